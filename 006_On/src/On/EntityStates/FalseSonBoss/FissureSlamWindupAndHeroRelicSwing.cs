/*
 * Lets other code attach detours and IL rewrites to the FissureSlamWindup and HeroRelicSwing
 * entity states without editing those types. Each On event wraps one parameterless instance method
 * or constructor. Subscribing passes the handler, typed as a hook_ delegate, to
 * HookEndpointManager.Add. The handler later receives an orig_ delegate plus the instance, and
 * decides whether and when to call through. The IL events target the same FissureSlamWindup
 * members but hand an ILContext.Manipulator to HookEndpointManager.Modify, which edits the method
 * body instead of wrapping it; every accessor resolves its target by reflection when called, and
 * these classes keep no state.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.FalseSonBoss
{
    /// <summary>
    /// Holds one hook_/orig_ delegate pair and one event per hooked member of FissureSlamWindup;
    /// the events have no backing field, so every subscription goes straight to
    /// HookEndpointManager.
    /// </summary>
    public static class FissureSlamWindup
    {
        /// <summary>
        /// A handler of this shape runs in place of OnEnter and must invoke orig with self to
        /// continue to the original body; leaving that call out means the original OnEnter code
        /// does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FalseSonBoss.FissureSlamWindup self);

        /// <summary>
        /// Subscribe with += and unsubscribe with -=; the accessors below turn those into
        /// HookEndpointManager calls keyed by the reflected MethodInfo.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // GetMethod with an empty Type array picks the overload taking no parameters, and
                // the Public | NonPublic | Instance flags let it find OnEnter whatever its access
                // level, as long as it is an instance method.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                // Removal is matched by the delegate passed, so unsubscribe with the same delegate
                // instance that was subscribed; a second lambda with an identical body is a
                // different delegate and would not match.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// The handler's return value becomes the InterruptPriority the caller sees, so a hook can
        /// change it either by returning its own value or by adjusting the value that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSonBoss.FissureSlamWindup self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Same pattern as OnEnter, wrapping OnExit; code placed after the orig call runs once the
        /// original exit logic has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FalseSonBoss.FissureSlamWindup self);

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// A FixedUpdate handler is entered on every call to FixedUpdate, so any work done in it
        /// repeats at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.FissureSlamWindup self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Whatever EntityState the handler returns is handed back to the caller in place of the
        /// original result; returning orig(self) unchanged keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextStateAuthority(orig_GetNextStateAuthority orig, global::EntityStates.FalseSonBoss.FissureSlamWindup self);

        public static event hook_GetNextStateAuthority GetNextStateAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Wraps the constructor body: self is already allocated when the handler runs, but fields
        /// the constructor assigns, including field initializers, are only set after orig(self)
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.FissureSlamWindup self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless constructor,
                // and the Instance flag keeps a static constructor out of the match.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }

        /// <summary>
        /// The orig_ delegates are what handlers receive as their first argument; each takes only
        /// the instance because every hooked member is parameterless, and calling one runs the next
        /// hook in the chain or the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.FissureSlamWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSonBoss.FissureSlamWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextStateAuthority(global::EntityStates.FalseSonBoss.FissureSlamWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FalseSonBoss.FissureSlamWindup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FalseSonBoss.FissureSlamWindup self);
        /// <summary>
        /// Calling orig_ctor runs the constructor's own initialization on the already allocated
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSonBoss.FissureSlamWindup self);
    }
}

namespace IL.EntityStates.FalseSonBoss
{
    /// <summary>
    /// Offers the same six targets as the On class above, but each event takes an
    /// ILContext.Manipulator that rewrites the target's IL rather than wrapping it with a handler.
    /// </summary>
    public static class FissureSlamWindup
    {
        /// <summary>
        /// A manipulator receives an ILContext for OnEnter and edits its instructions, for example
        /// through an ILCursor; the edited body is what runs on later calls.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the matching On hook delegate, tying this IL edit to the
                // same method signature that
                // On.EntityStates.FalseSonBoss.FissureSlamWindup.OnEnter uses.
                HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                // Unmodify takes the manipulator delegate that was passed to add, matched the same
                // way Remove matches On handlers.
                HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// The rewritten IL still has to leave an InterruptPriority on the stack at each return,
        /// since the method signature is unchanged.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Edits here change how GetNextStateAuthority builds its EntityState result inside the
        /// body, whereas the On event only sees the finished value.
        /// </summary>
        public static event ILContext.Manipulator GetNextStateAuthority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// For the constructor, the manipulator sees the whole parameterless constructor body,
        /// including compiled field initializers and the base constructor call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.FissureSlamWindup.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.FissureSlamWindup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
    }
}

namespace On.EntityStates.FalseSonBoss
{
    /// <summary>
    /// Follows the On FissureSlamWindup layout for HeroRelicSwing, hooking PlayAnimation and
    /// BeginMeleeAttackEffect and offering no OnEnter or OnExit events.
    /// </summary>
    public static class HeroRelicSwing
    {
        /// <summary>
        /// Wraps PlayAnimation; a handler that does not call orig stops the original PlayAnimation
        /// body from running, while one that calls it can add work before or after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.FalseSonBoss.HeroRelicSwing self);

        public static event hook_PlayAnimation PlayAnimation
        {
            add
            {
                // Lookup uses HeroRelicSwing's own type, so these hooks never touch the
                // FissureSlamWindup members of the same name.
                HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Hooked the same way as PlayAnimation; both are void and take no arguments, so a handler
        /// can only act through self and through whether it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(orig_BeginMeleeAttackEffect orig, global::EntityStates.FalseSonBoss.HeroRelicSwing self);

        public static event hook_BeginMeleeAttackEffect BeginMeleeAttackEffect
        {
            add
            {
                HookEndpointManager.Add<hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetMethod("BeginMeleeAttackEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetMethod("BeginMeleeAttackEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Returning a value here overrides the priority HeroRelicSwing reports, separately from
        /// the FissureSlamWindup hook of the same name, since each event resolves its method on its
        /// own type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.FalseSonBoss.HeroRelicSwing self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Entered on every FixedUpdate call of a HeroRelicSwing instance; calling orig keeps the
        /// original per-update logic running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FalseSonBoss.HeroRelicSwing self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// The returned EntityState replaces the original result for this state; returning
        /// orig(self) leaves it as the original computed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextStateAuthority(orig_GetNextStateAuthority orig, global::EntityStates.FalseSonBoss.HeroRelicSwing self);

        public static event hook_GetNextStateAuthority GetNextStateAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// As with FissureSlamWindup, fields set by the HeroRelicSwing constructor are only
        /// assigned once orig(self) has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FalseSonBoss.HeroRelicSwing self);

        public static event hook_ctor ctor
        {
            add
            {
                // Each add and remove resolves the constructor again by reflection; nothing is
                // cached between calls.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.FalseSonBoss.HeroRelicSwing).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), (Delegate) value);
            }
        }

        /// <summary>
        /// HeroRelicSwing's orig_ delegates, one per hooked member, each taking just the instance
        /// and each the first argument of its matching hook_ delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.FalseSonBoss.HeroRelicSwing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FalseSonBoss.HeroRelicSwing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.FalseSonBoss.HeroRelicSwing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextStateAuthority(global::EntityStates.FalseSonBoss.HeroRelicSwing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.FalseSonBoss.HeroRelicSwing self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FalseSonBoss.HeroRelicSwing self);
    }
}

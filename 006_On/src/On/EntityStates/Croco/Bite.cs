/*
 * Exposes several instance members of the Croco Bite entity state, plus its parameterless
 * constructor, as static events so that handlers can be attached and detached at runtime through
 * MonoMod's HookEndpointManager. Events on the On class take replacement delegates. Such a handler
 * receives an orig delegate for the underlying method and the state instance, and decides whether
 * and when the original runs. Events on the IL class take ILContext.Manipulator callbacks, which
 * rewrite the target method's instructions instead of wrapping the call. Each accessor repeats its
 * reflection lookup on every add or remove, and the events share no state with one another.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.EntityStates.Croco
{
    /// <summary>
    /// This static class shares the simple name Bite with the game's state type. Inside it, a bare
    /// Bite means this class, which is how the nested delegate names resolve. Every reference to
    /// the state type is therefore written with global:: so it is not mistaken for this class.
    /// </summary>
    public static class Bite
    {
        /// <summary>
        /// Subscribing with += installs a handler that runs in place of OnEnter. The handler must
        /// call orig(self) itself if the original entry logic is still wanted; otherwise that logic
        /// is skipped for every Bite instance.
        /// </summary>
        public static event Bite.hook_OnEnter OnEnter
        {
            add
            {
                // NonPublic is included so the lookup finds the method whatever its access level.
                // Type.EmptyTypes limits the match to the overload that takes no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Bite.hook_OnEnter>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal repeats the same lookup so it addresses the same method as the add. The
                // delegate passed in should be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Bite.hook_OnEnter>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Follows the same pattern as OnEnter. A handler that never calls orig(self) stops the
        /// original OnExit body from running.
        /// </summary>
        public static event Bite.hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Bite.hook_OnExit>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Bite.hook_OnExit>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this target takes a parameter. The handler also receives the
        /// OverlapAttack argument and has to forward it, or a substitute, when it calls orig.
        /// </summary>
        public static event Bite.hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
        {
            add
            {
                // Because the Type array holds only OverlapAttack, GetMethod matches only the
                // overload with exactly that one parameter. If the target's parameter list
                // differs, the lookup no longer matches it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Bite.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Bite).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Bite.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Bite).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }

        /// <summary>
        /// Takes no arguments beyond the instance, so a handler here gets only orig and self.
        /// </summary>
        public static event Bite.hook_PlayAnimation PlayAnimation
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Bite.hook_PlayAnimation>(typeof(global::EntityStates.Croco.Bite).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Bite.hook_PlayAnimation>(typeof(global::EntityStates.Croco.Bite).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooking this method affects every Bite instance at once, since the detour is installed
        /// on the shared method rather than on one object.
        /// </summary>
        public static event Bite.hook_OnMeleeHitAuthority OnMeleeHitAuthority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Bite.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Bite.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same shape as the other parameterless hooks. Leaving out the orig call suppresses the
        /// original effect logic, not just adds to it.
        /// </summary>
        public static event Bite.hook_BeginMeleeAttackEffect BeginMeleeAttackEffect
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Bite.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Bite).GetMethod("BeginMeleeAttackEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Bite.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Bite).GetMethod("BeginMeleeAttackEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// This is the only hooked Bite member with a return value. Whatever the handler returns
        /// becomes the result callers see, so to keep the original value the handler should return
        /// orig(self) or something derived from it.
        /// </summary>
        public static event Bite.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Bite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Bite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Bite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Bite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor. A handler that skips orig(self) leaves the
        /// constructor's own body unrun for that instance.
        /// </summary>
        public static event Bite.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here because GetMethod does not return constructors. The
                // same flags and empty type list select the no-argument constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Bite.hook_ctor>(typeof(global::EntityStates.Croco.Bite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Bite.hook_ctor>(typeof(global::EntityStates.Croco.Bite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from completion lists. They
        /// remain public, and a lambda passed to the matching event is converted to them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Bite.orig_OnEnter orig, global::EntityStates.Croco.Bite self);

        /// <summary>
        /// Hook delegates take orig first and self second, making the instance method's implicit
        /// this an explicit argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(Bite.orig_OnExit orig, global::EntityStates.Croco.Bite self);

        /// <summary>
        /// Parameters after self follow the target method's own parameter list in the same order,
        /// so they can be passed straight on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(Bite.orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Croco.Bite self, global::RoR2.OverlapAttack overlapAttack);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(Bite.orig_PlayAnimation orig, global::EntityStates.Croco.Bite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(Bite.orig_OnMeleeHitAuthority orig, global::EntityStates.Croco.Bite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginMeleeAttackEffect(Bite.orig_BeginMeleeAttackEffect orig, global::EntityStates.Croco.Bite self);

        /// <summary>
        /// The return type matches the target's, which lets the handler's result stand in for the
        /// original one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(Bite.orig_GetMinimumInterruptPriority orig, global::EntityStates.Croco.Bite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Bite.orig_ctor orig, global::EntityStates.Croco.Bite self);

        /// <summary>
        /// Orig delegates describe the original as a call taking the instance as its first
        /// argument. Invoking one runs the next attached handler, or the method body itself when
        /// none is left.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Croco.Bite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Croco.Bite self);

        /// <summary>
        /// Carries the OverlapAttack argument through to the original, so a handler can pass a
        /// changed or different attack object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Croco.Bite self, global::RoR2.OverlapAttack overlapAttack);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Croco.Bite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Croco.Bite self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.Croco.Bite self);

        /// <summary>
        /// Returns the InterruptPriority produced further down the chain, which the hook may pass
        /// through unchanged or alter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Croco.Bite self);

        /// <summary>
        /// Receives an instance that already exists as self. It runs the constructor body on that
        /// object rather than creating a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Croco.Bite self);
    }
}

namespace IL.EntityStates.Croco
{
    /// <summary>
    /// Mirrors the On class's members but exposes IL manipulators. Living in a different namespace
    /// is what lets both classes be named Bite.
    /// </summary>
    public static class Bite
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for OnEnter's body and edits its
        /// instructions. The change applies to every later call of the method, not to one instance.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument is the On hook delegate type, while the value passed is the
                // ILContext.Manipulator itself.
                HookEndpointManager.Modify<On.EntityStates.Croco.Bite.hook_OnEnter>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Unmodify withdraws a manipulator. Pass the same delegate that was given to the
                // add accessor.
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Bite.hook_OnEnter>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Croco.Bite.hook_OnExit>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Bite.hook_OnExit>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// As on the On side, the single-element Type array picks the one-parameter overload that
        /// the IL edits apply to.
        /// </summary>
        public static event ILContext.Manipulator AuthorityModifyOverlapAttack
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Croco.Bite.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Bite).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Bite.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Croco.Bite).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            }
        }

        public static event ILContext.Manipulator PlayAnimation
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Croco.Bite.hook_PlayAnimation>(typeof(global::EntityStates.Croco.Bite).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Bite.hook_PlayAnimation>(typeof(global::EntityStates.Croco.Bite).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnMeleeHitAuthority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Croco.Bite.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Bite.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Croco.Bite).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator BeginMeleeAttackEffect
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Croco.Bite.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Bite).GetMethod("BeginMeleeAttackEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Bite.hook_BeginMeleeAttackEffect>(typeof(global::EntityStates.Croco.Bite).GetMethod("BeginMeleeAttackEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// An IL edit here can change the returned InterruptPriority inside the method body itself,
        /// instead of wrapping the call as an On hook does.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Croco.Bite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Bite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Bite.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Croco.Bite).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor found through GetConstructor, so
                // manipulators edit the constructor's instructions rather than a method's.
                HookEndpointManager.Modify<On.EntityStates.Croco.Bite.hook_ctor>(typeof(global::EntityStates.Croco.Bite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same constructor lookup as the add accessor, so removal addresses the
                // same target.
                HookEndpointManager.Unmodify<On.EntityStates.Croco.Bite.hook_ctor>(typeof(global::EntityStates.Croco.Bite).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

/*
 * Lets other code intercept three Lemurian monster entity states (FireFireball, LeapAttackState
 * and SpawnState) at runtime through MonoMod. Each On class exposes one event per hookable member.
 * Adding a handler looks up the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add, which detours the member so the handler runs in its place and receives
 * an orig delegate plus the instance. Each IL class exposes ILContext.Manipulator events routed to
 * Modify and Unmodify, which rewrite the member's instructions instead of wrapping calls to it. No
 * state is kept in these classes; HookEndpointManager holds the registrations.
 */
namespace On.EntityStates.LemurianMonster
{
    /// <summary>
    /// Holds the detour events and delegate shapes for the fireball state. Each event pairs with an
    /// orig_ delegate, which calls onward into the next handler or the real body, and a hook_
    /// delegate, which is the signature a subscriber implements.
    /// </summary>
    public static class FireFireball
    {

        /// <summary>
        /// Subscribing installs a detour on the state's parameterless instance OnEnter. The handler
        /// must call orig(self) if the original entry logic should still run; returning without it
        /// suppresses that body for every FireFireball instance while the hook is attached.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.FireFireball.hook_OnEnter OnEnter
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup find the member whatever
                // its access level. The empty Type array with a null binder selects only the
                // overload with no parameters. The MethodInfo is fetched again on each add rather
                // than cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup so the manager can find the detour on that
                // method. Pass the very delegate instance that was added, because a separately
                // written lambda with the same body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of editor completion lists while
        /// leaving them usable. A handler invokes orig_OnEnter to continue into the real OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianMonster.FireFireball self);
        /// <summary>
        /// This is the handler shape: orig comes first and the state instance second. A handler can
        /// run code before orig(self), after it, both, or not call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.LemurianMonster.FireFireball.orig_OnEnter orig, global::EntityStates.LemurianMonster.FireFireball self);

        /// <summary>
        /// Same pattern for OnExit. Code placed after orig(self) in a handler runs once the state's
        /// own exit logic has finished, and code placed before it runs while that logic has not yet
        /// started.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.FireFireball.hook_OnExit OnExit
        {
            add
            {
                // As with OnEnter, the empty parameter-type array means an OnExit overload taking
                // arguments would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detaches the OnExit detour registered for this exact delegate, using the same
                // reflection lookup as the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.LemurianMonster.FireFireball self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.LemurianMonster.FireFireball.orig_OnExit orig, global::EntityStates.LemurianMonster.FireFireball self);

        /// <summary>
        /// Handlers here wrap every call to the state's FixedUpdate, so whatever they add runs as
        /// often as that method is called. Work placed before orig(self) happens ahead of the
        /// state's own per-call logic.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.FireFireball.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.FireFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.FireFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Calling orig_FixedUpdate with the same self continues into the state's own FixedUpdate
        /// or the next handler in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianMonster.FireFireball self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.LemurianMonster.FireFireball.orig_FixedUpdate orig, global::EntityStates.LemurianMonster.FireFireball self);

        /// <summary>
        /// This member returns an InterruptPriority, so a handler must return a value. Returning
        /// orig(self) keeps the state's own answer; returning another enum value replaces it for
        /// every FireFireball instance while the hook is attached.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.FireFireball.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.FireFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.FireFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Unlike the void members, both delegates here carry the InterruptPriority return type, so
        /// the result passes back out through each handler in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianMonster.FireFireball self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.LemurianMonster.FireFireball.orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianMonster.FireFireball self);

        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor rather than
        /// GetMethod. A handler gets the new object as self and should call orig(self) so the
        /// constructor body still runs.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.FireFireball.hook_ctor ctor
        {
            add
            {
                // The binding flags match the method events, only listed in a different order.
                // BindingFlags is a flags enum, so the order has no effect.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.FireFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.FireFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor is modelled as a void method taking the instance, since it runs on an
        /// object that has already been allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianMonster.FireFireball self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.LemurianMonster.FireFireball.orig_ctor orig, global::EntityStates.LemurianMonster.FireFireball self);

        /// <summary>
        /// A static constructor has no instance, so neither delegate takes self and hook_cctor
        /// receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.LemurianMonster.FireFireball.orig_cctor orig);
    }
}
namespace IL.EntityStates.LemurianMonster
{
    /// <summary>
    /// Offers IL manipulation of the same five FireFireball members. A Manipulator receives an
    /// ILContext for the member's body and edits its instructions, which changes the method itself
    /// rather than wrapping calls to it.
    /// </summary>
    public static class FireFireball
    {
        /// <summary>
        /// Adding a manipulator hands the OnEnter MethodInfo and the delegate to Modify.
        /// Subscribing to this event and to the On OnEnter event at once applies both: one edits
        /// the instructions, the other wraps the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The type argument names the matching On hook delegate, while value is an
                // ILContext.Manipulator. The method itself is resolved by the same reflection
                // lookup the On events use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same MethodInfo and the same manipulator instance to undo
                // this edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Manipulator for OnExit, resolved exactly as the On OnExit event resolves its target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Routes through Modify with the OnExit MethodInfo; the edited body is what every
                // later OnExit call runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.FireFireball.hook_OnExit>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits to FixedUpdate's body take effect on every later call, so an inserted instruction
        /// sequence runs as often as the method does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.FireFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.FireFireball.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The method's signature is unchanged by a manipulator, so any edit must still leave an
        /// InterruptPriority on the evaluation stack at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.FireFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.FireFireball.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless constructor body. GetConstructor yields a ConstructorInfo,
        /// which Modify accepts because it takes a MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.FireFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify uses the same constructor lookup, so the ConstructorInfo matches the
                // one the edit was registered under.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.FireFireball.hook_ctor>(typeof(global::EntityStates.LemurianMonster.FireFireball).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.LemurianMonster
{
    /// <summary>
    /// Hook surface for the leap attack state. Four members get events here: OnEnter, FixedUpdate,
    /// GetMinimumInterruptPriority and the constructor.
    /// </summary>
    public static class LeapAttackState
    {

        /// <summary>
        /// A handler receives LeapAttackState instances only, and its orig continues into this
        /// class's own OnEnter.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.LeapAttackState.hook_OnEnter OnEnter
        {
            add
            {
                // The lookup targets typeof LeapAttackState, so a detour here leaves
                // FireFireball's OnEnter untouched even though both members share a name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Detach with the same delegate instance that was subscribed; the lookup is
                // repeated to locate the method the detour sits on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handlers call orig_OnEnter to run the leap state's own entry logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianMonster.LeapAttackState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.LemurianMonster.LeapAttackState.orig_OnEnter orig, global::EntityStates.LemurianMonster.LeapAttackState self);

        /// <summary>
        /// Handlers wrap each call to the leap state's FixedUpdate. A handler that returns without
        /// orig(self) stops that per-call logic for as long as the hook stays attached.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.LeapAttackState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The orig delegate for FixedUpdate takes only the instance, because the method has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianMonster.LeapAttackState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.LemurianMonster.LeapAttackState.orig_FixedUpdate orig, global::EntityStates.LemurianMonster.LeapAttackState self);

        /// <summary>
        /// As with FireFireball, the handler's return value is what callers of this state's
        /// GetMinimumInterruptPriority receive, so it can raise or lower what the leap state
        /// reports.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.LeapAttackState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Both delegates return InterruptPriority, so a handler that calls orig can inspect that
        /// result before returning it or another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianMonster.LeapAttackState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.LemurianMonster.LeapAttackState.orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianMonster.LeapAttackState self);

        /// <summary>
        /// Runs around the construction of each LeapAttackState. Anything set on self before
        /// orig(self) may be overwritten by the constructor body, so assignments meant to stick
        /// belong after the call.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.LeapAttackState.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor appears as a void call on an already allocated instance, matching the
        /// ctor delegates of the fireball state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianMonster.LeapAttackState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.LemurianMonster.LeapAttackState.orig_ctor orig, global::EntityStates.LemurianMonster.LeapAttackState self);

        /// <summary>
        /// The static constructor delegates take no instance; only orig is passed to hook_cctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.LemurianMonster.LeapAttackState.orig_cctor orig);
    }
}
namespace IL.EntityStates.LemurianMonster
{
    /// <summary>
    /// Four manipulator events mirror the On class for this state, each resolving its target by the
    /// same reflection lookup.
    /// </summary>
    public static class LeapAttackState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Edits LeapAttackState's OnEnter body in place; FireFireball's OnEnter is a
                // different method and stays unaffected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // An instruction sequence inserted here runs on every later FixedUpdate call of
                // any LeapAttackState.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The method still returns InterruptPriority after editing, so each return path
                // must leave one on the stack.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor through GetConstructor, which Modify
                // accepts as a MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.LemurianMonster.LeapAttackState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.LeapAttackState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.LemurianMonster
{
    /// <summary>
    /// Hook surface for the spawn state, with events for OnEnter, FixedUpdate,
    /// GetMinimumInterruptPriority and the constructor, all resolved by reflection on SpawnState.
    /// </summary>
    public static class SpawnState
    {

        /// <summary>
        /// A handler wraps the spawn state's OnEnter; calling orig(self) lets its own entry logic
        /// run as usual.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.SpawnState.hook_OnEnter OnEnter
        {
            add
            {
                // Same lookup as the other states, now bound to typeof SpawnState, so only that
                // class's parameterless OnEnter is detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.LemurianMonster.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.LemurianMonster.SpawnState.orig_OnEnter orig, global::EntityStates.LemurianMonster.SpawnState self);

        /// <summary>
        /// Handlers run on each call of SpawnState's FixedUpdate, so whatever they add repeats as
        /// often as that method is called.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.SpawnState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.LemurianMonster.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.LemurianMonster.SpawnState.orig_FixedUpdate orig, global::EntityStates.LemurianMonster.SpawnState self);

        /// <summary>
        /// A handler must hand back an InterruptPriority; returning orig(self) preserves the spawn
        /// state's own value.
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Both delegates carry the InterruptPriority return type, so the value flows back through
        /// every handler in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.LemurianMonster.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.LemurianMonster.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.LemurianMonster.SpawnState self);

        /// <summary>
        /// Wraps construction of each SpawnState; work that depends on the constructor's
        /// assignments belongs after orig(self).
        /// </summary>
        public static event global::On.EntityStates.LemurianMonster.SpawnState.hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.LemurianMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.LemurianMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.LemurianMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The constructor is shaped as a void method on the allocated instance, as in the other
        /// two state classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.LemurianMonster.SpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.LemurianMonster.SpawnState.orig_ctor orig, global::EntityStates.LemurianMonster.SpawnState self);

        /// <summary>
        /// No instance exists for a static constructor, so these delegates carry no self and
        /// hook_cctor receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.LemurianMonster.SpawnState.orig_cctor orig);
    }
}

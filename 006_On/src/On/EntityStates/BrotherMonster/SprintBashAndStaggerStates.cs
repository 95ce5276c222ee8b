/*
 * Lets callers attach or detach runtime detours and IL rewrites on three entity states:
 * SprintBash, StaggerBaseState and StaggerEnter. Each On event accessor uses reflection to find a
 * parameterless instance method or constructor on the target type. It passes that MethodBase and
 * the subscriber's delegate to MonoMod's HookEndpointManager.Add or Remove; each IL event does the
 * same with Modify or Unmodify and an ILContext.Manipulator. The orig_ delegates give the
 * signature of the untouched call, and each hook_ delegate receives that orig plus the instance,
 * so a hook decides whether and when the original runs. No state is kept here: every registration
 * lives in HookEndpointManager, and unsubscribing needs the same delegate instance that was
 * subscribed.
 */
namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// Groups the On-style events for SprintBash's PlayAnimation, OnEnter, FixedUpdate, OnExit,
    /// GetMinimumInterruptPriority and parameterless constructor; the nested delegate types are
    /// also used as type arguments by the IL class of the same name below.
    /// </summary>
    public static class SprintBash
    {
        /// <summary>
        /// Subscribing routes every call to SprintBash.PlayAnimation through the handler, which
        /// receives orig and the instance; a handler that never invokes orig(self) stops the
        /// original body from running for that call.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.SprintBash.hook_PlayAnimation PlayAnimation
        {
            // Runs on +=. The lookup asks for an instance method named PlayAnimation with Public
            // and NonPublic both set, so its access level does not matter; the empty Type array
            // limits the match to the overload taking zero arguments.
            add
            {
                // HookEndpointManager.Add installs a detour on the resolved method and records it
                // against this delegate; the type argument fixes the handler's shape as
                // hook_PlayAnimation.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.SprintBash.hook_PlayAnimation>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            // Runs on -=. It repeats the exact lookup of the add accessor so that the same
            // MethodBase is found and the matching registration can be dropped; the name string
            // and flags must stay identical in both accessors.
            remove
            {
                // Removal matches by delegate equality, so unsubscribing with a newly written
                // lambda does not match the one that was added; keep the subscribed delegate in a
                // field to detach it later.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.SprintBash.hook_PlayAnimation>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps SprintBash state entry. Code placed after orig(self) sees whatever the original
        /// OnEnter set up, while code placed before it runs ahead of that setup.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.SprintBash.hook_OnEnter OnEnter
        {
            // Resolves "OnEnter" with the same flags and empty parameter list as the other
            // accessors; renaming the string here without renaming it in remove would make the two
            // accessors target different methods.
            add
            {
                // Registers the handler as a detour of type hook_OnEnter on the resolved OnEnter
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.SprintBash.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            // Undoes the += above, provided the same handler instance is passed.
            remove
            {
                // Looks the method up again and removes the detour recorded for this delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.SprintBash.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The detour runs on every call to SprintBash.FixedUpdate, so any work done in the handler
        /// is repeated on each of those calls.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.SprintBash.hook_FixedUpdate FixedUpdate
        {
            // The lookup takes only the parameterless FixedUpdate instance method, whether it is
            // public or not.
            add
            {
                // Adds the FixedUpdate detour, typed hook_FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.SprintBash.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            // Unsubscribing resolves the same FixedUpdate method before removing.
            remove
            {
                // Removes the FixedUpdate detour that was registered for this delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.SprintBash.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps SprintBash state exit; invoking orig(self) runs the original OnExit, and code
        /// before or after it lands on either side of that exit work.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.SprintBash.hook_OnExit OnExit
        {
            // Resolves the parameterless OnExit instance method for subscription.
            add
            {
                // Adds the detour on OnExit with the hook_OnExit signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.SprintBash.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            // The removal path for OnExit, mirroring the add lookup argument for argument.
            remove
            {
                // Drops the OnExit detour registered under this delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.SprintBash.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler's return value becomes the result every caller of
        /// GetMinimumInterruptPriority receives; returning orig(self) keeps the original priority,
        /// and returning any other InterruptPriority member overrides it for all SprintBash
        /// instances.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.SprintBash.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            // Finds GetMinimumInterruptPriority as a parameterless instance method; the return
            // type is not part of the lookup.
            add
            {
                // Adds the detour typed hook_GetMinimumInterruptPriority, whose return type
                // matches the hooked method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.SprintBash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            // Detaching restores calls to the original method only if no other handler is still
            // registered on it.
            remove
            {
                // Removes the detour for this delegate from the GetMinimumInterruptPriority
                // endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.SprintBash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The handler receives an already allocated
        /// self; invoking orig(self) runs the constructor body, which in C# includes field
        /// initializers and the base constructor call.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.SprintBash.hook_ctor ctor
        {
            // GetConstructor with the empty Type array selects only the zero-argument constructor,
            // of any access level.
            add
            {
                // Installs the constructor detour, typed hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.SprintBash.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            // Detaches the constructor handler passed to -=.
            remove
            {
                // Resolves the same constructor and removes this delegate's detour from it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.SprintBash.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate has the signature of the hooked call as it runs beneath a hook:
        /// invoking it continues into the original body, or into the next registered hook.
        /// EditorBrowsable Never hides these types from completion lists only; they stay public and
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Signature of SprintBash.OnEnter as seen by a hook: instance in, nothing out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Signature of SprintBash.FixedUpdate beneath a hook: instance only, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Signature of SprintBash.OnExit beneath a hook: instance only, no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Returns the InterruptPriority the original method produces, so a hook can read that
        /// value before choosing what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Takes the instance under construction; returns nothing, like any constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Each hook_ delegate takes orig first and then the instance, and is the type a handler
        /// must match to subscribe to the event of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(global::On.EntityStates.BrotherMonster.SprintBash.orig_PlayAnimation orig, global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Handler shape for OnEnter: receives orig_OnEnter and the SprintBash instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BrotherMonster.SprintBash.orig_OnEnter orig, global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Handler shape for FixedUpdate; it is invoked on every FixedUpdate call while subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BrotherMonster.SprintBash.orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Handler shape for OnExit: receives orig_OnExit and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.BrotherMonster.SprintBash.orig_OnExit orig, global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Must return an InterruptPriority on every path, so even a handler that only observes has
        /// to pass through the value from orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BrotherMonster.SprintBash.orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.SprintBash self);

        /// <summary>
        /// Handler shape for the constructor: receives orig_ctor and the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BrotherMonster.SprintBash.orig_ctor orig, global::EntityStates.BrotherMonster.SprintBash self);
    }
}
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// IL counterpart of the class above: its events accept ILContext.Manipulator callbacks that
    /// rewrite the instructions of SprintBash's methods instead of wrapping the call.
    /// </summary>
    public static class SprintBash
    {
        /// <summary>
        /// The manipulator receives an ILContext over the body of PlayAnimation and edits its
        /// instructions; the edited body is then what every call executes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnimation
        {
            // Runs on +=, resolving PlayAnimation exactly as the On event does.
            add
            {
                // Modify registers the manipulator on the resolved method; the generic argument
                // names the On hook delegate type, while the value passed is an
                // ILContext.Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SprintBash.hook_PlayAnimation>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            // Runs on -=, with the same lookup arguments as the add accessor.
            remove
            {
                // Unmodify drops the manipulator; it must be the same delegate instance that was
                // passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SprintBash.hook_PlayAnimation>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL editing of SprintBash.OnEnter's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Registers the manipulator against OnEnter, with hook_OnEnter as the type
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SprintBash.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Withdraws the OnEnter manipulator matching this delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SprintBash.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL editing of SprintBash.FixedUpdate; added instructions execute on every call to that
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Registers the manipulator against the parameterless FixedUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SprintBash.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Withdraws the FixedUpdate manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SprintBash.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL editing of SprintBash.OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Registers the manipulator against OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SprintBash.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Withdraws the OnExit manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SprintBash.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL editing of GetMinimumInterruptPriority; a rewritten body must still leave an
        /// InterruptPriority value on the stack at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Registers the manipulator against GetMinimumInterruptPriority.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SprintBash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Withdraws the GetMinimumInterruptPriority manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SprintBash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL editing of the parameterless constructor; its body contains the field initializers
        /// and the base constructor call, so the manipulator sees those instructions too.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Resolves the constructor with GetConstructor rather than GetMethod, then
                // registers the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.SprintBash.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Withdraws the constructor manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.SprintBash.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SprintBash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// On-style events for StaggerBaseState's OnEnter, FixedUpdate, GetMinimumInterruptPriority and
    /// parameterless constructor, with the orig_ and hook_ delegates they use.
    /// </summary>
    public static class StaggerBaseState
    {
        /// <summary>
        /// Wraps StaggerBaseState.OnEnter; the handler controls whether orig(self) runs and what
        /// happens around it.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_OnEnter OnEnter
        {
            // Without BindingFlags.DeclaredOnly, this lookup also accepts a non-private OnEnter
            // inherited from a base type; the detour then lands on that declaring method and
            // affects its other callers as well.
            add
            {
                // Adds the OnEnter detour for StaggerBaseState.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes the OnEnter detour registered for this delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps StaggerBaseState.FixedUpdate; the handler runs on each call.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Adds the FixedUpdate detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes the FixedUpdate detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Overrides or observes the priority StaggerBaseState reports; the handler's return value
        /// is what callers get.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Adds the priority detour, typed with a return value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes the priority detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless StaggerBaseState constructor, with the same orig(self) semantics
        /// as the SprintBash constructor hook.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_ctor ctor
        {
            add
            {
                // Adds the constructor detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes the constructor detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Signature of StaggerBaseState.OnEnter beneath a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerBaseState self);

        /// <summary>
        /// Signature of StaggerBaseState.FixedUpdate beneath a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.StaggerBaseState self);

        /// <summary>
        /// Returns the original InterruptPriority so a hook can inspect or forward it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.StaggerBaseState self);

        /// <summary>
        /// Signature of the StaggerBaseState constructor beneath a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerBaseState self);

        /// <summary>
        /// Handler shape for StaggerBaseState.OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BrotherMonster.StaggerBaseState.orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerBaseState self);

        /// <summary>
        /// Handler shape for StaggerBaseState.FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.BrotherMonster.StaggerBaseState.orig_FixedUpdate orig, global::EntityStates.BrotherMonster.StaggerBaseState self);

        /// <summary>
        /// Must return an InterruptPriority on every path; forward orig(self) to keep the original
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BrotherMonster.StaggerBaseState.orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.StaggerBaseState self);

        /// <summary>
        /// Handler shape for the StaggerBaseState constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BrotherMonster.StaggerBaseState.orig_ctor orig, global::EntityStates.BrotherMonster.StaggerBaseState self);
    }
}
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// IL manipulator events for StaggerBaseState, targeting the same methods as its On events.
    /// </summary>
    public static class StaggerBaseState
    {
        /// <summary>
        /// Rewrites the instructions of StaggerBaseState.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Registers the OnEnter manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Withdraws the OnEnter manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites StaggerBaseState.FixedUpdate; inserted code runs on every call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Registers the FixedUpdate manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Withdraws the FixedUpdate manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites GetMinimumInterruptPriority; every return path must still produce an
        /// InterruptPriority.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Registers the priority manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Withdraws the priority manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless StaggerBaseState constructor body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Registers the constructor manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Withdraws the constructor manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerBaseState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerBaseState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.BrotherMonster
{
    /// <summary>
    /// On-style events for StaggerEnter's OnEnter and parameterless constructor; the class also
    /// declares delegate shapes for its static constructor.
    /// </summary>
    public static class StaggerEnter
    {
        /// <summary>
        /// Wraps StaggerEnter.OnEnter; the same inherited-method lookup rule as in StaggerBaseState
        /// applies to this reflection call.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.StaggerEnter.hook_OnEnter OnEnter
        {
            add
            {
                // Adds the StaggerEnter OnEnter detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes the StaggerEnter OnEnter detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless StaggerEnter constructor.
        /// </summary>
        public static event global::On.EntityStates.BrotherMonster.StaggerEnter.hook_ctor ctor
        {
            add
            {
                // Adds the constructor detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removes the constructor detour.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Signature of StaggerEnter.OnEnter beneath a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.StaggerEnter self);

        /// <summary>
        /// No parameters, because a static constructor has no instance; the runtime runs a type's
        /// static constructor at most once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Signature of the StaggerEnter instance constructor beneath a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.StaggerEnter self);

        /// <summary>
        /// Handler shape for StaggerEnter.OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.BrotherMonster.StaggerEnter.orig_OnEnter orig, global::EntityStates.BrotherMonster.StaggerEnter self);

        /// <summary>
        /// Receives only orig, with no self, matching the static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.EntityStates.BrotherMonster.StaggerEnter.orig_cctor orig);

        /// <summary>
        /// Handler shape for the StaggerEnter instance constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.BrotherMonster.StaggerEnter.orig_ctor orig, global::EntityStates.BrotherMonster.StaggerEnter self);
    }
}
namespace IL.EntityStates.BrotherMonster
{
    /// <summary>
    /// IL manipulator events for StaggerEnter's OnEnter and parameterless constructor.
    /// </summary>
    public static class StaggerEnter
    {
        /// <summary>
        /// Rewrites the instructions of StaggerEnter.OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Registers the OnEnter manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Withdraws the OnEnter manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the StaggerEnter instance constructor, including its initializer and base-call
        /// instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Registers the constructor manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Withdraws the constructor manipulator; the delegate must be the one passed on
                // +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BrotherMonster.StaggerEnter.hook_ctor>(typeof(global::EntityStates.BrotherMonster.StaggerEnter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }
    }
}

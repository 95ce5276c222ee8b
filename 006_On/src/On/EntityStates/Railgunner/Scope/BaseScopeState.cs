/*
 * Exposes the constructor and methods of the Railgunner BaseScopeState as static events, so other
 * code can attach managed hooks (the On namespace) or IL rewrites (the IL namespace) with += and
 * detach them with -=. Each event accessor finds its target by reflection at the moment of
 * subscription. It then hands that target and the subscriber's delegate to MonoMod's
 * HookEndpointManager, which keeps the detour in place until the matching removal. The On side
 * pairs every target with two delegates: an orig_ delegate, which the hook receives in order to
 * call the original body, and a hook_ delegate, whose signature a subscriber must match. The IL
 * side reuses those hook_ types only as type arguments, so both namespaces address the same
 * endpoint for each member.
 */
namespace On.EntityStates.Railgunner.Scope
{
    /// <summary>
    /// Holds one event per hooked member plus that member's delegate pair, and declares no fields
    /// of its own. Every subscription is stored by HookEndpointManager, keyed by the reflected
    /// member and the delegate type.
    /// </summary>
    public static class BaseScopeState
    {
        /// <summary>
        /// Targets the parameterless constructor. The empty Type array rules out any overload that
        /// takes parameters, and Instance excludes a static constructor, so only an instance
        /// constructor of any visibility matches.
        /// </summary>
        public static event BaseScopeState.hook_ctor ctor
        {
            add
            {
                // Reflection runs again on every += rather than being cached. The handler receives
                // orig_ctor and the new instance; returning without calling orig skips the
                // original constructor body for that object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseScopeState.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal looks the constructor up the same way and must be given the very
                // delegate instance that was added. A fresh lambda with the same body is a
                // different instance and does not match the stored hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseScopeState.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnter is looked up with an empty parameter list, so only its zero-argument overload is
        /// hooked. Calling orig(self) before the handler's own work lets that work see the state
        /// after its original setup; calling it afterwards reverses that order.
        /// </summary>
        public static event BaseScopeState.hook_OnEnter OnEnter
        {
            add
            {
                // Public and NonPublic together let the lookup find the method whatever its access
                // modifier. Because a parameter array is supplied, an unmatched name or signature
                // makes GetMethod return null rather than throw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseScopeState.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseScopeState.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses the same lookup shape as OnEnter. A handler that returns without calling orig(self)
        /// prevents the original exit logic from running for that call.
        /// </summary>
        public static event BaseScopeState.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseScopeState.hook_OnExit>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseScopeState.hook_OnExit>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// SetScopeAlpha is matched by a single float parameter, so the Type array holds exactly
        /// typeof(Single). Changing the array's length or element type would target a different
        /// overload or none.
        /// </summary>
        public static event BaseScopeState.hook_SetScopeAlpha SetScopeAlpha
        {
            add
            {
                // The handler receives alpha as the caller passed it and may forward a different
                // value. For example, orig(self, alpha * 0.5f) turns an incoming 0.8 into 0.4
                // before the original runs.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseScopeState.hook_SetScopeAlpha>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("SetScopeAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseScopeState.hook_SetScopeAlpha>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("SetScopeAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// RemoveOverlay, StartScopeParamsOverride and EndScopeParamsOverride share the same
        /// single-float signature, named transitionDuration in their delegates, so one Type array
        /// shape serves all three lookups.
        /// </summary>
        public static event BaseScopeState.hook_RemoveOverlay RemoveOverlay
        {
            add
            {
                // A handler can rescale the duration before forwarding it. Forwarding
                // transitionDuration * 2f with an incoming 0.25 gives the original body 0.5.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseScopeState.hook_RemoveOverlay>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("RemoveOverlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseScopeState.hook_RemoveOverlay>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("RemoveOverlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Start and End are separate endpoints. Hooking only StartScopeParamsOverride leaves
        /// EndScopeParamsOverride running its original body, so a change that needs both sides must
        /// subscribe to both.
        /// </summary>
        public static event BaseScopeState.hook_StartScopeParamsOverride StartScopeParamsOverride
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseScopeState.hook_StartScopeParamsOverride>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("StartScopeParamsOverride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseScopeState.hook_StartScopeParamsOverride>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("StartScopeParamsOverride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// Only the name string distinguishes this lookup from the StartScopeParamsOverride one,
        /// because the parameter array is identical.
        /// </summary>
        public static event BaseScopeState.hook_EndScopeParamsOverride EndScopeParamsOverride
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseScopeState.hook_EndScopeParamsOverride>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("EndScopeParamsOverride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseScopeState.hook_EndScopeParamsOverride>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("EndScopeParamsOverride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns an InterruptPriority, so its hook must return one
        /// too. Whatever the handler returns, orig(self) or a replacement, is what callers of the
        /// method receive.
        /// </summary>
        public static event BaseScopeState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseScopeState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseScopeState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetCameraParams returns a CharacterCameraParams. The caller sees only the handler's
        /// return value, so a handler that observes without changing anything should return the
        /// result of orig(self) unchanged.
        /// </summary>
        public static event BaseScopeState.hook_GetCameraParams GetCameraParams
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseScopeState.hook_GetCameraParams>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetCameraParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseScopeState.hook_GetCameraParams>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetCameraParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetScopeEntryDuration returns a float. For example, a handler returning orig(self) * 2f
        /// turns an original 0.3 into 0.6 for every caller while the hook is attached.
        /// </summary>
        public static event BaseScopeState.hook_GetScopeEntryDuration GetScopeEntryDuration
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<BaseScopeState.hook_GetScopeEntryDuration>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetScopeEntryDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<BaseScopeState.hook_GetScopeEntryDuration>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetScopeEntryDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ctor is the call-through that the constructor hook receives. Invoking it runs the
        /// original constructor body on self; not invoking it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Scope.BaseScopeState self);

        /// <summary>
        /// A constructor subscriber must match this shape: orig first, then the instance being
        /// built, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseScopeState.orig_ctor orig, global::EntityStates.Railgunner.Scope.BaseScopeState self);

        /// <summary>
        /// Each orig_ delegate mirrors its target with the instance moved into an explicit first
        /// parameter, self, because the handler is an ordinary delegate rather than a member of the
        /// state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Railgunner.Scope.BaseScopeState self);

        /// <summary>
        /// Each hook_ delegate puts the matching orig_ delegate in front of that parameter list, so
        /// every handler receives the call-through before the instance and the arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BaseScopeState.orig_OnEnter orig, global::EntityStates.Railgunner.Scope.BaseScopeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Railgunner.Scope.BaseScopeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(BaseScopeState.orig_OnExit orig, global::EntityStates.Railgunner.Scope.BaseScopeState self);

        /// <summary>
        /// The float parameter keeps the name alpha, so a handler sees the same argument the
        /// original caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetScopeAlpha(global::EntityStates.Railgunner.Scope.BaseScopeState self, float alpha);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetScopeAlpha(BaseScopeState.orig_SetScopeAlpha orig, global::EntityStates.Railgunner.Scope.BaseScopeState self, float alpha);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveOverlay(global::EntityStates.Railgunner.Scope.BaseScopeState self, float transitionDuration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveOverlay(BaseScopeState.orig_RemoveOverlay orig, global::EntityStates.Railgunner.Scope.BaseScopeState self, float transitionDuration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartScopeParamsOverride(global::EntityStates.Railgunner.Scope.BaseScopeState self, float transitionDuration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartScopeParamsOverride(BaseScopeState.orig_StartScopeParamsOverride orig, global::EntityStates.Railgunner.Scope.BaseScopeState self, float transitionDuration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndScopeParamsOverride(global::EntityStates.Railgunner.Scope.BaseScopeState self, float transitionDuration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndScopeParamsOverride(BaseScopeState.orig_EndScopeParamsOverride orig, global::EntityStates.Railgunner.Scope.BaseScopeState self, float transitionDuration);

        /// <summary>
        /// For members with results, the orig_ and hook_ delegates carry the same return type,
        /// which lets a handler return orig(self) directly when it only needs to observe the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Railgunner.Scope.BaseScopeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(BaseScopeState.orig_GetMinimumInterruptPriority orig, global::EntityStates.Railgunner.Scope.BaseScopeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterCameraParams orig_GetCameraParams(global::EntityStates.Railgunner.Scope.BaseScopeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterCameraParams hook_GetCameraParams(BaseScopeState.orig_GetCameraParams orig, global::EntityStates.Railgunner.Scope.BaseScopeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetScopeEntryDuration(global::EntityStates.Railgunner.Scope.BaseScopeState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetScopeEntryDuration(BaseScopeState.orig_GetScopeEntryDuration orig, global::EntityStates.Railgunner.Scope.BaseScopeState self);
    }
}

namespace IL.EntityStates.Railgunner.Scope
{
    /// <summary>
    /// Mirrors the On class for IL editing. Each event takes an ILContext.Manipulator, which
    /// receives the target's instruction stream to rewrite, instead of a delegate that wraps the
    /// call.
    /// </summary>
    public static class BaseScopeState
    {
        /// <summary>
        /// The Manipulator receives the body of the parameterless instance constructor, which is
        /// found by the same reflection as in the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the On hook_ctor type as its type argument, which ties this IL
                // edit to the same endpoint as the managed hooks on the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same Manipulator instance that was passed to Modify, just as
                // Remove on the On side needs the added delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_ctor>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// An IL edit to OnEnter changes the body that orig_OnEnter calls through to, so IL and On
        /// subscriptions on one method combine rather than replace each other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses the same binding flags and empty parameter list as the On OnExit event, so both
        /// namespaces resolve to one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_OnExit>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_OnExit>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// This float Type array must match the On SetScopeAlpha lookup. If the two disagreed, the
        /// IL edit and the managed hook would address different overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetScopeAlpha
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_SetScopeAlpha>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("SetScopeAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_SetScopeAlpha>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("SetScopeAlpha", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator here sees transitionDuration as IL argument 1, because argument 0 of an
        /// instance method is the implicit this.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveOverlay
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_RemoveOverlay>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("RemoveOverlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_RemoveOverlay>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("RemoveOverlay", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// As on the On side, StartScopeParamsOverride and EndScopeParamsOverride are separate
        /// endpoints, so they need separate manipulators for a symmetric change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartScopeParamsOverride
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_StartScopeParamsOverride>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("StartScopeParamsOverride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_StartScopeParamsOverride>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("StartScopeParamsOverride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator EndScopeParamsOverride
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_EndScopeParamsOverride>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("EndScopeParamsOverride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_EndScopeParamsOverride>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("EndScopeParamsOverride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

        /// <summary>
        /// A manipulator cannot change the method's signature. The rewritten body must still leave
        /// an InterruptPriority on the stack at each ret.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The same rule applies to GetCameraParams: each return path in the edited body must still
        /// produce a CharacterCameraParams value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCameraParams
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_GetCameraParams>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetCameraParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_GetCameraParams>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetCameraParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// GetScopeEntryDuration keeps its float return type after any edit, so every ret in the
        /// rewritten body must have a float on the stack.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetScopeEntryDuration
        {
            add
            {
                // The hook_GetScopeEntryDuration type argument links this edit to the endpoint of
                // the On GetScopeEntryDuration event, so a managed hook there calls into the
                // edited body through orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_GetScopeEntryDuration>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetScopeEntryDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Scope.BaseScopeState.hook_GetScopeEntryDuration>(typeof(global::EntityStates.Railgunner.Scope.BaseScopeState).GetMethod("GetScopeEntryDuration", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}

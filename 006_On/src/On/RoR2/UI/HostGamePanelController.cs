#pragma warning disable CS0108 // hides inherited member

using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI {
    public static partial class HostGamePanelController {
        #region Hooks

        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.Awake()"/>.</summary>
        public static event hook_Awake Awake {
            // Subscribing with += runs this accessor. It finds the target by name, an empty
            // parameter-type array and Public, NonPublic and Instance flags, so only an Awake that
            // takes no arguments can match, whatever its visibility. GetMethod returns null when
            // nothing matches.
            add {
                // The reflection lookup runs again on every subscription and is not cached. It
                // costs time only when a hook is added, not each time Awake itself runs.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unsubscribing with -= should pass the same delegate instance that was given to +=,
            // because that delegate is what identifies the detour to undo.
            remove {
                // Resolves the target with the same name, flags and empty signature as the add
                // accessor, so removal addresses the same method that registration did.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.Awake()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.BuildGameModeChoices()"/>.</summary>
        public static event hook_BuildGameModeChoices BuildGameModeChoices {
            // Follows the same pattern as Awake. A hook_BuildGameModeChoices handler gets orig and
            // self, and the target is the parameterless instance overload found by name.
            add {
                // If a handler never invokes orig, the original BuildGameModeChoices body is
                // skipped for that call, and nothing it would have done takes place.
                HookEndpointManager.Add<hook_BuildGameModeChoices>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("BuildGameModeChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removal mirrors registration. The lookup here must stay identical to the add
            // accessor's, or the two could refer to different methods.
            remove {
                // The MethodInfo is looked up again rather than shared with the add accessor. Each
                // accessor is self-contained.
                HookEndpointManager.Remove<hook_BuildGameModeChoices>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("BuildGameModeChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.BuildGameModeChoices()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildGameModeChoices(orig_BuildGameModeChoices orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.BuildMaxPlayerChoices()"/>.</summary>
        public static event hook_BuildMaxPlayerChoices BuildMaxPlayerChoices {
            // The lookup is string-based. If no method named BuildMaxPlayerChoices with an empty
            // parameter list exists, the accessor ends up with no target. Because the flags
            // include NonPublic, the target's access level does not affect the match.
            add {
                // Several handlers may be added to one target. Each is a separate registration
                // with the manager, and each handler's orig leads to the next layer down, ending
                // at the original body.
                HookEndpointManager.Add<hook_BuildMaxPlayerChoices>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("BuildMaxPlayerChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // The same delegate instance used when subscribing removes only that handler's layer
            // and leaves other handlers on this target in place.
            remove {
                // Uses the same name, flags and empty signature as registration.
                HookEndpointManager.Remove<hook_BuildMaxPlayerChoices>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("BuildMaxPlayerChoices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.BuildMaxPlayerChoices()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildMaxPlayerChoices(orig_BuildMaxPlayerChoices orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.OnDisable()"/>.</summary>
        public static event hook_OnDisable OnDisable {
            // The flags include Instance but not Static, so a static method named OnDisable could
            // never be picked here. Only the per-object parameterless overload is eligible.
            add {
                // The hook gets the controller instance as self. Any per-object state a handler
                // reads comes from that argument, because the hook delegate itself is static.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the OnDisable handler. The lookup must match the add side exactly.
            remove {
                // Mirrors the add accessor's reflection call.
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.OnDisable()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.OnEnable()"/>.</summary>
        public static event hook_OnEnable OnEnable {
            // Has the same shape as the OnDisable event: the parameterless instance OnEnable is
            // resolved by name, and the handler wraps it through orig.
            add {
                // Code a handler places before orig(self) runs before the original OnEnable body.
                // Code placed after it runs once that body has returned.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removes the handler registered for OnEnable.
            remove {
                // Uses the same name, flags and empty signature as the add accessor.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.OnEnable()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.OnLobbyChanged()"/>.</summary>
        public static event hook_OnLobbyChanged OnLobbyChanged {
            // OnLobbyChanged takes no parameters, which is why an empty Type array selects it. A
            // hook receives only the instance, not any detail of what changed.
            add {
                // Registering here adds a detour to the method itself. Every call of
                // OnLobbyChanged on any instance passes through the handler, whatever triggered
                // it.
                HookEndpointManager.Add<hook_OnLobbyChanged>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnLobbyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the OnLobbyChanged handler.
            remove {
                // Mirrors the add side's lookup.
                HookEndpointManager.Remove<hook_OnLobbyChanged>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnLobbyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.OnLobbyChanged()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyChanged(orig_OnLobbyChanged orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.OnLobbyDataUpdated()"/>.</summary>
        public static event hook_OnLobbyDataUpdated OnLobbyDataUpdated {
            // OnLobbyDataUpdated is also parameterless, so as with OnLobbyChanged the hook sees
            // only self and the orig trampoline.
            add {
                // Because the detour sits on the method, handlers here apply to every
                // HostGamePanelController instance, not just one object.
                HookEndpointManager.Add<hook_OnLobbyDataUpdated>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnLobbyDataUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the OnLobbyDataUpdated handler.
            remove {
                // Uses the same flags and empty parameter list as registration.
                HookEndpointManager.Remove<hook_OnLobbyDataUpdated>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("OnLobbyDataUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.OnLobbyDataUpdated()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLobbyDataUpdated(orig_OnLobbyDataUpdated orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.PlatformGetCurrentLobbyCapacity()"/>.</summary>
        public static event hook_PlatformGetCurrentLobbyCapacity PlatformGetCurrentLobbyCapacity {
            // Unlike the other targets, this one returns int?, so its hook must return a value:
            // usually orig(self), possibly adjusted, or null, which the type allows. For example,
            // if orig returns 4 and the handler returns that value plus 1, callers of the method
            // receive 5.
            add {
                // The return type plays no part in the lookup. Only the name, the flags and the
                // empty parameter list select the method, and the hook and orig delegates carry
                // the int? return to mirror it.
                HookEndpointManager.Add<hook_PlatformGetCurrentLobbyCapacity>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformGetCurrentLobbyCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Removing the handler restores the capacity value produced by the remaining layers,
            // or by the original if none remain.
            remove {
                // Mirrors the add accessor's reflection call.
                HookEndpointManager.Remove<hook_PlatformGetCurrentLobbyCapacity>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformGetCurrentLobbyCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.PlatformGetCurrentLobbyCapacity()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_PlatformGetCurrentLobbyCapacity(orig_PlatformGetCurrentLobbyCapacity orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.PlatformOnDisable()"/>.</summary>
        public static event hook_PlatformOnDisable PlatformOnDisable {
            // PlatformOnDisable is resolved like every other target, as a parameterless instance
            // method of any visibility found by name.
            add {
                // The hook wraps PlatformOnDisable on its own. A handler on OnDisable does not
                // intercept it unless the original OnDisable calls it and that call passes through
                // this detour separately.
                HookEndpointManager.Add<hook_PlatformOnDisable>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformOnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the PlatformOnDisable handler.
            remove {
                // Uses the same name, flags and empty signature as registration.
                HookEndpointManager.Remove<hook_PlatformOnDisable>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformOnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.PlatformOnDisable()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformOnDisable(orig_PlatformOnDisable orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.PlatformOnEnable()"/>.</summary>
        public static event hook_PlatformOnEnable PlatformOnEnable {
            // PlatformOnEnable uses the same lookup pattern, with the parameterless instance
            // overload chosen by name.
            add {
                // A handler that skips orig here stops the original PlatformOnEnable body from
                // running for that call.
                HookEndpointManager.Add<hook_PlatformOnEnable>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformOnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the PlatformOnEnable handler.
            remove {
                // Mirrors the add accessor's lookup.
                HookEndpointManager.Remove<hook_PlatformOnEnable>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("PlatformOnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.PlatformOnEnable()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlatformOnEnable(orig_PlatformOnEnable orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.SetDefaultHostNameIfEmpty()"/>.</summary>
        public static event hook_SetDefaultHostNameIfEmpty SetDefaultHostNameIfEmpty {
            // SetDefaultHostNameIfEmpty takes no arguments, so a handler sees only self. Anything
            // it checks or sets has to be reached through that instance.
            add {
                // Work done after orig(self) sees whatever the original body left on the instance.
                // Work done before it sees the state as it was on entry.
                HookEndpointManager.Add<hook_SetDefaultHostNameIfEmpty>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("SetDefaultHostNameIfEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the SetDefaultHostNameIfEmpty handler.
            remove {
                // Uses the same flags and empty signature as the add side.
                HookEndpointManager.Remove<hook_SetDefaultHostNameIfEmpty>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("SetDefaultHostNameIfEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.SetDefaultHostNameIfEmpty()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultHostNameIfEmpty(orig_SetDefaultHostNameIfEmpty orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.Update()"/>.</summary>
        public static event hook_Update Update {
            // A hook on Update runs on every call of the original, so any work placed in the
            // handler runs as often as Update does. The reflection lookup in this accessor runs
            // only at subscription.
            add {
                // Registers the handler as a detour on the parameterless instance Update of any
                // visibility.
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the Update handler, so Update's per-call path no longer passes through it.
            remove {
                // Mirrors the add accessor's reflection call.
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.UI.HostGamePanelController).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for <see cref="global::RoR2.UI.HostGamePanelController.Update()"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.HostGamePanelController self);
        /// <summary>Hook for the <see cref="global::RoR2.UI.HostGamePanelController"/> constructor.</summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor instead of GetMethod, with the same flags and empty parameter
            // list. Only the parameterless instance constructor is hooked, and the Instance flag
            // leaves out any static type initializer.
            add {
                // A ctor hook receives the object under construction as self. Anything the
                // constructor body assigns is not yet in place before orig(self) runs, so a
                // handler that needs that state should act after orig.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.HostGamePanelController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Detaches the constructor handler. Objects built afterwards no longer pass through
            // it.
            remove {
                // Mirrors the add accessor's GetConstructor call, so both sides address the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.HostGamePanelController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>Hook for the <see cref="global::RoR2.UI.HostGamePanelController"/> constructor.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.HostGamePanelController self);
        #endregion
        #region Originals

        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.Awake()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.BuildGameModeChoices()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildGameModeChoices(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.BuildMaxPlayerChoices()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildMaxPlayerChoices(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.OnDisable()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.OnEnable()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.OnLobbyChanged()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyChanged(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.OnLobbyDataUpdated()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLobbyDataUpdated(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.PlatformGetCurrentLobbyCapacity()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_PlatformGetCurrentLobbyCapacity(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.PlatformOnDisable()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformOnDisable(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.PlatformOnEnable()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlatformOnEnable(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.SetDefaultHostNameIfEmpty()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDefaultHostNameIfEmpty(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for <see cref="global::RoR2.UI.HostGamePanelController.Update()"/>.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.HostGamePanelController self);
        /// <summary>Trampoline for the <see cref="global::RoR2.UI.HostGamePanelController"/> constructor.</summary>
        /// <remarks>Call this in hooks to call the original method.</remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HostGamePanelController self);
        #endregion
    }
}

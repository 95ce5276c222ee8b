/*
 * Exposes every hookable member of two game entity-state types, PortalJump and SpawnState, as
 * static C# events built on MonoMod's HookEndpointManager. The classes in the On namespaces take
 * wrapper delegates: a subscriber receives an orig delegate plus the instance and arguments, and
 * decides whether and when the original body runs. The classes in the IL namespaces take
 * ILContext.Manipulator callbacks that edit the target method's IL instead. Each add or remove
 * accessor finds the target again by reflection, using name, binding flags and an exact parameter
 * type list, and passes it on with the delegate; no state is kept here. Unsubscribing must pass
 * the same delegate instance that was subscribed.
 */
namespace On.EntityStates.GrandParentBoss {
    /// <summary>
    /// Wrapper-hook surface for the game's PortalJump state; the class shares the target's simple
    /// name, which is why every reference to the real type is written with the global:: prefix,
    /// since a bare PortalJump inside this class would resolve to this static class instead.
    /// </summary>
    public static class PortalJump {
        /// <summary>
        /// Subscribing with += installs a detour on the target's instance OnEnter; the handler runs
        /// in place of the method and the original body only runs if the handler calls the orig it
        /// is given.
        /// </summary>
        public static event PortalJump.hook_OnEnter OnEnter {
            add {
                // The flags include both Public and NonPublic with Instance, so the lookup also
                // finds a protected or private override; the empty Type array limits the match to
                // the overload with no parameters, and the two nulls select the default binder and
                // no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PortalJump.hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            // Removal repeats the same reflection lookup rather than reusing a cached MethodBase,
            // so add and remove only pair up while both resolve to the same method.
            remove {
                // Pass the exact delegate instance that was added; a new lambda with an identical
                // body is a different delegate and will not match the registered one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PortalJump.hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Detours FixedUpdate; handlers get the running state as self, so any per-instance data
        /// has to be read from self, because this class has no fields to hold it.
        /// </summary>
        public static event PortalJump.hook_FixedUpdate FixedUpdate {
            add {
                // The MethodBase and Delegate casts fit HookEndpointManager's non-generic
                // parameters, while the generic argument hook_FixedUpdate carries the handler
                // signature for this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PortalJump.hook_FixedUpdate>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            // Unsubscribing with -= comes here; it uses the same parameterless FixedUpdate lookup
            // as the add accessor above.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PortalJump.hook_FixedUpdate>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Hooks DoTeleport, another parameterless instance method; a handler that returns without
        /// calling orig skips the original teleport body for every instance while it stays
        /// attached.
        /// </summary>
        public static event PortalJump.hook_DoTeleport DoTeleport {
            add {
                // The parameter list is empty, so only a DoTeleport overload that takes no
                // arguments is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PortalJump.hook_DoTeleport>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("DoTeleport", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PortalJump.hook_DoTeleport>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("DoTeleport", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// SetPosition is matched by its single Vector3 parameter, so the Type array must list
        /// exactly that type; if the target's signature differed, GetMethod would find no method.
        /// </summary>
        public static event PortalJump.hook_SetPosition SetPosition {
            add {
                // Vector3 is a struct, so the newPosition a handler receives is its own copy:
                // changing it before calling orig changes what the original sees, while changing
                // it afterwards has no effect on the call already made.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PortalJump.hook_SetPosition>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("SetPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::UnityEngine.Vector3)}, null))), ((System.Delegate)(value)));
            }
            // The remove side lists the same single Vector3 parameter so it resolves the same
            // overload as the add side.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PortalJump.hook_SetPosition>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("SetPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::UnityEngine.Vector3)}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Hooks ScaleObject, which takes a GameObject and a bool; both add and remove must list
        /// these types in the same order as the target declares them.
        /// </summary>
        public static event PortalJump.hook_ScaleObject ScaleObject {
            add {
                // Order matters in this array: typeof(GameObject) then typeof(bool); swapping them
                // would describe a different signature and the lookup would not find the method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PortalJump.hook_ScaleObject>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("ScaleObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::UnityEngine.GameObject),
                        typeof(bool)}, null))), ((System.Delegate)(value)));
            }
            // Unsubscribing re-resolves with the same two-type array; keep both arrays identical
            // when editing either one.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PortalJump.hook_ScaleObject>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("ScaleObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::UnityEngine.GameObject),
                        typeof(bool)}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Hooks the parameterless OnExit; a handler that wants the original cleanup to happen has
        /// to call orig.
        /// </summary>
        public static event PortalJump.hook_OnExit OnExit {
            add {
                // Same lookup pattern as OnEnter, differing only in the method name string, which
                // must match the target's name exactly, case included.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PortalJump.hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PortalJump.hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor; the empty
        /// Type array picks the parameterless instance constructor, and because the handler wraps
        /// construction, fields set in the constructor body are only assigned after orig returns.
        /// </summary>
        public static event PortalJump.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PortalJump.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            // Removal also goes through GetConstructor, so it targets the same constructor the add
            // accessor hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PortalJump.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they still
        /// compile normally and define the shapes handlers must match.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoTeleport(PortalJump.orig_DoTeleport orig, global::EntityStates.GrandParentBoss.PortalJump self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(PortalJump.orig_FixedUpdate orig, global::EntityStates.GrandParentBoss.PortalJump self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(PortalJump.orig_OnEnter orig, global::EntityStates.GrandParentBoss.PortalJump self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(PortalJump.orig_OnExit orig, global::EntityStates.GrandParentBoss.PortalJump self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleObject(PortalJump.orig_ScaleObject orig, global::EntityStates.GrandParentBoss.PortalJump self, global::UnityEngine.GameObject objectToScaleDown, bool scaleUp);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(PortalJump.orig_SetPosition orig, global::EntityStates.GrandParentBoss.PortalJump self, global::UnityEngine.Vector3 newPosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(PortalJump.orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(PortalJump.orig_ctor orig, global::EntityStates.GrandParentBoss.PortalJump self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoTeleport(global::EntityStates.GrandParentBoss.PortalJump self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParentBoss.PortalJump self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParentBoss.PortalJump self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GrandParentBoss.PortalJump self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleObject(global::EntityStates.GrandParentBoss.PortalJump self, global::UnityEngine.GameObject objectToScaleDown, bool scaleUp);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(global::EntityStates.GrandParentBoss.PortalJump self, global::UnityEngine.Vector3 newPosition);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentBoss.PortalJump self);
    }
}
namespace IL.EntityStates.GrandParentBoss {
    /// <summary>
    /// IL-level hook surface for the same PortalJump members: subscribers supply callbacks that
    /// rewrite the method body instead of wrapping calls to it.
    /// </summary>
    public static class PortalJump {
        /// <summary>
        /// Subscribing with += registers an IL manipulator for OnEnter; its events are typed as
        /// ILContext.Manipulator rather than as the On hook delegates.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify's generic argument is the On hook type for the same method, while value
                // is the Manipulator cast to Delegate; the reflection lookup is identical to the
                // On side, so both resolve the same MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            // Removal goes through Unmodify and needs the same manipulator instance that was
            // added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// IL manipulator for FixedUpdate, matched with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                // The generic argument here must be hook_FixedUpdate so it names the same method
                // as the lookup that follows it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_FixedUpdate>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_FixedUpdate>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// IL manipulator for DoTeleport; its lookup matches the On.PortalJump DoTeleport event
        /// exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoTeleport {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_DoTeleport>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("DoTeleport", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_DoTeleport>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("DoTeleport", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// IL manipulator for SetPosition; the lookup again requires exactly one Vector3 parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetPosition {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_SetPosition>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("SetPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::UnityEngine.Vector3)}, null))), ((System.Delegate)(value)));
            }
            // Unmodify re-resolves with the same single-Vector3 array as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_SetPosition>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("SetPosition", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::UnityEngine.Vector3)}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// IL manipulator for ScaleObject, keyed by the GameObject and bool parameter types in
        /// declared order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ScaleObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_ScaleObject>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("ScaleObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::UnityEngine.GameObject),
                        typeof(bool)}, null))), ((System.Delegate)(value)));
            }
            // Keep this type array identical to the one in the add accessor, or removal would
            // target a different signature.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_ScaleObject>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("ScaleObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(global::UnityEngine.GameObject),
                        typeof(bool)}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// IL manipulator for the parameterless OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// IL manipulator for the parameterless instance constructor, found with GetConstructor as
        /// on the On side.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.PortalJump.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            // Unsubscribing uses Unmodify with the same GetConstructor lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.PortalJump.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.PortalJump).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
    }
}
namespace On.EntityStates.GrandParentBoss {
    /// <summary>
    /// Wrapper-hook surface for the game's SpawnState, following the same pattern as On.PortalJump;
    /// global:: again keeps type references pointing at the real state rather than at this class.
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// Detours the parameterless instance OnEnter of SpawnState; the original runs only if the
        /// handler calls orig.
        /// </summary>
        public static event SpawnState.hook_OnEnter OnEnter {
            add {
                // Only typeof(global::EntityStates.GrandParentBoss.SpawnState) differs from the
                // PortalJump lookups; the flags and the empty parameter list work the same way.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            // Removal repeats the lookup and needs the delegate instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Detours SpawnState's FixedUpdate; the instance arrives as self, since nothing is stored
        /// here.
        /// </summary>
        public static event SpawnState.hook_FixedUpdate FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_FixedUpdate>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            // Unsubscribing resolves the same parameterless FixedUpdate as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_FixedUpdate>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// ToggleInvisibility is matched by a single bool parameter, so an overload with any other
        /// parameter list is not selected.
        /// </summary>
        public static event SpawnState.hook_ToggleInvisibility ToggleInvisibility {
            add {
                // The one-element array typeof(bool) must match the target's declaration exactly
                // for GetMethod to return it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_ToggleInvisibility>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("ToggleInvisibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)}, null))), ((System.Delegate)(value)));
            }
            // Unsubscribing uses the same single-bool lookup, so add and remove resolve the same
            // overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_ToggleInvisibility>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("ToggleInvisibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Detours SpawnState's parameterless OnExit.
        /// </summary>
        public static event SpawnState.hook_OnExit OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            // Removal mirrors the add accessor for OnExit.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Hooks SpawnState's parameterless instance constructor through GetConstructor, since
        /// GetMethod does not return constructors.
        /// </summary>
        public static event SpawnState.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SpawnState.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            // Unsubscribing uses the same GetConstructor lookup as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SpawnState.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// Handler shape for SpawnState FixedUpdate: orig first, then the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpawnState.orig_FixedUpdate orig, global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// OnEnter handlers take (orig, self); whatever runs before orig(self) happens before the
        /// original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(SpawnState.orig_OnEnter orig, global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// OnExit handlers share the two-parameter shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(SpawnState.orig_OnExit orig, global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// A handler can override the flag, e.g. orig(self, false) runs the original as if
        /// newInvisible were false whatever the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleInvisibility(SpawnState.orig_ToggleInvisibility orig, global::EntityStates.GrandParentBoss.SpawnState self, bool newInvisible);
        /// <summary>
        /// Type-initializer shape with no instance parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(SpawnState.orig_cctor orig);
        /// <summary>
        /// Constructor handlers get self before the constructor body runs, so fields are only set
        /// after orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnState.orig_ctor orig, global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// Calling this continues FixedUpdate for self through the rest of the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// Calling this continues OnEnter for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// Calling this continues OnExit for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GrandParentBoss.SpawnState self);
        /// <summary>
        /// The bool is passed on to the original ToggleInvisibility as the caller's newInvisible.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleInvisibility(global::EntityStates.GrandParentBoss.SpawnState self, bool newInvisible);
        /// <summary>
        /// No parameters, as a type initializer has neither an instance nor arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling this continues construction of self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentBoss.SpawnState self);
    }
}
namespace IL.EntityStates.GrandParentBoss {
    /// <summary>
    /// IL-level hook surface for SpawnState's members, using the same lookups as On.SpawnState.
    /// </summary>
    public static class SpawnState {
        /// <summary>
        /// IL manipulator for OnEnter; Modify is keyed by the On hook_OnEnter type for this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpawnState.hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            // Unmodify removes the manipulator only when given the same instance that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpawnState.hook_OnEnter>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// IL manipulator for FixedUpdate with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpawnState.hook_FixedUpdate>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpawnState.hook_FixedUpdate>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// IL manipulator for ToggleInvisibility, resolved by its single bool parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToggleInvisibility {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpawnState.hook_ToggleInvisibility>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("ToggleInvisibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)}, null))), ((System.Delegate)(value)));
            }
            // Removal resolves the same single-bool overload as the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpawnState.hook_ToggleInvisibility>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("ToggleInvisibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                        typeof(bool)}, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// IL manipulator for the parameterless OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpawnState.hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpawnState.hook_OnExit>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
        /// <summary>
        /// IL manipulator for the parameterless constructor, found with GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpawnState.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
            // Unsubscribing the constructor manipulator repeats the GetConstructor lookup and
            // needs the delegate that was added.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpawnState.hook_ctor>(((System.Reflection.MethodBase)(typeof(global::EntityStates.GrandParentBoss.SpawnState).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{
                    }, null))), ((System.Delegate)(value)));
            }
        }
    }
}

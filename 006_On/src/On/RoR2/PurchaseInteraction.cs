/*
 * Exposes members of RoR2.PurchaseInteraction as static C# events whose add and remove accessors
 * install or uninstall a MonoMod runtime detour. Each accessor finds its target by reflection,
 * using the name, binding flags and exact parameter types, and passes that MethodBase and the
 * subscriber's delegate to HookEndpointManager.Add or Remove. A subscriber supplies a hook_
 * delegate. When the game calls the target, the hook runs in its place and receives a matching
 * orig_ delegate that it may call to go on into the original body. Instance targets carry the
 * component as self; static targets do not. Nothing is stored here, because HookEndpointManager
 * holds every installed hook.
 */
namespace On.RoR2 {
    /// <summary>
    /// Inside namespace On.RoR2 the simple name PurchaseInteraction resolves to this static class,
    /// so nested delegates are written PurchaseInteraction.hook_X. The hooked game type must be
    /// spelled global::RoR2.PurchaseInteraction, or it would resolve to this class instead.
    /// </summary>
    public static class PurchaseInteraction {
        /// <summary>
        /// Subscribing with += detours the parameterless instance Awake, and the handler receives
        /// orig and self. The detour only changes calls made after it is installed, so a component
        /// whose Awake already ran is not affected.
        /// </summary>
        public static event PurchaseInteraction.hook_Awake Awake {
            add {
                // The lookup includes NonPublic so that private Unity message methods are found.
                // new Type[0] limits the match to the parameterless overload, and passing any
                // types array keeps GetMethod from throwing AmbiguousMatchException when overloads
                // share a name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Unsubscribing with -= runs the same reflection lookup as add, so it resolves the
            // same MethodBase.
            remove {
                // Remove is given the handler value. Keep a reference to the delegate that was
                // added and pass that same instance here; a freshly written lambda with the same
                // body is a different delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance Start. Calling orig(self) first and then running
        /// extra code lets a hook act on whatever Start leaves behind. Returning without calling
        /// orig skips the original Start body and any hooks further down the chain.
        /// </summary>
        public static event PurchaseInteraction.hook_Start Start {
            add {
                // Hooks installed on the same MethodBase are chained, and each handler's orig
                // continues into the next one and finally into the original body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Picks the overload that takes exactly one bool. The hook sees newAvailable and may
        /// forward a different value: if true is passed and the hook calls orig(self, false), the
        /// original body runs with false.
        /// </summary>
        public static event PurchaseInteraction.hook_SetAvailable SetAvailable {
            add {
                // The types array must list the parameters in declaration order. If the type or
                // count does not match, GetMethod returns null rather than a near match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_SetAvailable>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("SetAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_SetAvailable>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("SetAvailable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Targets the overload with one float, named time in the delegate. A hook can rescale it
        /// before forwarding: with time 2 and orig(self, time * 0.5f), the original body receives
        /// 1.
        /// </summary>
        public static event PurchaseInteraction.hook_SetUnavailableTemporarily SetUnavailableTemporarily {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_SetUnavailableTemporarily>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("SetUnavailableTemporarily", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_SetUnavailableTemporarily>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("SetUnavailableTemporarily", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// This is looked up separately from SetAvailable(bool). A detour belongs to one
        /// MethodBase, so hooking SetAvailable installs nothing here, and each method needs its own
        /// subscription.
        /// </summary>
        public static event PurchaseInteraction.hook_SetAvailableTrue SetAvailableTrue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_SetAvailableTrue>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("SetAvailableTrue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_SetAvailableTrue>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("SetAvailableTrue", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks a string-returning instance method. The string the hook returns is what the caller
        /// receives, so a hook that only adds to the text should call orig(self) and build on its
        /// result.
        /// </summary>
        public static event PurchaseInteraction.hook_GetDisplayName GetDisplayName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_GetDisplayName>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("GetDisplayName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_GetDisplayName>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("GetDisplayName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is static, so the lookup uses BindingFlags.Static instead of Instance and the
        /// handler has no self. It receives the Interactor and the string in that order and returns
        /// the bool the caller sees.
        /// </summary>
        public static event PurchaseInteraction.hook_ActivatorHasUnlockable ActivatorHasUnlockable {
            add {
                // The binding flags must agree with whether the target is static. Asking for
                // Instance here would find no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_ActivatorHasUnlockable>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ActivatorHasUnlockable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Interactor), typeof(string), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_ActivatorHasUnlockable>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ActivatorHasUnlockable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.Interactor), typeof(string), }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method that turns an Interactor into a string. The hook receives the
        /// same activator and should pass it to orig unchanged to keep the original result for that
        /// activator.
        /// </summary>
        public static event PurchaseInteraction.hook_GetContextString GetContextString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_GetContextString>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("GetContextString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_GetContextString>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("GetContextString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
        }

        /// <summary>
        /// The hook returns a RoR2.Interactability for each activator. Returning a value without
        /// calling orig replaces the original decision for every call while the hook is installed.
        /// </summary>
        public static event PurchaseInteraction.hook_GetInteractability GetInteractability {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_GetInteractability>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("GetInteractability", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_GetInteractability>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("GetInteractability", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
        }

        /// <summary>
        /// Bool-returning instance method keyed on the Interactor. A hook written as return
        /// orig(self, activator) || extra; keeps every original true answer and only adds cases
        /// where extra holds.
        /// </summary>
        public static event PurchaseInteraction.hook_CanBeAffordedByInteractor CanBeAffordedByInteractor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_CanBeAffordedByInteractor>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("CanBeAffordedByInteractor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_CanBeAffordedByInteractor>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("CanBeAffordedByInteractor", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
        }

        /// <summary>
        /// Void instance method taking the Interactor. Code placed before orig runs ahead of the
        /// original body, and code after orig sees its effects. An exception thrown in the hook
        /// propagates to the game's caller.
        /// </summary>
        public static event PurchaseInteraction.hook_OnInteractionBegin OnInteractionBegin {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_OnInteractionBegin>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnInteractionBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_OnInteractionBegin>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnInteractionBegin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
        }

        /// <summary>
        /// Static target with three parameters, Vector3, GameObject and ItemIndex, matched in
        /// exactly that order. The handler has no self and receives effectOrigin, targetObject and
        /// itemIndex.
        /// </summary>
        public static event PurchaseInteraction.hook_CreateItemTakenOrb CreateItemTakenOrb {
            add {
                // Reordering these types, for example GameObject before Vector3, would describe a
                // different signature and the lookup would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_CreateItemTakenOrb>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("CreateItemTakenOrb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.ItemIndex), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_CreateItemTakenOrb>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("CreateItemTakenOrb", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.ItemIndex), }, null), value);
            }
        }

        /// <summary>
        /// Bool-returning instance method taking the viewer GameObject. The hook decides the result
        /// per viewer and can defer to orig for any viewer it does not handle.
        /// </summary>
        public static event PurchaseInteraction.hook_ShouldDisplayHologram ShouldDisplayHologram {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_ShouldDisplayHologram>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldDisplayHologram", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_ShouldDisplayHologram>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldDisplayHologram", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject), }, null), value);
            }
        }

        /// <summary>
        /// Returns a GameObject. A hook may return a different object or null, and the caller
        /// receives exactly that value.
        /// </summary>
        public static event PurchaseInteraction.hook_GetHologramContentPrefab GetHologramContentPrefab {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_GetHologramContentPrefab>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("GetHologramContentPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_GetHologramContentPrefab>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("GetHologramContentPrefab", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Single Transform parameter, named _viewer in the delegate. Forward it to orig unchanged
        /// to keep the original behaviour.
        /// </summary>
        public static event PurchaseInteraction.hook_CacheViewerBody CacheViewerBody {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_CacheViewerBody>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("CacheViewerBody", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Transform), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_CacheViewerBody>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("CacheViewerBody", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Transform), }, null), value);
            }
        }

        /// <summary>
        /// Void instance method taking one float, named scalar. A hook can change the argument
        /// before forwarding: orig(self, scalar * 2f) with scalar 1.5 passes 3 to the original
        /// body.
        /// </summary>
        public static event PurchaseInteraction.hook_ScaleCost ScaleCost {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_ScaleCost>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ScaleCost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_ScaleCost>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ScaleCost", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float), }, null), value);
            }
        }

        /// <summary>
        /// Two parameters, GameObject then Transform, matched in that order. The hook receives
        /// hologramContentObject and viewer and should pass both to orig.
        /// </summary>
        public static event PurchaseInteraction.hook_UpdateHologramContent UpdateHologramContent {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_UpdateHologramContent>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("UpdateHologramContent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_UpdateHologramContent>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("UpdateHologramContent", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), }, null), value);
            }
        }

        /// <summary>
        /// Bool-returning instance method keyed on the Interactor. Like every hook here, the
        /// returned bool is the final answer the caller sees, whether or not orig was consulted.
        /// </summary>
        public static event PurchaseInteraction.hook_ShouldIgnoreSpherecastForInteractibility ShouldIgnoreSpherecastForInteractibility {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_ShouldIgnoreSpherecastForInteractibility>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_ShouldIgnoreSpherecastForInteractibility>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
        }

        /// <summary>
        /// Parameterless bool instance method. A constant return without orig fixes the answer for
        /// every instance until the hook is removed.
        /// </summary>
        public static event PurchaseInteraction.hook_ShouldShowOnScanner ShouldShowOnScanner {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_ShouldShowOnScanner>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldShowOnScanner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_ShouldShowOnScanner>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldShowOnScanner", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless bool instance method, hooked independently of ShouldShowOnScanner even
        /// though the two shapes are identical.
        /// </summary>
        public static event PurchaseInteraction.hook_ShouldProximityHighlight ShouldProximityHighlight {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_ShouldProximityHighlight>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldProximityHighlight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_ShouldProximityHighlight>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("ShouldProximityHighlight", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the Unity OnEnable message. Unity calls it each time the component becomes
        /// enabled, so the hook may run many times for one instance.
        /// </summary>
        public static event PurchaseInteraction.hook_OnEnable OnEnable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Pairs with OnEnable. A hook that registers something in OnEnable should undo it here,
        /// because the two run each time the component is toggled.
        /// </summary>
        public static event PurchaseInteraction.hook_OnDisable OnDisable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Static and parameterless, so hook_Init receives only orig. A call made before the hook
        /// is installed is never seen by it.
        /// </summary>
        public static event PurchaseInteraction.hook_Init Init {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_Init>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Static target taking a TeleporterInteraction. The handler has no self and receives
        /// teleporterInteraction, which it passes to orig to run the original.
        /// </summary>
        public static event PurchaseInteraction.hook_OnTeleporterBeginCharging OnTeleporterBeginCharging {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_OnTeleporterBeginCharging>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnTeleporterBeginCharging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_OnTeleporterBeginCharging>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnTeleporterBeginCharging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.TeleporterInteraction), }, null), value);
            }
        }

        /// <summary>
        /// Returns a RoR2.IInspectInfoProvider for self. A hook may substitute another
        /// implementation, and the caller receives whatever is returned.
        /// </summary>
        public static event PurchaseInteraction.hook_GetInspectInfoProvider GetInspectInfoProvider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_GetInspectInfoProvider>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("GetInspectInfoProvider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_GetInspectInfoProvider>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("GetInspectInfoProvider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes one int, named newInspectIndex. A hook can remap it before forwarding, for example
        /// calling orig(self, 0) whatever index arrives.
        /// </summary>
        public static event PurchaseInteraction.hook_SetInspectInfoProvider SetInspectInfoProvider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_SetInspectInfoProvider>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("SetInspectInfoProvider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_SetInspectInfoProvider>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("SetInspectInfoProvider", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor, which takes no name, to select the parameterless instance
        /// constructor, public or not. hook_ctor receives self already allocated. Field
        /// initializers and the constructor body run inside orig, so code placed before orig sees
        /// default field values.
        /// </summary>
        public static event PurchaseInteraction.hook_ctor ctor {
            add {
                // Both accessors cast the ConstructorInfo to MethodBase, the same base type the
                // method lookups use.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method detoured the same way as the others. The handler receives
        /// orig and self only.
        /// </summary>
        public static event PurchaseInteraction.hook_UNetVersion UNetVersion {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("UNetVersion", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the UNet serialization override, which takes a NetworkWriter and bool forceAll and
        /// returns bool. Anything a hook writes after orig must be read back in the same order by
        /// an OnDeserialize hook, or clients read later data from the wrong position.
        /// </summary>
        public static event PurchaseInteraction.hook_OnSerialize OnSerialize {
            add {
                // NetworkWriter comes from UnityEngine.Networking, and the bool must follow it for
                // the signature to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnSerialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Mirror of OnSerialize, taking a NetworkReader and bool initialState. Reads added here
        /// must consume exactly what the matching OnSerialize hook wrote, in the same order and the
        /// same amount.
        /// </summary>
        public static event PurchaseInteraction.hook_OnDeserialize OnDeserialize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("OnDeserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method. A hook that skips orig leaves out the original body for
        /// every instance while installed.
        /// </summary>
        public static event PurchaseInteraction.hook_PreStartClient PreStartClient {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<PurchaseInteraction.hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<PurchaseInteraction.hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.PurchaseInteraction).GetMethod("PreStartClient", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for ActivatorHasUnlockable: the orig_ continuation first, then the
        /// target's own parameters. EditorBrowsable(Never) only hides the type from IDE completion;
        /// it still compiles and can be named.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActivatorHasUnlockable(orig_ActivatorHasUnlockable orig, global::RoR2.Interactor activator, string unlockableName);

        /// <summary>
        /// Instance handler shape: orig, then self, the component the game called Awake on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// Carries self plus the _viewer Transform, passed straight through to
        /// orig_CacheViewerBody.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheViewerBody(orig_CacheViewerBody orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.Transform _viewer);

        /// <summary>
        /// The bool it returns becomes the target's return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBeAffordedByInteractor(orig_CanBeAffordedByInteractor orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// Static handler shape, with no self: orig followed by the three arguments in signature
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateItemTakenOrb(orig_CreateItemTakenOrb orig, global::UnityEngine.Vector3 effectOrigin, global::UnityEngine.GameObject targetObject, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// The returned string replaces the target's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// The returned GameObject replaces the target's result and may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetHologramContentPrefab(orig_GetHologramContentPrefab orig, global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// The returned interface reference replaces the target's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IInspectInfoProvider hook_GetInspectInfoProvider(orig_GetInspectInfoProvider orig, global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// The returned RoR2.Interactability replaces the target's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// Takes only orig, since the target is static and has no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// reader and initialState arrive as the game passed them and should go to orig unchanged
        /// unless the hook deliberately reads first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PurchaseInteraction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// Void handler: the activator is forwarded to orig; nothing is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// Returns bool like the serialization target. The hook should return orig's result unless
        /// it has a reason to change it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Static handler with no self; the teleporter argument goes to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterBeginCharging(orig_OnTeleporterBeginCharging orig, global::RoR2.TeleporterInteraction teleporterInteraction);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// scalar is a float and may be altered before it reaches orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleCost(orig_ScaleCost orig, global::RoR2.PurchaseInteraction self, float scalar);

        /// <summary>
        /// newAvailable may be replaced before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAvailable(orig_SetAvailable orig, global::RoR2.PurchaseInteraction self, bool newAvailable);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAvailableTrue(orig_SetAvailableTrue orig, global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// newInspectIndex is an int and may be remapped before it reaches orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInspectInfoProvider(orig_SetInspectInfoProvider orig, global::RoR2.PurchaseInteraction self, int newInspectIndex);

        /// <summary>
        /// time is a float and may be rescaled before forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUnavailableTemporarily(orig_SetUnavailableTemporarily orig, global::RoR2.PurchaseInteraction self, float time);

        /// <summary>
        /// Returning without orig answers for every viewer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDisplayHologram(orig_ShouldDisplayHologram orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject viewer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.PurchaseInteraction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// Instance handler for Start; orig takes self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PurchaseInteraction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// Both the GameObject and the Transform must be forwarded, in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHologramContent(orig_UpdateHologramContent orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject hologramContentObject, global::UnityEngine.Transform viewer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Handler for the constructor. self is the instance being built, and orig runs its
        /// initialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// Continuation passed to a hook_ActivatorHasUnlockable handler: the target's parameters
        /// without a leading orig. Calling it runs the rest of the chain and then the original
        /// static method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ActivatorHasUnlockable(global::RoR2.Interactor activator, string unlockableName);

        /// <summary>
        /// Continuation for Awake. Calling it with self runs the remaining hooks and then the
        /// original body on that component.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PurchaseInteraction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheViewerBody(global::RoR2.PurchaseInteraction self, global::UnityEngine.Transform _viewer);

        /// <summary>
        /// Returns the bool from the remaining chain, which the hook may return as is or combine.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeAffordedByInteractor(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// Static continuation: no self, just the three arguments in signature order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateItemTakenOrb(global::UnityEngine.Vector3 effectOrigin, global::UnityEngine.GameObject targetObject, global::RoR2.ItemIndex itemIndex);

        /// <summary>
        /// Yields the string computed by the remaining chain for the given activator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.PurchaseInteraction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetHologramContentPrefab(global::RoR2.PurchaseInteraction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IInspectInfoProvider orig_GetInspectInfoProvider(global::RoR2.PurchaseInteraction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// Static continuation with no arguments at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Consumes data from reader. Calling it twice on one reader would read past the data meant
        /// for a single call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PurchaseInteraction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// Runs the remaining chain for the given activator. A hook may call it conditionally.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// Writes the original payload and returns its bool, which a hook normally passes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterBeginCharging(global::RoR2.TeleporterInteraction teleporterInteraction);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// Receives whatever scalar the hook chooses, which may differ from what the game passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleCost(global::RoR2.PurchaseInteraction self, float scalar);

        /// <summary>
        /// Receives whatever bool the hook forwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAvailable(global::RoR2.PurchaseInteraction self, bool newAvailable);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAvailableTrue(global::RoR2.PurchaseInteraction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInspectInfoProvider(global::RoR2.PurchaseInteraction self, int newInspectIndex);

        /// <summary>
        /// Receives whatever time the hook forwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUnavailableTemporarily(global::RoR2.PurchaseInteraction self, float time);

        /// <summary>
        /// Returns the remaining chain's answer for that viewer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDisplayHologram(global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject viewer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.PurchaseInteraction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// Continuation for Start, taking self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PurchaseInteraction self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PurchaseInteraction self);

        /// <summary>
        /// Takes the content GameObject and the viewer Transform, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHologramContent(global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject hologramContentObject, global::UnityEngine.Transform viewer);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Continuation for the constructor. Invoking it with self runs the constructor's
        /// initialization on that already-allocated instance, so each constructor hook should call
        /// it once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PurchaseInteraction self);
    }
}

/*
 * Exposes hook points on RoR2.Indicator and on its nested IndicatorManager as static C# events,
 * one event per targeted constructor or method. Each target gets an orig delegate that mirrors its
 * signature, with the instance passed first as self for instance members, and a hook delegate that
 * receives that orig followed by the same arguments. Adding or removing a handler resolves the
 * target again through reflection and hands the member found, with the handler, to MonoMod's
 * HookEndpointManager, which installs or uninstalls the detour. A handler runs in place of the
 * target, and the target's own behaviour, or the next hook in the chain, runs only when the
 * handler invokes orig.
 */
using System;
using System.Reflection;
using RoR2;
using UnityEngine;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // is never used

namespace On.RoR2 {
    // Patch RoR2.Indicator
    public static class Indicator {
        /// <summary>
        /// Signature of the Indicator constructor as a hook sees it: the instance under
        /// construction comes first as self, then the two GameObject arguments in the constructor's
        /// own order. The EditorBrowsable attribute only hides the type from editor completion
        /// lists; code can still name and use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Indicator self, global::UnityEngine.GameObject owner, global::UnityEngine.GameObject visualizerPrefab);
        /// <summary>
        /// A handler of this shape stands in for the constructor body. It must call orig(self,
        /// owner, visualizerPrefab) for the constructor's own work to run, and it may substitute
        /// either GameObject or act before and after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Indicator self, global::UnityEngine.GameObject owner, global::UnityEngine.GameObject visualizerPrefab);
        /// <summary>
        /// Subscribing with += installs the handler and -= uninstalls it. Nothing is stored in this
        /// class, because both accessors forward straight to HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor {
            // Looks up the instance constructor, public or not, whose parameters are exactly
            // (GameObject, GameObject). The Type array must list the parameter types in
            // declaration order, so changing it selects a different constructor or none at all.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Indicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), value);
            // Repeats the same lookup, so Remove is given the constructor that Add was given. The
            // handler is matched by the delegate passed here, so unsubscribe with the same
            // delegate that was subscribed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Indicator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject) }, null), value);
        }

        /// <summary>
        /// The bool reaches the target unchanged unless a hook passes a different value when it
        /// calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetVisualizerInstantiated(global::RoR2.Indicator self, bool newVisualizerInstantiated);
        /// <summary>
        /// If a handler returns without calling orig, the target's body does not run for that call,
        /// and the visualizer state it would have set stays as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetVisualizerInstantiated(orig_SetVisualizerInstantiated orig, global::RoR2.Indicator self, bool newVisualizerInstantiated);
        public static event hook_SetVisualizerInstantiated SetVisualizerInstantiated {
            // Matches only an instance overload that takes a single bool. BindingFlags.Instance
            // leaves out static methods with the same name, and NonPublic lets a private or
            // internal target be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVisualizerInstantiated>(typeof(global::RoR2.Indicator).GetMethod("SetVisualizerInstantiated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVisualizerInstantiated>(typeof(global::RoR2.Indicator).GetMethod("SetVisualizerInstantiated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Parameterless instance method, so orig carries only the Indicator it acts on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InstantiateVisualizer(global::RoR2.Indicator self);
        /// <summary>
        /// The handler decides whether and when orig(self) runs, which lets code run before or
        /// after the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InstantiateVisualizer(orig_InstantiateVisualizer orig, global::RoR2.Indicator self);
        public static event hook_InstantiateVisualizer InstantiateVisualizer {
            // Type.EmptyTypes limits the match to the overload with no parameters; a same-named
            // overload that takes arguments would not be chosen.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("InstantiateVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("InstantiateVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Same shape as the InstantiateVisualizer pair: both the hook and orig receive only self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DestroyVisualizer(global::RoR2.Indicator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DestroyVisualizer(orig_DestroyVisualizer orig, global::RoR2.Indicator self);
        /// <summary>
        /// Resolved by name and an empty parameter list with instance binding, just like the
        /// InstantiateVisualizer event above.
        /// </summary>
        public static event hook_DestroyVisualizer DestroyVisualizer {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyVisualizer>(typeof(global::RoR2.Indicator).GetMethod("DestroyVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyVisualizer>(typeof(global::RoR2.Indicator).GetMethod("DestroyVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The root Transform is the only argument besides self, and a hook may pass a different
        /// Transform on to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FindRenderers(global::RoR2.Indicator self, global::UnityEngine.Transform root);
        /// <summary>
        /// Skipping the orig call means the target's own body does not run for that root.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FindRenderers(orig_FindRenderers orig, global::RoR2.Indicator self, global::UnityEngine.Transform root);
        public static event hook_FindRenderers FindRenderers {
            // Requires exactly one Transform parameter, so an overload with a different parameter
            // list is not hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindRenderers>(typeof(global::RoR2.Indicator).GetMethod("FindRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindRenderers>(typeof(global::RoR2.Indicator).GetMethod("FindRenderers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// Same (self, Transform root) shape as FindRenderers, but it is a separate target that
        /// needs its own subscription.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_FindInputBindingDisplayControllers(global::RoR2.Indicator self, global::UnityEngine.Transform root);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_FindInputBindingDisplayControllers(orig_FindInputBindingDisplayControllers orig, global::RoR2.Indicator self, global::UnityEngine.Transform root);
        public static event hook_FindInputBindingDisplayControllers FindInputBindingDisplayControllers {
            // Lookup mirrors the FindRenderers event: an instance method, public or not, taking a
            // single Transform.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindInputBindingDisplayControllers>(typeof(global::RoR2.Indicator).GetMethod("FindInputBindingDisplayControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindInputBindingDisplayControllers>(typeof(global::RoR2.Indicator).GetMethod("FindInputBindingDisplayControllers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
        }

        /// <summary>
        /// OnInstantiateVisualizer is a different method from InstantiateVisualizer. A hook on one
        /// of them does not intercept direct calls to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnInstantiateVisualizer(global::RoR2.Indicator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnInstantiateVisualizer(orig_OnInstantiateVisualizer orig, global::RoR2.Indicator self);
        public static event hook_OnInstantiateVisualizer OnInstantiateVisualizer {
            // Resolved with an empty parameter list and instance binding.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstantiateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("OnInstantiateVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstantiateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("OnInstantiateVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// Parameterless instance method, separate from DestroyVisualizer, so each of the two needs
        /// its own handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDestroyVisualizer(global::RoR2.Indicator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDestroyVisualizer(orig_OnDestroyVisualizer orig, global::RoR2.Indicator self);
        public static event hook_OnDestroyVisualizer OnDestroyVisualizer {
            // Add and remove both resolve the same parameterless instance method, so removal
            // targets the detour that was installed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroyVisualizer>(typeof(global::RoR2.Indicator).GetMethod("OnDestroyVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroyVisualizer>(typeof(global::RoR2.Indicator).GetMethod("OnDestroyVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// orig carries only self; a hook may run code around the call or suppress it by never
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateVisualizer(global::RoR2.Indicator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateVisualizer(orig_UpdateVisualizer orig, global::RoR2.Indicator self);
        public static event hook_UpdateVisualizer UpdateVisualizer {
            // Matched by name with Type.EmptyTypes and instance binding.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("UpdateVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateVisualizer>(typeof(global::RoR2.Indicator).GetMethod("UpdateVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The two cameras arrive in the order sceneCamera, then uiCamera, and a hook must call
        /// orig in that same order. Both parameters are UnityEngine.Camera, so swapping them
        /// compiles without error.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PositionForUI(global::RoR2.Indicator self, global::UnityEngine.Camera sceneCamera, global::UnityEngine.Camera uiCamera);
        /// <summary>
        /// A handler can substitute either camera before it calls orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PositionForUI(orig_PositionForUI orig, global::RoR2.Indicator self, global::UnityEngine.Camera sceneCamera, global::UnityEngine.Camera uiCamera);
        public static event hook_PositionForUI PositionForUI {
            // The lookup requires the parameter list (Camera, Camera). Because both types are the
            // same, the array cannot tell the parameters apart; only the declared order matters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PositionForUI>(typeof(global::RoR2.Indicator).GetMethod("PositionForUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Camera) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PositionForUI>(typeof(global::RoR2.Indicator).GetMethod("PositionForUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Camera), typeof(global::UnityEngine.Camera) }, null), value);
        }

        /// <summary>
        /// SetVisible takes a single bool alongside self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetVisible(global::RoR2.Indicator self, bool newVisible);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetVisible(orig_SetVisible orig, global::RoR2.Indicator self, bool newVisible);
        public static event hook_SetVisible SetVisible {
            // Instance method with exactly one bool parameter, found whether it is public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVisible>(typeof(global::RoR2.Indicator).GetMethod("SetVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVisible>(typeof(global::RoR2.Indicator).GetMethod("SetVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same (self, bool) shape as SetVisible, but a distinct target: hooking one does not
        /// intercept direct calls to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetVisibleInternal(global::RoR2.Indicator self, bool newVisible);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetVisibleInternal(orig_SetVisibleInternal orig, global::RoR2.Indicator self, bool newVisible);
        public static event hook_SetVisibleInternal SetVisibleInternal {
            // Resolved by the name SetVisibleInternal with a single bool parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVisibleInternal>(typeof(global::RoR2.Indicator).GetMethod("SetVisibleInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVisibleInternal>(typeof(global::RoR2.Indicator).GetMethod("SetVisibleInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        // Patch RoR2.Indicator.IndicatorManager
        public static class IndicatorManager {
            /// <summary>
            /// IndicatorManager's targets are static, so these orig delegates have no self, and the
            /// Indicator is an ordinary argument.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddIndicator(global::RoR2.Indicator indicator);
            /// <summary>
            /// The handler receives orig and the indicator; calling orig(indicator) runs the static
            /// target.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddIndicator(orig_AddIndicator orig, global::RoR2.Indicator indicator);
            public static event hook_AddIndicator AddIndicator {
                // Uses BindingFlags.Static rather than Instance, and looks on the nested type
                // RoR2.Indicator.IndicatorManager, not on Indicator itself.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddIndicator>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("AddIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Indicator) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddIndicator>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("AddIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Indicator) }, null), value);
            }

            /// <summary>
            /// Same single-Indicator shape as AddIndicator, with a different target.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RemoveIndicator(global::RoR2.Indicator indicator);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RemoveIndicator(orig_RemoveIndicator orig, global::RoR2.Indicator indicator);
            public static event hook_RemoveIndicator RemoveIndicator {
                // Static lookup with exactly one parameter of type RoR2.Indicator.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveIndicator>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RemoveIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Indicator) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveIndicator>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RemoveIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Indicator) }, null), value);
            }

            /// <summary>
            /// Static and parameterless, so orig takes no arguments at all.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RebuildVisualizerForAll();
            /// <summary>
            /// The hook receives only orig; not calling it means the target does not run for that
            /// call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RebuildVisualizerForAll(orig_RebuildVisualizerForAll orig);
            public static event hook_RebuildVisualizerForAll RebuildVisualizerForAll {
                // Static binding and Type.EmptyTypes, so only the parameterless static overload
                // matches.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildVisualizerForAll>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizerForAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildVisualizerForAll>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizerForAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Update here is a static method of the nested type, and its orig takes no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig);
            public static event hook_Update Update {
                // The Static flag keeps the lookup on the static method; an instance method named
                // Update would not match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Takes the Indicator to act on as a plain argument, because the target is static.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RebuildVisualizer(global::RoR2.Indicator indicator);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RebuildVisualizer(orig_RebuildVisualizer orig, global::RoR2.Indicator indicator);
            public static event hook_RebuildVisualizer RebuildVisualizer {
                // Static lookup with exactly one RoR2.Indicator parameter.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildVisualizer>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Indicator) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildVisualizer>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("RebuildVisualizer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Indicator) }, null), value);
            }

            /// <summary>
            /// Describes the shape of a static constructor: no self and no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
            /// <summary>
            /// A handler of this shape gets only orig, so it cannot receive or pass any arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// The parameter type is RoR2.UICamera, not UnityEngine.Camera, and the lookup below
            /// depends on that exact type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnPreRenderUI(global::RoR2.UICamera uiCam);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnPreRenderUI(orig_OnPreRenderUI orig, global::RoR2.UICamera uiCam);
            public static event hook_OnPreRenderUI OnPreRenderUI {
                // Static lookup with exactly one RoR2.UICamera parameter.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPreRenderUI>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPreRenderUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPreRenderUI>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPreRenderUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
            }

            /// <summary>
            /// Same single-UICamera shape as OnPreRenderUI, but a distinct target with its own
            /// event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnPostRenderUI(global::RoR2.UICamera uiCamera);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnPostRenderUI(orig_OnPostRenderUI orig, global::RoR2.UICamera uiCamera);
            public static event hook_OnPostRenderUI OnPostRenderUI {
                // Resolved with static binding and a single RoR2.UICamera parameter, like the
                // OnPreRenderUI event.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPostRenderUI>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPostRenderUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPostRenderUI>(typeof(global::RoR2.Indicator.IndicatorManager).GetMethod("OnPostRenderUI", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.UICamera) }, null), value);
            }
        }
    }
}

/*
 * Exposes one event per method of the game's RoR2.BackstabManager class and its nested
 * BackstabVisualizer and IndicatorInfo types, so a caller can attach an ILContext.Manipulator that
 * rewrites that method's IL body. Each add accessor finds the target by reflection, matching name,
 * binding flags and exact parameter types, and passes the MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove repeats the same lookup and calls Unmodify. These
 * classes hold no state: HookEndpointManager keeps the registrations, so a manipulator stays
 * applied until that same delegate instance is removed. The nested static classes mirror the
 * nesting of the target types.
 */
using System;
using System.Reflection;

#pragma warning disable 436

#pragma warning disable CS1591

namespace IL.RoR2
{
    /// <summary>
    /// This holder has the same simple name as the game class, which is why every target type below
    /// is spelled with global::. Inside namespace IL.RoR2, a bare RoR2.BackstabManager would bind
    /// to this class instead of the game's.
    /// </summary>
    public static class BackstabManager
    {
        /// <summary>
        /// Targets the static IsBackstab(Vector3, CharacterBody). The Type array picks this exact
        /// overload, so GetMethod returns null if the parameter list differs. Keep the subscribed
        /// lambda in a variable if it must be removed later.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsBackstab
        {
            // The type argument names the On.RoR2 hook delegate for this same method. The binding
            // flags accept public or non-public members but only static ones, so an instance
            // method of this name would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.hook_IsBackstab>(typeof(global::RoR2.BackstabManager).GetMethod("IsBackstab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody) }, null), value);
            // The method is looked up again rather than cached. Unmodify detaches only a
            // manipulator equal to value: a second lambda with an identical body is a different
            // delegate, so removing it leaves the first edit in place.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.hook_IsBackstab>(typeof(global::RoR2.BackstabManager).GetMethod("IsBackstab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// GetBodyForward takes a single CharacterBody. The one-element Type array limits the match
        /// to that signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBodyForward
        {
            // Same static lookup as IsBackstab, but with the one-parameter signature and the
            // hook_GetBodyForward type argument.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.hook_GetBodyForward>(typeof(global::RoR2.BackstabManager).GetMethod("GetBodyForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.hook_GetBodyForward>(typeof(global::RoR2.BackstabManager).GetMethod("GetBodyForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// An empty Type array means only a parameterless static Init qualifies. An Init with
        /// parameters, or an instance Init, would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            // Each add registers one more manipulator for Init. Subscribing the same delegate
            // twice is a separate call to Modify, not a no-op performed here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.hook_Init>(typeof(global::RoR2.BackstabManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.hook_Init>(typeof(global::RoR2.BackstabManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Uses the same (Vector3, CharacterBody) parameter list as IsBackstab. Because the method
        /// name is also matched, each event reaches only its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldShowBackstab
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.hook_ShouldShowBackstab>(typeof(global::RoR2.BackstabManager).GetMethod("ShouldShowBackstab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.hook_ShouldShowBackstab>(typeof(global::RoR2.BackstabManager).GetMethod("ShouldShowBackstab", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// InitVisualizerSystem is looked up as a parameterless static method, exactly like Init,
        /// differing only in name and hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitVisualizerSystem
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.hook_InitVisualizerSystem>(typeof(global::RoR2.BackstabManager).GetMethod("InitVisualizerSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.hook_InitVisualizerSystem>(typeof(global::RoR2.BackstabManager).GetMethod("InitVisualizerSystem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The order in the Type array matters: (CameraRigController, GameObject) does not match a
        /// method that declares these parameters in the reverse order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCameraTargetChanged
        {
            // Inside the manipulator, a static target's IL arguments start at index 0 with the
            // CameraRigController, followed by the GameObject at index 1.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.hook_OnCameraTargetChanged>(typeof(global::RoR2.BackstabManager).GetMethod("OnCameraTargetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraRigController), typeof(global::UnityEngine.GameObject) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.hook_OnCameraTargetChanged>(typeof(global::RoR2.BackstabManager).GetMethod("OnCameraTargetChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraRigController), typeof(global::UnityEngine.GameObject) }, null), value);
        }
        /// <summary>
        /// OnCameraDiscovered takes one CameraRigController. OnCameraLost and RefreshCamera below
        /// use the same parameter list and are told apart only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCameraDiscovered
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.hook_OnCameraDiscovered>(typeof(global::RoR2.BackstabManager).GetMethod("OnCameraDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.hook_OnCameraDiscovered>(typeof(global::RoR2.BackstabManager).GetMethod("OnCameraDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
        }
        /// <summary>
        /// OnCameraLost uses the same single-parameter, static lookup as OnCameraDiscovered. Its
        /// add and remove accessors must resolve the same method for Unmodify to find the
        /// registration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnCameraLost
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.hook_OnCameraLost>(typeof(global::RoR2.BackstabManager).GetMethod("OnCameraLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.hook_OnCameraLost>(typeof(global::RoR2.BackstabManager).GetMethod("OnCameraLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
        }
        /// <summary>
        /// OnSceneCameraPreCull and OnSceneCameraPostRender each take one SceneCamera and are
        /// resolved as static methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSceneCameraPreCull
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.hook_OnSceneCameraPreCull>(typeof(global::RoR2.BackstabManager).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.hook_OnSceneCameraPreCull>(typeof(global::RoR2.BackstabManager).GetMethod("OnSceneCameraPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
        }
        /// <summary>
        /// Shares OnSceneCameraPreCull's signature. Editing one of the pair leaves the other
        /// method's IL unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSceneCameraPostRender
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.hook_OnSceneCameraPostRender>(typeof(global::RoR2.BackstabManager).GetMethod("OnSceneCameraPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.hook_OnSceneCameraPostRender>(typeof(global::RoR2.BackstabManager).GetMethod("OnSceneCameraPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SceneCamera) }, null), value);
        }
        /// <summary>
        /// RefreshCamera is the last static target of the outer class. It takes a single
        /// CameraRigController.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshCamera
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.hook_RefreshCamera>(typeof(global::RoR2.BackstabManager).GetMethod("RefreshCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.hook_RefreshCamera>(typeof(global::RoR2.BackstabManager).GetMethod("RefreshCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
        }
        /// <summary>
        /// Mirrors the game's nested BackstabVisualizer type. Every target in it except OnLoad is
        /// an instance method and is looked up with BindingFlags.Instance instead of Static.
        /// </summary>
        public static class BackstabVisualizer
        {
            /// <summary>
            /// Install takes one CameraRigController. Because it is an instance method, argument 0
            /// in its IL is the visualizer itself and the CameraRigController is argument 1.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Install
            {
                // For instance targets, the non-generic Modify overload is used, with no hook
                // delegate type argument. Only the MethodBase and the manipulator are passed.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("Install", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("Install", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CameraRigController) }, null), value);
            }
            /// <summary>
            /// Uninstall is a parameterless instance method. Its empty Type array excludes any
            /// overload that takes arguments.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Uninstall
            {
                // Uses the same non-generic registration path as Install. Removal through Unmodify
                // requires the identical delegate instance.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("Uninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("Uninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// This is the only static target in the nested class. It alone uses
            /// BindingFlags.Static and the generic Modify with hook_OnLoad.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnLoad
            {
                // If OnLoad were changed to an instance method, this Static-only lookup would
                // return null.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.BackstabManager.BackstabVisualizer.hook_OnLoad>(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.BackstabManager.BackstabVisualizer.hook_OnLoad>(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("OnLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// UpdateIndicators is a parameterless instance method. Its IL has only the instance as
            /// argument 0.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator UpdateIndicators
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("UpdateIndicators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("UpdateIndicators", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// AddIndicator and RemoveIndicator both take one CharacterBody. Each event edits only
            /// its own method, so a change that must hold for both needs a manipulator on each.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddIndicator
            {
                // Here the CharacterBody is IL argument 1, after the instance at argument 0.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("AddIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("AddIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            /// <summary>
            /// Same lookup shape as AddIndicator. Only the method name differs.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RemoveIndicator
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("RemoveIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("RemoveIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            /// <summary>
            /// OnPreCull and OnPostRender are parameterless instance methods. Unlike the outer
            /// class's OnSceneCamera handlers, they take no SceneCamera.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnPreCull
            {
                // The name, the Instance flag and the empty Type array must all match for
                // GetMethod to resolve OnPreCull.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("OnPreCull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// OnPostRender is resolved the same way as OnPreCull. The two events are independent
            /// registrations.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnPostRender
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("OnPostRender", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// The event is named Update to match its target. It only selects the parameterless
            /// instance Update whose IL is rewritten.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                // Each add and each remove performs a fresh reflection lookup. Nothing is stored
                // between calls.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Targets the parameterless instance constructor through GetConstructor, because
            /// GetMethod does not return constructors. Its changes apply to each BackstabVisualizer
            /// created after the edit is registered.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array selects only the parameterless constructor. A constructor
                // that takes parameters would not be matched.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.BackstabManager.BackstabVisualizer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Mirrors a type nested two levels deep, inside BackstabVisualizer. The only member
            /// hooked here is its constructor.
            /// </summary>
            public static class IndicatorInfo
            {
                /// <summary>
                /// Follows the same constructor lookup as BackstabVisualizer.ctor, but on the
                /// IndicatorInfo type.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Registers the manipulator against the parameterless instance constructor of
                    // IndicatorInfo. Remove must pass the same delegate instance to undo it.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::RoR2.BackstabManager.BackstabVisualizer.IndicatorInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::RoR2.BackstabManager.BackstabVisualizer.IndicatorInfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore 436

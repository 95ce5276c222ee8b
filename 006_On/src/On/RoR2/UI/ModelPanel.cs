/*
 * Declares delegate pairs that describe how a hook can wrap each method of the game's
 * RoR2.UI.ModelPanel and of its nested CameraFramingCalculator. For each wrapped method, an orig_
 * delegate has the target's signature with the instance as an explicit leading self parameter. The
 * matching hook_ delegate takes that orig_ delegate first, followed by the same arguments, so a
 * hook can run code before or after calling orig, or skip the call entirely. Every delegate
 * carries EditorBrowsable(Never), which hides it from editor completion lists without changing
 * what it compiles to. No events or method bodies appear here; the types only fix the shapes a
 * hook must match.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.EventSystems;

namespace On.RoR2.UI {
    /// <summary>
    /// Static container named after the game class, so these shapes are reached as
    /// ModelPanel.hook_X next to the type they describe.
    /// </summary>
    public static class ModelPanel {

        /// <summary>
        /// Nested container for the framing calculator's shapes, covering both its instance methods
        /// (those with self) and methods that take no calculator instance.
        /// </summary>
        public static class CameraFramingCalculator {

            /// <summary>
            /// No self parameter, so this shape fits a method called without a calculator instance;
            /// its only inputs are the sphere radius and the field of view.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_CalcMagnitudeToFrameSphere(float sphereRadius, float fieldOfView);

            /// <summary>
            /// The float a hook returns becomes the caller's result whether or not the hook called
            /// orig. A hook can also pass altered values to orig, for example a doubled radius.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_CalcMagnitudeToFrameSphere(orig_CalcMagnitudeToFrameSphere orig, float sphereRadius, float fieldOfView);

            /// <summary>
            /// Private, so C# does not allow it as a parameter type of a public delegate; the hook
            /// below takes the identical _Public twin instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_FindBestCenterOfMass(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, out global::UnityEngine.Vector3 result, out float approximateRadius);

            /// <summary>
            /// Public twin of the private shape above, used as the hook's first parameter. Both out
            /// parameters must be definitely assigned before an invocation returns normally.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FindBestCenterOfMass_Public(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, out global::UnityEngine.Vector3 result, out float approximateRadius);
        
            /// <summary>
            /// Because of the out parameters, a hook must either assign result and
            /// approximateRadius itself or obtain them by calling orig with its own out arguments;
            /// returning without doing one of these does not compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindBestCenterOfMass(orig_FindBestCenterOfMass_Public orig, global::RoR2.UI.ModelPanel.CameraFramingCalculator self, out global::UnityEngine.Vector3 result, out float approximateRadius);

            /// <summary>
            /// Same private/_Public split as the center-of-mass shapes, with approximateEyeRadius
            /// as the second out value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_FindBestEyePoint(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, out global::UnityEngine.Vector3 result, out float approximateEyeRadius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FindBestEyePoint_Public(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, out global::UnityEngine.Vector3 result, out float approximateEyeRadius);
        
            /// <summary>
            /// A hook that passes its own out variables to orig can inspect or adjust the returned
            /// eye point and radius before assigning its outputs and returning the bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindBestEyePoint(orig_FindBestEyePoint_Public orig, global::RoR2.UI.ModelPanel.CameraFramingCalculator self, out global::UnityEngine.Vector3 result, out float approximateEyeRadius);

            /// <summary>
            /// Adds a searchName string ahead of the out parameters; the shape itself says nothing
            /// about how that name is matched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_FindBestHeadPoint(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, string searchName, out global::UnityEngine.Vector3 result, out float approximateRadius);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FindBestHeadPoint_Public(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, string searchName, out global::UnityEngine.Vector3 result, out float approximateRadius);
        
            /// <summary>
            /// searchName reaches orig unchanged unless the hook passes a different string. The out
            /// rule for result and approximateRadius applies on every normal return, including when
            /// the hook returns false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FindBestHeadPoint(orig_FindBestHeadPoint_Public orig, global::RoR2.UI.ModelPanel.CameraFramingCalculator self, string searchName, out global::UnityEngine.Vector3 result, out float approximateRadius);

            /// <summary>
            /// No self: the method takes a renderer and a bone and returns an int, so no calculator
            /// instance is involved.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_FindBoneIndex(global::UnityEngine.SkinnedMeshRenderer _skinnedMeshRenderer, global::UnityEngine.Transform _bone);
        
            /// <summary>
            /// The int the hook returns replaces orig's. Calling orig with a different renderer or
            /// bone changes which pair is looked up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_FindBoneIndex(orig_FindBoneIndex orig, global::UnityEngine.SkinnedMeshRenderer _skinnedMeshRenderer, global::UnityEngine.Transform _bone);

            /// <summary>
            /// Returns void, so its only output path is the boneList argument, a List object
            /// supplied by the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GenerateBoneList(global::UnityEngine.Transform rootBone, System.Collections.Generic.List<global::UnityEngine.Transform> boneList);
        
            /// <summary>
            /// orig and hook receive the same List instance, so entries added by either one, before
            /// or after the orig call, end up in the caller's list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GenerateBoneList(orig_GenerateBoneList orig, global::UnityEngine.Transform rootBone, System.Collections.Generic.List<global::UnityEngine.Transform> boneList);

            /// <summary>
            /// Takes only the field of view and returns void, so any effect of the wrapped method
            /// lands on the calculator instance or elsewhere, not in a return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_GetCharacterThumbnailPosition(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, float fov);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetCharacterThumbnailPosition_Public(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, float fov);

            /// <summary>
            /// A hook can pass a different fov to orig, or run code after orig to observe the
            /// calculator state it left behind.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetCharacterThumbnailPosition(orig_GetCharacterThumbnailPosition_Public orig, global::RoR2.UI.ModelPanel.CameraFramingCalculator self, float fov);

            /// <summary>
            /// ref passes the BoneWeight struct by reference, so orig and hook read, and may write,
            /// the caller's own struct rather than a copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_GetWeightForBone(ref global::UnityEngine.BoneWeight boneWeight, int boneIndex);
        
            /// <summary>
            /// If a hook changes boneWeight before calling orig, orig sees the changed struct, and
            /// the caller still holds the change after the call returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_GetWeightForBone(orig_GetWeightForBone orig, ref global::UnityEngine.BoneWeight boneWeight, int boneIndex);

            /// <summary>
            /// Takes a bone and a weight threshold, and reports its outcome as a bool plus a Bounds
            /// and a radius through out parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_TryCalcBoneBounds(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, global::UnityEngine.Transform bone, float weightThreshold, out global::UnityEngine.Bounds bounds, out float approximateRadius);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryCalcBoneBounds_Public(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, global::UnityEngine.Transform bone, float weightThreshold, out global::UnityEngine.Bounds bounds, out float approximateRadius);

            /// <summary>
            /// bounds and approximateRadius must be assigned on every normal return, even when the
            /// hook returns false, so a hook that skips orig has to supply default values itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryCalcBoneBounds(orig_TryCalcBoneBounds_Public orig, global::RoR2.UI.ModelPanel.CameraFramingCalculator self, global::UnityEngine.Transform bone, float weightThreshold, out global::UnityEngine.Bounds bounds, out float approximateRadius);

            /// <summary>
            /// Predicate shape over a single Transform with no calculator instance; the bool is the
            /// whole result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryFindCharacterModelBone(global::UnityEngine.Transform bone);
        
            /// <summary>
            /// The bool a hook returns overrides orig's answer for that bone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryFindCharacterModelBone(orig_TryFindCharacterModelBone orig, global::UnityEngine.Transform bone);

            /// <summary>
            /// Same single-Transform predicate shape as the one above, for a separate method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TryFindEyeBone(global::UnityEngine.Transform bone);
        
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryFindEyeBone(orig_TryFindEyeBone orig, global::UnityEngine.Transform bone);

            /// <summary>
            /// Constructor shape: self is the calculator under construction and modelInstance is
            /// the GameObject passed in. It is private like the other calculator orig_ types, so
            /// the hook uses the _Public twin.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, global::UnityEngine.GameObject modelInstance);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.UI.ModelPanel.CameraFramingCalculator self, global::UnityEngine.GameObject modelInstance);

            /// <summary>
            /// A hook that never calls orig leaves the wrapped constructor's body unrun for that
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.UI.ModelPanel.CameraFramingCalculator self, global::UnityEngine.GameObject modelInstance);
        }

        /// <summary>
        /// From here on, the shapes cover ModelPanel's own methods, and every orig_ takes the panel
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModelPrefabChanged(global::RoR2.UI.ModelPanel self, global::UnityEngine.GameObject modelPrefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModelPrefabChanged(orig_ModelPrefabChanged orig, global::RoR2.UI.ModelPanel self, global::UnityEngine.GameObject modelPrefab);

        /// <summary>
        /// orig names its GameObject parameter p1 while the hook names it p2. Delegate
        /// compatibility depends only on parameter types and order, not names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GameObjectMethod(global::RoR2.UI.ModelPanel self, global::UnityEngine.GameObject p1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GameObjectMethod(orig_GameObjectMethod orig, global::RoR2.UI.ModelPanel self, global::UnityEngine.GameObject p2);

        /// <summary>
        /// Parameterless lifecycle shapes like this one (also Start, Update, LateUpdate, OnEnable,
        /// OnDisable, OnDestroy) take only self, so a hook can only act around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ModelPanel self);

        /// <summary>
        /// newModelPrefab is the GameObject handed to orig, and a hook may pass a different prefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildModelInstance(global::RoR2.UI.ModelPanel self, global::UnityEngine.GameObject newModelPrefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildModelInstance(orig_BuildModelInstance orig, global::RoR2.UI.ModelPanel self, global::UnityEngine.GameObject newModelPrefab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BuildRenderTexture(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildRenderTexture(orig_BuildRenderTexture orig, global::RoR2.UI.ModelPanel self);

        /// <summary>
        /// Takes only self; a hook can run code before orig, while the panel's current model
        /// instance still exists, or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyModelInstance(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyModelInstance(orig_DestroyModelInstance orig, global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.ModelPanel self);

        /// <summary>
        /// PointerEventData is a class, so field changes a hook makes before calling orig are
        /// visible to orig and to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::RoR2.UI.ModelPanel self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::RoR2.UI.ModelPanel self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.ModelPanel self);

        /// <summary>
        /// Same event-data shape as OnBeginDrag, and the same sharing of the PointerEventData
        /// object applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::RoR2.UI.ModelPanel self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::RoR2.UI.ModelPanel self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ModelPanel self);

        /// <summary>
        /// Closes the drag trio with the same shape as OnBeginDrag and OnDrag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEndDrag(global::RoR2.UI.ModelPanel self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEndDrag(orig_OnEndDrag orig, global::RoR2.UI.ModelPanel self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::RoR2.UI.ModelPanel self);

        /// <summary>
        /// Scroll input arrives in the same PointerEventData shape as the drag events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnScroll(global::RoR2.UI.ModelPanel self, global::UnityEngine.EventSystems.PointerEventData eventData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnScroll(orig_OnScroll orig, global::RoR2.UI.ModelPanel self, global::UnityEngine.EventSystems.PointerEventData eventData);

        /// <summary>
        /// Takes only self and returns nothing, so a hook acts purely around orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetOrbitAndPan(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetOrbitAndPan(orig_ResetOrbitAndPan orig, global::RoR2.UI.ModelPanel self);

        /// <summary>
        /// setZoom is forwarded to orig as the hook supplies it; passing false instead of true
        /// changes that argument for that call only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnglesForCharacterThumbnail(global::RoR2.UI.ModelPanel self, bool setZoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnglesForCharacterThumbnail(orig_SetAnglesForCharacterThumbnail orig, global::RoR2.UI.ModelPanel self, bool setZoom);

        /// <summary>
        /// Adds a float time before setZoom; both reach orig exactly as the hook passes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetAnglesForCharacterThumbnailForSeconds(global::RoR2.UI.ModelPanel self, float time, bool setZoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetAnglesForCharacterThumbnailForSeconds(orig_SetAnglesForCharacterThumbnailForSeconds orig, global::RoR2.UI.ModelPanel self, float time, bool setZoom);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ModelPanel self);

        /// <summary>
        /// deltaTime is an explicit argument, so a hook can scale it before calling orig; for
        /// example, passing 0.5 × 0.016 = 0.008 halves the step for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateForModelViewer(global::RoR2.UI.ModelPanel self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateForModelViewer(orig_UpdateForModelViewer orig, global::RoR2.UI.ModelPanel self, float deltaTime);

        /// <summary>
        /// No parameters at all: a hook of this shape receives only orig, because the target has
        /// neither an instance nor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Instance constructor shape for the panel itself; a hook that skips orig leaves the
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ModelPanel self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ModelPanel self);
    }
}

/*
 * Declares orig_/hook_ delegate pairs for MageCalibrationController's static and instance
 * constructors, its Unity lifecycle callbacks (Awake, Start, FixedUpdate, OnDestroy) and its
 * element-selection methods. Each orig_ delegate mirrors the target's parameters, with the
 * instance passed as self. Each hook_ delegate prepends the orig_ delegate, so a handler can run
 * code before or after it, alter its arguments or skip it. Members that return MageElement require
 * their hooks to produce a MageElement as well.
 */
using System.ComponentModel;
using Unity;
using UnityEngine;
using RoR2;

namespace On.RoR2{
    public static class MageCalibrationController{
        /// <summary>
        /// orig_cctor takes no parameters because a static constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor wraps the instance constructor and receives the already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MageCalibrationController self);
        /// <summary>
        /// CalcElementToAward, GetActiveCalibrationElement and GetAwardedElementFromInventory each
        /// take only self and return a MageElement. A hook must return a MageElement, either from
        /// orig or one of its own choosing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement orig_CalcElementToAward(global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement hook_CalcElementToAward(orig_CalcElementToAward orig, global::RoR2.MageCalibrationController self);
        /// <summary>
        /// The FixedUpdate hook wraps every invocation, so any work added there repeats on each
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement orig_GetActiveCalibrationElement(global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement hook_GetActiveCalibrationElement(orig_GetActiveCalibrationElement orig, global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement orig_GetAwardedElementFromInventory(global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MageElement hook_GetAwardedElementFromInventory(orig_GetAwardedElementFromInventory orig, global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.MageCalibrationController self);
        /// <summary>
        /// OnInventoryChanged takes only self, so its hook receives no inventory argument
        /// describing the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.MageCalibrationController self);
        /// <summary>
        /// RefreshCalibrationElement receives targetElement, which a hook can change before passing
        /// it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshCalibrationElement(global::RoR2.MageCalibrationController self, global::RoR2.MageElement targetElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshCalibrationElement(orig_RefreshCalibrationElement orig, global::RoR2.MageCalibrationController self, global::RoR2.MageElement targetElement);
        /// <summary>
        /// SetElement likewise forwards newElement, and a hook can substitute another element or
        /// skip the call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetElement(global::RoR2.MageCalibrationController self, global::RoR2.MageElement newElement);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetElement(orig_SetElement orig, global::RoR2.MageCalibrationController self, global::RoR2.MageElement newElement);
        /// <summary>
        /// Start is hooked like the other lifecycle callbacks, with self as its only argument
        /// besides orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.MageCalibrationController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.MageCalibrationController self);
    }
}

/*
 * Lets callers attach hooks to the methods and constructor of the game's CameraModePlayerBasic
 * camera mode and of its nested InstanceData type. Each target gets an orig delegate (the original
 * method's shape) and a hook delegate (orig plus the same arguments), and a static event whose add
 * and remove accessors pass the handler to MonoMod's HookEndpointManager. Both accessors find the
 * target method by reflection, using its exact name and parameter types, so the event resolves to
 * the same method every time. No state is kept here; the registered handlers are held by
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.CameraModes
{
    public static partial class CameraModePlayerBasic
    {
        #region Constructors/Static
        /// <summary>
        /// The original parameterless constructor as a hook sees it: it takes only the object being
        /// built, and calling it runs the game's constructor body on that object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CameraModes.CameraModePlayerBasic self);
        /// <summary>
        /// A handler gets orig and the new instance; if it never calls orig, the original
        /// constructor body does not run on that object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraModes.CameraModePlayerBasic self);
        /// <summary>
        /// Adding a handler registers a constructor hook that stays active until the same handler
        /// is removed.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Looks the constructor up again on every subscription; the empty Type array selects
            // the overload with no parameters, and Instance with both access flags finds it
            // whether it is public or not.
            add
            {
                // GetConstructor returns null when no constructor matches, so the lookup depends
                // on the game type keeping a parameterless constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            // Repeats the exact lookup from add so that removal targets the same constructor; pass
            // the same delegate instance that was subscribed, because a new lambda with the same
            // body is a different delegate.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Returns object, so a hook sees the created data untyped; several methods below take a
        /// parameter typed object named rawInstanceData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateInstanceData(global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// The handler must return a value: returning orig's result keeps the original behaviour,
        /// and returning something else replaces what the caller receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate object hook_CreateInstanceData(orig_CreateInstanceData orig, global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// Subscribing attaches the handler to the instance method CreateInstanceData that takes
        /// one CameraRigController.
        /// </summary>
        public static event hook_CreateInstanceData CreateInstanceData
        {
            add
            {
                // The Type array lists only the declared parameters; the instance that the
                // delegates take as their first argument is not part of the reflected signature.
                HookEndpointManager.Add<hook_CreateInstanceData>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("CreateInstanceData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraRigController), }, null), value);
            }
            remove
            {
                // Must stay identical to the Type array in add, or removal looks up a different
                // method, or none.
                HookEndpointManager.Remove<hook_CreateInstanceData>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("CreateInstanceData", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraRigController), }, null), value);
            }
        }

        /// <summary>
        /// The instance comes first, then the untyped data object, then the rig controller; this
        /// order must match the Type array used for the lookup.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnInstallInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstancedata, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// The handler returns nothing; any effect of the original install happens only if it calls
        /// orig with the arguments it passes on.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnInstallInternal(orig_OnInstallInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstancedata, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// Attaches to OnInstallInternal, which takes an object and a CameraRigController.
        /// </summary>
        public static event hook_OnInstallInternal OnInstallInternal
        {
            add
            {
                // typeof(object) is listed first to match the untyped data parameter, before the
                // controller type.
                HookEndpointManager.Add<hook_OnInstallInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("OnInstallInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraRigController), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnInstallInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("OnInstallInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraRigController), }, null), value);
            }
        }

        /// <summary>
        /// Returns bool, so a hook can change the answer by returning its own value instead of
        /// orig's result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsSpectating(global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// The handler gets the rig controller by value and must return a bool on every path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsSpectating(orig_IsSpectating orig, global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraRigController cameraRigController);
        /// <summary>
        /// Attaches to IsSpectating, the instance method that takes a single CameraRigController.
        /// </summary>
        public static event hook_IsSpectating IsSpectating
        {
            add
            {
                HookEndpointManager.Add<hook_IsSpectating>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("IsSpectating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraRigController), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsSpectating>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("IsSpectating", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraRigController), }, null), value);
            }
        }

        /// <summary>
        /// context is an in-ref parameter, read-only to the hook, and result is out, so the hook
        /// must assign result before returning, either by calling orig or by writing it directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);
        /// <summary>
        /// If the handler calls orig, orig writes result; a handler can then overwrite result
        /// before returning to change what the caller receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInternal(orig_UpdateInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);
        /// <summary>
        /// Attaches to UpdateInternal, which takes the untyped data, the context by reference and
        /// the result as an out parameter.
        /// </summary>
        public static event hook_UpdateInternal UpdateInternal
        {
            add
            {
                // Reflection does not tell ref, in and out apart in a parameter's type, so the
                // in-ref context and the out result both appear as MakeByRefType.
                HookEndpointManager.Add<hook_UpdateInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("UpdateInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.UpdateResult).MakeByRefType(), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("UpdateInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.UpdateResult).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Same shape as UpdateInternal, but the out parameter is a CollectLookInputResult named
        /// output, which the hook must assign before returning.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CollectLookInputInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult output);
        /// <summary>
        /// The handler can read context without copying it; to alter the collected look input it
        /// changes output after orig runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CollectLookInputInternal(orig_CollectLookInputInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult output);
        /// <summary>
        /// Attaches to CollectLookInputInternal; its Type array ends with two by-ref entries for
        /// the context and the out result.
        /// </summary>
        public static event hook_CollectLookInputInternal CollectLookInputInternal
        {
            add
            {
                HookEndpointManager.Add<hook_CollectLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("CollectLookInputInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult).MakeByRefType(), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CollectLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("CollectLookInputInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult).MakeByRefType(), }, null), value);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Has no instance parameter because the target is found with BindingFlags.Static; value is
        /// passed by ref, so orig changes the caller's float in place.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ConditionalNegate(ref float value, bool condition);
        /// <summary>
        /// A handler can read value and condition before calling orig, and can change value through
        /// the ref afterwards to alter what the caller ends up with.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ConditionalNegate(orig_ConditionalNegate orig, ref float value, bool condition);

        /// <summary>
        /// Unlike most methods here, this one takes the typed InstanceData rather than object, and
        /// aimStickVector by ref, so changes made by orig or the hook reach the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PerformStickPostProcessing(global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData instanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, ref Vector2 aimStickVector);
        /// <summary>
        /// A handler that skips orig leaves aimStickVector as it came in, unless it writes the
        /// vector itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PerformStickPostProcessing(orig_PerformStickPostProcessing orig, global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData instanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, ref Vector2 aimStickVector);
        /// <summary>
        /// Attaches to PerformStickPostProcessing, an instance method that takes InstanceData, the
        /// context by reference and the stick vector by reference.
        /// </summary>
        public static event hook_PerformStickPostProcessing PerformStickPostProcessing
        {
            add
            {
                // The lookup names the nested InstanceData type, then two by-ref types: the
                // context and the Vector2.
                HookEndpointManager.Add<hook_PerformStickPostProcessing>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("PerformStickPostProcessing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(Vector2).MakeByRefType(), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PerformStickPostProcessing>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("PerformStickPostProcessing", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(Vector2).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Takes no instance data, only the in-ref context and the stick vector by ref; the vector
        /// is both the input and the result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PerformAimAssist(global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, ref Vector2 aimStickVector);
        /// <summary>
        /// The handler can adjust aimStickVector before or after orig to change what the caller
        /// receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PerformAimAssist(orig_PerformAimAssist orig, global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, ref Vector2 aimStickVector);
        /// <summary>
        /// Attaches to PerformAimAssist, whose reflected signature has exactly two by-ref
        /// parameters.
        /// </summary>
        public static event hook_PerformAimAssist PerformAimAssist
        {
            add
            {
                HookEndpointManager.Add<hook_PerformAimAssist>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("PerformAimAssist", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(Vector2).MakeByRefType(), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PerformAimAssist>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("PerformAimAssist", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(Vector2).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Both context and input are in-ref, so neither can be reassigned by the hook; the method
        /// returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLookInputInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);
        /// <summary>
        /// Because both structs are read-only here, a handler that wants different input must pass
        /// its own local copy to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLookInputInternal(orig_ApplyLookInputInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);
        /// <summary>
        /// Attaches to ApplyLookInputInternal: untyped data, then two by-ref structs.
        /// </summary>
        public static event hook_ApplyLookInputInternal ApplyLookInputInternal
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("ApplyLookInputInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs).MakeByRefType(), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("ApplyLookInputInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Three read-only inputs (context, cameraState, targetPivotPosition) and one out Vector3
        /// that the hook must assign before returning.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdateCrosshair(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraState, [In] ref Vector3 targetPivotPosition, out Vector3 crosshairWorldPosition);
        /// <summary>
        /// Calling orig fills crosshairWorldPosition; a handler that skips orig must set it itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateCrosshair(orig_UpdateCrosshair orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraState, [In] ref Vector3 targetPivotPosition, out Vector3 crosshairWorldPosition);
        /// <summary>
        /// Attaches to UpdateCrosshair, which takes five parameters after the instance.
        /// </summary>
        public static event hook_UpdateCrosshair UpdateCrosshair
        {
            add
            {
                // Vector3 appears by ref twice: the first is the in-ref targetPivotPosition, the
                // second the out crosshairWorldPosition.
                HookEndpointManager.Add<hook_UpdateCrosshair>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("UpdateCrosshair", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateCrosshair>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("UpdateCrosshair", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Returns a Ray; crosshairOffset and raycastStartPlanePoint are passed by value, so
        /// changing them in a hook before calling orig changes only what orig sees.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Ray orig_GetCrosshairRaycastRay(global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, Vector2 crosshairOffset, Vector3 raycastStartPlanePoint, [In] ref global::RoR2.CameraState cameraState);
        /// <summary>
        /// The handler must return a Ray, either orig's result or one it builds itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Ray hook_GetCrosshairRaycastRay(orig_GetCrosshairRaycastRay orig, global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, Vector2 crosshairOffset, Vector3 raycastStartPlanePoint, [In] ref global::RoR2.CameraState cameraState);
        /// <summary>
        /// Attaches to GetCrosshairRaycastRay, whose parameters mix by-ref and by-value types.
        /// </summary>
        public static event hook_GetCrosshairRaycastRay GetCrosshairRaycastRay
        {
            add
            {
                // By-value parameters use plain typeof and by-ref ones use MakeByRefType, in
                // declaration order: context by ref, Vector2, Vector3, CameraState by ref.
                HookEndpointManager.Add<hook_GetCrosshairRaycastRay>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("GetCrosshairRaycastRay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(Vector2), typeof(Vector3), typeof(global::RoR2.CameraState).MakeByRefType(), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCrosshairRaycastRay>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("GetCrosshairRaycastRay", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(Vector2), typeof(Vector3), typeof(global::RoR2.CameraState).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Computes a Vector3 from the in-ref context alone; a hook can replace the returned
        /// position.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Vector3 orig_CalculateTargetPivotPosition(global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context);
        /// <summary>
        /// The handler receives the context read-only and must return a Vector3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Vector3 hook_CalculateTargetPivotPosition(orig_CalculateTargetPivotPosition orig, global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context);
        /// <summary>
        /// Attaches to CalculateTargetPivotPosition, the instance method with the context as its
        /// only parameter.
        /// </summary>
        public static event hook_CalculateTargetPivotPosition CalculateTargetPivotPosition
        {
            add
            {
                HookEndpointManager.Add<hook_CalculateTargetPivotPosition>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("CalculateTargetPivotPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateTargetPivotPosition>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("CalculateTargetPivotPosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// The rig controller is passed by value between the untyped data and the in-ref args
        /// struct; the method returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTargetChangedInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);
        /// <summary>
        /// A handler can act before or after orig, but cannot reassign args because it is
        /// read-only.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTargetChangedInternal(orig_OnTargetChangedInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);
        /// <summary>
        /// Attaches to OnTargetChangedInternal; only the last of its three parameters is by
        /// reference.
        /// </summary>
        public static event hook_OnTargetChangedInternal OnTargetChangedInternal
        {
            add
            {
                HookEndpointManager.Add<hook_OnTargetChangedInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("OnTargetChangedInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs).MakeByRefType(), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTargetChangedInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("OnTargetChangedInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraRigController), typeof(global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// cameraStateToMatch is in-ref; the hook reads it but cannot replace it, and the method
        /// returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MatchStateInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);
        /// <summary>
        /// The handler gets the untyped data, the read-only context and the read-only state to
        /// match.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MatchStateInternal(orig_MatchStateInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);
        /// <summary>
        /// Attaches to MatchStateInternal, found by the untyped data followed by two by-ref types.
        /// </summary>
        public static event hook_MatchStateInternal MatchStateInternal
        {
            add
            {
                HookEndpointManager.Add<hook_MatchStateInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("MatchStateInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MatchStateInternal>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("MatchStateInternal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(object), typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(), typeof(global::RoR2.CameraState).MakeByRefType(), }, null), value);
            }
        }

        /// <summary>
        /// Attaches to a static method with a by-ref float and a bool, which the delegates defined
        /// earlier describe.
        /// </summary>
        public static event hook_ConditionalNegate ConditionalNegate
        {
            add
            {
                // Uses BindingFlags.Static instead of Instance, and the name string, including its
                // angle brackets and suffix, is matched exactly.
                HookEndpointManager.Add<hook_ConditionalNegate>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("<CollectLookInputInternal>g__ConditionalNegate|11_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new Type[] { typeof(float).MakeByRefType(), typeof(bool), }, null), value);
            }
            remove
            {
                // The same exact name and static flags as in add, so removal finds the method the
                // handler was attached to.
                HookEndpointManager.Remove<hook_ConditionalNegate>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic).GetMethod("<CollectLookInputInternal>g__ConditionalNegate|11_0", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new Type[] { typeof(float).MakeByRefType(), typeof(bool), }, null), value);
            }
        }

        public static partial class InstanceData
        {
            #region Constructors/Static
            /// <summary>
            /// Looks up the parameterless constructor of the nested InstanceData type, not of the
            /// outer camera mode.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array again picks the overload with no parameters, found
                    // whether it is public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }
            #endregion
            #region Methods
            /// <summary>
            /// Attaches to the InstanceData instance method SetPitchYawFromLookVector, found by its
            /// single Vector3 parameter.
            /// </summary>
            public static event hook_SetPitchYawFromLookVector SetPitchYawFromLookVector
            {
                add
                {
                    // Vector3 is passed by value here, so it is listed with plain typeof and no
                    // MakeByRefType.
                    HookEndpointManager.Add<hook_SetPitchYawFromLookVector>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData).GetMethod("SetPitchYawFromLookVector", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                        null, new Type[] { typeof(Vector3), }, null), value);
                }
                remove
                {
                    // Must match the add lookup exactly for removal to find the same method.
                    HookEndpointManager.Remove<hook_SetPitchYawFromLookVector>(typeof(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData).GetMethod("SetPitchYawFromLookVector", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null, new Type[] { typeof(Vector3), }, null), value);
                }
            }

            #endregion
        }
        #endregion
    }
}

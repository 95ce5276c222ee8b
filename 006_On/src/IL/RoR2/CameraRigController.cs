/*
 * Exposes one static event for each of several methods of the game's CameraRigController, and one
 * for its parameterless constructor, so a caller can rewrite that method's IL by attaching an
 * ILContext.Manipulator with += and detaching it with -=. Each add accessor finds the target by
 * reflection from its name, binding flags and exact parameter types. It then passes the resolved
 * MethodBase and the manipulator to HookEndpointManager.Modify, and each remove repeats the same
 * lookup and calls Unmodify. The class holds no fields, so the reflection lookup runs again on
 * every subscribe and unsubscribe. Each call's generic argument is the delegate type of the
 * matching hook under On.RoR2.CameraRigController.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.CameraModes;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace IL.RoR2
{
    /// <summary>
    /// The class has no fields, and every member is an event with custom accessors, so no delegate
    /// list is kept here; whatever += registers is held by HookEndpointManager, not by this class.
    /// </summary>
    public static class CameraRigController
    {
        /// <summary>
        /// Targets the instance method StartStateLerp taking one float; GetMethod compares the
        /// Type[] with the parameter list exactly, so an overload with a different parameter count
        /// or type is not selected.
        /// </summary>
        public static event ILContext.Manipulator StartStateLerp
        {
            // Inside the add accessor, value is the manipulator given to +=, passed unchanged to
            // Modify along with the reflected method.
            add
            {
                // The global:: prefix is needed because, inside namespace IL.RoR2 and this class,
                // a bare RoR2.CameraRigController would bind to this static class rather than the
                // game type. Public | NonPublic finds the method whatever its access modifier,
                // while Instance excludes static methods of the same name.
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_StartStateLerp>(typeof(global::RoR2.CameraRigController).GetMethod("StartStateLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            // Uses the same name, flags and Type[] as the add accessor so both resolve the same
            // method; edit the two together, or -= would act on a different method than += did.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_StartStateLerp>(typeof(global::RoR2.CameraRigController).GetMethod("StartStateLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches SetOverrideCam by its two parameters in declared order, ICameraStateProvider
        /// then float; a Type[] of (float, ICameraStateProvider) would not match.
        /// </summary>
        public static event ILContext.Manipulator SetOverrideCam
        {
            add
            {
                // The first entry is the interface itself, because GetMethod matches declared
                // parameter types, not the concrete classes callers pass in.
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_SetOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("SetOverrideCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ICameraStateProvider),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_SetOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("SetOverrideCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ICameraStateProvider),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// IsOverrideCam is matched with a single ICameraStateProvider parameter on an instance
        /// method; the event's name mirrors the reflected name so callers can find the right hook.
        /// </summary>
        public static event ILContext.Manipulator IsOverrideCam
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_IsOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("IsOverrideCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ICameraStateProvider)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_IsOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("IsOverrideCam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(ICameraStateProvider)
                }, null), value);
            }
        }

        /// <summary>
        /// new Type[0] selects only the parameterless overload of InitializeReferences; passing
        /// null for the types argument instead would make GetMethod throw ArgumentNullException.
        /// </summary>
        public static event ILContext.Manipulator InitializeReferences
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_InitializeReferences>(typeof(global::RoR2.CameraRigController).GetMethod("InitializeReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_InitializeReferences>(typeof(global::RoR2.CameraRigController).GetMethod("InitializeReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Start is looked up as a parameterless instance method with the same empty-array pattern
        /// as InitializeReferences.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_Start>(typeof(global::RoR2.CameraRigController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_Start>(typeof(global::RoR2.CameraRigController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateHUD is resolved as a parameterless instance method; a manipulator attached here
        /// affects only this method, not the others in the class.
        /// </summary>
        public static event ILContext.Manipulator UpdateHUD
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_UpdateHUD>(typeof(global::RoR2.CameraRigController).GetMethod("UpdateHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_UpdateHUD>(typeof(global::RoR2.CameraRigController).GetMethod("UpdateHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetHUDPath is looked up with BindingFlags.Static; with Instance instead, GetMethod would
        /// skip a static method and return null.
        /// </summary>
        public static event ILContext.Manipulator GetHUDPath
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_GetHUDPath>(typeof(global::RoR2.CameraRigController).GetMethod("GetHUDPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_GetHUDPath>(typeof(global::RoR2.CameraRigController).GetMethod("GetHUDPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnEnable, OnDisable and OnDestroy each get their own event, so attaching to one never
        /// touches the IL of the others.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_OnEnable>(typeof(global::RoR2.CameraRigController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_OnEnable>(typeof(global::RoR2.CameraRigController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDisable uses the same parameterless instance lookup as OnEnable; only the name string
        /// and the hook delegate type differ.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_OnDisable>(typeof(global::RoR2.CameraRigController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_OnDisable>(typeof(global::RoR2.CameraRigController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnDestroy follows the same pattern; its remove accessor must keep the same lookup so
        /// Unmodify targets the method Modify changed.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_OnDestroy>(typeof(global::RoR2.CameraRigController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_OnDestroy>(typeof(global::RoR2.CameraRigController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EarlyUpdate is matched as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator EarlyUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_EarlyUpdate>(typeof(global::RoR2.CameraRigController).GetMethod("EarlyUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_EarlyUpdate>(typeof(global::RoR2.CameraRigController).GetMethod("EarlyUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// LateUpdate is matched as a parameterless instance method; its name string and hook type
        /// are the only differences from EarlyUpdate.
        /// </summary>
        public static event ILContext.Manipulator LateUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_LateUpdate>(typeof(global::RoR2.CameraRigController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_LateUpdate>(typeof(global::RoR2.CameraRigController).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdatePreviousCameraState takes a Vector3 then a Quaternion, both Unity struct types
        /// passed by value, so the plain typeof entries match without MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator UpdatePreviousCameraState
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_UpdatePreviousCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("UpdatePreviousCameraState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3),
                    typeof(Quaternion)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_UpdatePreviousCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("UpdatePreviousCameraState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector3),
                    typeof(Quaternion)
                }, null), value);
            }
        }

        /// <summary>
        /// GenerateCameraModeContext takes its CameraModeBase.CameraModeContext parameter by
        /// reference, so the lookup needs the by-ref form of that nested type.
        /// </summary>
        public static event ILContext.Manipulator GenerateCameraModeContext
        {
            add
            {
                // MakeByRefType yields CameraModeContext&, which matches a ref, out or in
                // parameter; if the method took the struct by value,
                // typeof(CameraModeBase.CameraModeContext) would be needed instead, and this
                // lookup would return null.
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_GenerateCameraModeContext>(typeof(global::RoR2.CameraRigController).GetMethod("GenerateCameraModeContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(CameraModeBase.CameraModeContext).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_GenerateCameraModeContext>(typeof(global::RoR2.CameraRigController).GetMethod("GenerateCameraModeContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(CameraModeBase.CameraModeContext).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// CloneCameraContext takes another instance of the game's CameraRigController, so the
        /// parameter type also needs global:: to avoid binding to this static class.
        /// </summary>
        public static event ILContext.Manipulator CloneCameraContext
        {
            add
            {
                // The parameter entry names the declaring type itself; GetMethod matches the exact
                // declared type, so a base or derived type in the array would not match.
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_CloneCameraContext>(typeof(global::RoR2.CameraRigController).GetMethod("CloneCameraContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.CameraRigController)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_CloneCameraContext>(typeof(global::RoR2.CameraRigController).GetMethod("CloneCameraContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.CameraRigController)
                }, null), value);
            }
        }

        /// <summary>
        /// Raycast is matched as (Ray, float, float); both floats must be listed, so a Type[] with
        /// a single float would select a different overload or return null.
        /// </summary>
        public static event ILContext.Manipulator Raycast
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_Raycast>(typeof(global::RoR2.CameraRigController).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Ray),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_Raycast>(typeof(global::RoR2.CameraRigController).GetMethod("Raycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Ray),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// RemapLerpTime is static and takes one float, hence BindingFlags.Static in place of
        /// Instance.
        /// </summary>
        public static event ILContext.Manipulator RemapLerpTime
        {
            add
            {
                // Only Static is combined with Public | NonPublic, so an instance method named
                // RemapLerpTime with a float parameter would not be chosen here.
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_RemapLerpTime>(typeof(global::RoR2.CameraRigController).GetMethod("RemapLerpTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_RemapLerpTime>(typeof(global::RoR2.CameraRigController).GetMethod("RemapLerpTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// SetCameraState is matched on one parameter of type CameraState, passed by value.
        /// </summary>
        public static event ILContext.Manipulator SetCameraState
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_SetCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("SetCameraState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(CameraState)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_SetCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("SetCameraState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(CameraState)
                }, null), value);
            }
        }

        /// <summary>
        /// ModifyAimRayIfApplicable is static and takes (Ray, GameObject, float by reference); only
        /// the third parameter is by-ref.
        /// </summary>
        public static event ILContext.Manipulator ModifyAimRayIfApplicable
        {
            add
            {
                // typeof(float).MakeByRefType() matches a ref or out float; a plain typeof(float)
                // in that slot would fail to match, and the same holds the other way round.
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_ModifyAimRayIfApplicable>(typeof(global::RoR2.CameraRigController).GetMethod("ModifyAimRayIfApplicable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Ray),
                    typeof(GameObject),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_ModifyAimRayIfApplicable>(typeof(global::RoR2.CameraRigController).GetMethod("ModifyAimRayIfApplicable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(Ray),
                    typeof(GameObject),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// SetSprintParticlesActive is matched as an instance method taking one bool.
        /// </summary>
        public static event ILContext.Manipulator SetSprintParticlesActive
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_SetSprintParticlesActive>(typeof(global::RoR2.CameraRigController).GetMethod("SetSprintParticlesActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_SetSprintParticlesActive>(typeof(global::RoR2.CameraRigController).GetMethod("SetSprintParticlesActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// SetParticleSystemActive takes a bool then a ParticleSystem; an overload with the two
        /// swapped would not match this Type[].
        /// </summary>
        public static event ILContext.Manipulator SetParticleSystemActive
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_SetParticleSystemActive>(typeof(global::RoR2.CameraRigController).GetMethod("SetParticleSystemActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool),
                    typeof(ParticleSystem)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_SetParticleSystemActive>(typeof(global::RoR2.CameraRigController).GetMethod("SetParticleSystemActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool),
                    typeof(ParticleSystem)
                }, null), value);
            }
        }

        /// <summary>
        /// SetPostProcessVolumeExclusive takes a PostProcessVolume, which is why
        /// UnityEngine.Rendering.PostProcessing is imported.
        /// </summary>
        public static event ILContext.Manipulator SetPostProcessVolumeExclusive
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_SetPostProcessVolumeExclusive>(typeof(global::RoR2.CameraRigController).GetMethod("SetPostProcessVolumeExclusive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(PostProcessVolume)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_SetPostProcessVolumeExclusive>(typeof(global::RoR2.CameraRigController).GetMethod("SetPostProcessVolumeExclusive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(PostProcessVolume)
                }, null), value);
            }
        }

        /// <summary>
        /// Init is looked up as a static parameterless method, so an instance method with the same
        /// name would not match.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_Init>(typeof(global::RoR2.CameraRigController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_Init>(typeof(global::RoR2.CameraRigController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IsObjectSpectatedByAnyCamera is static and takes one GameObject, so the lookup pairs
        /// BindingFlags.Static with a single-entry Type[].
        /// </summary>
        public static event ILContext.Manipulator IsObjectSpectatedByAnyCamera
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_IsObjectSpectatedByAnyCamera>(typeof(global::RoR2.CameraRigController).GetMethod("IsObjectSpectatedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_IsObjectSpectatedByAnyCamera>(typeof(global::RoR2.CameraRigController).GetMethod("IsObjectSpectatedByAnyCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// PrintDebugInfo is matched as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator PrintDebugInfo
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_PrintDebugInfo>(typeof(global::RoR2.CameraRigController).GetMethod("PrintDebugInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_PrintDebugInfo>(typeof(global::RoR2.CameraRigController).GetMethod("PrintDebugInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the constructor, so the event is named ctor and resolves its target through
        /// GetConstructor, because GetMethod never returns constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The Instance flag and empty Type[] select the parameterless instance
                // constructor; the static type initializer is excluded because Static is not among
                // the flags.
                HookEndpointManager.Modify<On.RoR2.CameraRigController.hook_ctor>(typeof(global::RoR2.CameraRigController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify repeats the GetConstructor lookup so the removal targets the same
                // constructor that the add accessor passed to Modify.
                HookEndpointManager.Unmodify<On.RoR2.CameraRigController.hook_ctor>(typeof(global::RoR2.CameraRigController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

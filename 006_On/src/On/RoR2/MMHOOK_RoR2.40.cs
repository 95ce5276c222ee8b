using System;
using System.ComponentModel;
using HG;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
using RoR2.CameraModes;
using System.Runtime.InteropServices;
using System.Collections;
using RoR2.CharacterAI;

namespace On.RoR2 {

    namespace CameraModes {

        
	    /// <summary>
	    /// Each hooked method has two delegates here: orig_X matches the method's own signature
	    /// with the instance passed first as self, and hook_X takes an orig_X as its first
	    /// parameter followed by the same arguments. A hook that never invokes orig skips the
	    /// wrapped method, and the hook's return value is what its caller receives.
	    /// </summary>
	    public static class CameraModePlayerBasic {

            /// <summary>
            /// Nested so that the hooks for the nested InstanceData type keep the same nesting as
            /// their target type.
            /// </summary>
            public static class InstanceData {

                /// <summary>
                /// The orig passed to this hook is the public twin of the private
                /// orig_SetPitchYawFromLookVector, so code outside this class can invoke it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_SetPitchYawFromLookVector(orig_SetPitchYawFromLookVectorPublic orig, global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self, Vector3 lookVector);

                /// <summary>
                /// Wraps the InstanceData constructor. Any field set before orig runs may be
                /// overwritten by the constructor body, so post-construction changes belong after
                /// the call to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self);

                /// <summary>
                /// Private twin of orig_SetPitchYawFromLookVectorPublic with the same signature.
                /// Only the public form appears in a hook signature.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                private delegate void orig_SetPitchYawFromLookVector(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self, Vector3 lookVector);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_SetPitchYawFromLookVectorPublic(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self, Vector3 lookVector);

                /// <summary>
                /// Private twin of orig_ctorPublic with the same signature. hook_ctor above takes
                /// the public form.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                private delegate void orig_ctor(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctorPublic(global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData self);
            }

            /**
            * Delegate types
            **/


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ModifyValue(orig_ModifyValue orig, ref float value, bool condition);

            /// <summary>
            /// context and input are passed as [In] ref, so the hook receives read-only references
            /// and not copies. Passing them on to orig unchanged keeps that by-reference form, and
            /// the same holds for every [In] ref parameter in this class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyLookInputInternal(orig_ApplyLookInputInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);

            /// <summary>
            /// The Vector3 this hook returns is what callers use as the pivot position. Return
            /// orig's result to keep the existing behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 hook_CalculateTargetPivotPosition(orig_CalculateTargetPivotPosition orig, global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context);

            /// <summary>
            /// output is an out parameter, so every path through the hook must assign it, either by
            /// calling orig or by setting it directly, or the hook will not compile.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CollectLookInputInternal(orig_CollectLookInputInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult output);

            /// <summary>
            /// The object returned here is the instance data that other methods receive as
            /// rawInstanceData. Substituting a different object type can break any code that
            /// expects the type orig creates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstanceData(orig_CreateInstanceData orig, global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraRigController cameraRigController);

            /// <summary>
            /// The hook receives crosshairOffset and raycastStartPlanePoint by value. Changing them
            /// before passing them to orig alters only this call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Ray hook_GetCrosshairRaycastRay(orig_GetCrosshairRaycastRay orig, global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, Vector2 crosshairOffset, Vector3 raycastStartPlanePoint, [In] ref global::RoR2.CameraState cameraState);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsSpectating(orig_IsSpectating orig, global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraRigController cameraRigController);

            /// <summary>
            /// cameraStateToMatch is read-only ([In] ref). A hook that needs a different state must
            /// pass its own local copy to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MatchStateInternal(orig_MatchStateInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);

            /// <summary>
            /// The parameter name rawInstancedata has different casing from rawInstanceData in the
            /// sibling delegates. The signature must stay exactly like this to match its orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstallInternal(orig_OnInstallInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstancedata, global::RoR2.CameraRigController cameraRigController);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnTargetChangedInternal(orig_OnTargetChangedInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);

            /// <summary>
            /// aimStickVector is passed by ref. Changes a hook makes before or after calling orig
            /// are what the caller sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PerformAimAssist(orig_PerformAimAssist orig, global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, ref Vector2 aimStickVector);

            /// <summary>
            /// Unlike the other hooks in this class, this one takes the public twin
            /// orig_PerformStickPostProcessingPublic, because orig_PerformStickPostProcessing is
            /// private.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PerformStickPostProcessing(orig_PerformStickPostProcessingPublic orig, global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData instanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, ref Vector2 aimStickVector);

            /// <summary>
            /// crosshairWorldPosition is out and must be assigned on every path, for example by
            /// calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateCrosshair(orig_UpdateCrosshair orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraState, [In] ref Vector3 targetPivotPosition, out Vector3 crosshairWorldPosition);

            /// <summary>
            /// result is out. A hook that skips orig must assign it itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateInternal(orig_UpdateInternal orig, global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);

            /// <summary>
            /// Wraps the static constructor. It runs once per type load, so a hook attached after
            /// that point never fires.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraModes.CameraModePlayerBasic self);


            /// <summary>
            /// Static method with no instance, so no self parameter. value is by ref, and its final
            /// state after orig returns is what the caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ModifyValue(ref float value, bool condition);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyLookInputInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 orig_CalculateTargetPivotPosition(global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CollectLookInputInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult output);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstanceData(global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraRigController cameraRigController);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Ray orig_GetCrosshairRaycastRay(global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, Vector2 crosshairOffset, Vector3 raycastStartPlanePoint, [In] ref global::RoR2.CameraState cameraState);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsSpectating(global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraRigController cameraRigController);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MatchStateInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstallInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstancedata, global::RoR2.CameraRigController cameraRigController);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnTargetChangedInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PerformAimAssist(global::RoR2.CameraModes.CameraModePlayerBasic self, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, ref Vector2 aimStickVector);

            /// <summary>
            /// Private twin of orig_PerformStickPostProcessingPublic with the same signature.
            /// hook_PerformStickPostProcessing takes the public form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_PerformStickPostProcessing(global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData instanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, ref Vector2 aimStickVector);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PerformStickPostProcessingPublic(global::RoR2.CameraModes.CameraModePlayerBasic self, global::RoR2.CameraModes.CameraModePlayerBasic.InstanceData instanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, ref Vector2 aimStickVector);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateCrosshair(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraState, [In] ref Vector3 targetPivotPosition, out Vector3 crosshairWorldPosition);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateInternal(global::RoR2.CameraModes.CameraModePlayerBasic self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CameraModes.CameraModePlayerBasic self);
        }
    }
    
    namespace CharacterAI {

        
	    /// <summary>
	    /// Hook delegates for the AI component that fires equipment when its owner dies. Several of
	    /// the members hooked here are networking members, such as the Rpc, serialize and
	    /// UNetVersion methods.
	    /// </summary>
	    public static class AIFireEquipmentOnOwnerDeath {

                

            /**
            * Delegate types
            **/


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CallRpcRequestFireEquipment(orig_CallRpcRequestFireEquipment orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CheckCharacterDeath(orig_CheckCharacterDeath orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::RoR2.DamageReport obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EquipmentMatchesOurList(orig_EquipmentMatchesOurList orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, EquipmentIndex index);

            /// <summary>
            /// Static entry with no self parameter: the component arrives as a NetworkBehaviour,
            /// with the message data in reader. Replacing it without calling orig means the message
            /// data may never be consumed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InvokeRpcRpcRequestFireEquipment(orig_InvokeRpcRpcRequestFireEquipment orig, NetworkBehaviour obj, NetworkReader reader);

            /// <summary>
            /// initialState is true for the first full state sync. A hook must read from reader in
            /// the same order and amount as orig, or later data in the same stream will be misread.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, NetworkReader reader, bool initialState);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            /// <summary>
            /// The returned bool reports whether anything was written. forceAll requests a full
            /// write, so a hook that writes extra data must stay in step with the reads in
            /// OnDeserialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, NetworkWriter writer, bool forceAll);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            /// <summary>
            /// Hooks the Rpc body itself, while hook_CallRpcRequestFireEquipment wraps the sending
            /// side. Skipping orig in either one suppresses that step.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RpcRequestFireEquipment(orig_RpcRequestFireEquipment orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            /// <summary>
            /// Pairs with hook_StopListeningForCharacterDeath. Skipping orig in only one of the two
            /// can leave a subscription active or never create it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StartListeningForCharacterDeath(orig_StartListeningForCharacterDeath orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_StopListeningForCharacterDeath(orig_StopListeningForCharacterDeath orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_VictimPassesChecks(orig_VictimPassesChecks orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::RoR2.CharacterMaster victim);

            /// <summary>
            /// Returns the IEnumerator that drives the wait. A hook that returns orig's enumerator
            /// without change keeps its timing. Wrapping it lets code run between steps.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator hook_WaitToFireEquipment(orig_WaitToFireEquipment orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CallRpcRequestFireEquipment(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CheckCharacterDeath(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::RoR2.DamageReport obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EquipmentMatchesOurList(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, EquipmentIndex index);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InvokeRpcRpcRequestFireEquipment(NetworkBehaviour obj, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDeserialize(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, NetworkReader reader, bool initialState);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDestroy(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInventoryChanged(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_OnSerialize(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, NetworkWriter writer, bool forceAll);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PreStartClient(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RpcRequestFireEquipment(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Start(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StartListeningForCharacterDeath(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_StopListeningForCharacterDeath(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UNetVersion(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_VictimPassesChecks(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self, global::RoR2.CharacterMaster victim);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IEnumerator orig_WaitToFireEquipment(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterAI.AIFireEquipmentOnOwnerDeath self);
        }
	    /// <summary>
	    /// Hook delegates for AIOwnership. Each hook takes the matching orig_ delegate and the
	    /// instance.
	    /// </summary>
	    public static class AIOwnership {

                

            /**
            * Delegate types
            **/


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterAI.AIOwnership self);

            /// <summary>
            /// Runs every physics step, so any work added here runs at that rate.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.CharacterAI.AIOwnership self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.AIOwnership self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::RoR2.CharacterAI.AIOwnership self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.CharacterAI.AIOwnership self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterAI.AIOwnership self);
        }
        /// <summary>
        /// Hook delegates for AISkillDriver.
        /// </summary>
        public static class AISkillDriver {

                

            /**
            * Delegate types
            **/


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterAI.AISkillDriver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnSelected(orig_OnSelected orig, global::RoR2.CharacterAI.AISkillDriver self);

            /// <summary>
            /// OnValidate is a Unity editor callback and does not run in a normal game build.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.CharacterAI.AISkillDriver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterAI.AISkillDriver self);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnable(global::RoR2.CharacterAI.AISkillDriver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnSelected(global::RoR2.CharacterAI.AISkillDriver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnValidate(global::RoR2.CharacterAI.AISkillDriver self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CharacterAI.AISkillDriver self);
        }
        
    }
    

}

namespace On.RoR2.VoidRaidCrab {
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using UnityEngine;
    using MonoMod.RuntimeDetour;
    
    public static class LegController {
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CalculateBezierPoint"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_CalculateBezierPoint_Vector3([In] ref Vector3 a, [In] ref Vector3 b, [In] ref Vector3 c, [In] ref Vector3 d);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CalculateBezierPoint"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_CalculateBezierPoint_Vector3(LegController.orig_CalculateBezierPoint_Vector3 orig, [In] ref Vector3 a, [In] ref Vector3 b, [In] ref Vector3 c, [In] ref Vector3 d);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CalculateBezierPoint"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CalculateBezierPoint_Single(float a, float b, float c, float d);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CalculateBezierPoint"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CalculateBezierPoint_Single(LegController.orig_CalculateBezierPoint_Single orig, float a, float b, float c, float d);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.CanBreak"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBreak(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.CanBreak"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBreak(LegController.orig_CanBreak orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CheckForStompTarget"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_CheckForStompTarget(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CheckForStompTarget"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_CheckForStompTarget(LegController.orig_CheckForStompTarget orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CompleteBreakAuthority"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompleteBreakAuthority(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.CompleteBreakAuthority"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompleteBreakAuthority(LegController.orig_CompleteBreakAuthority orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.DoToeConcussionBlastAuthority"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoToeConcussionBlastAuthority(global::RoR2.VoidRaidCrab.LegController self, Vector3? positionOverride, bool useEffect);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.DoToeConcussionBlastAuthority"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoToeConcussionBlastAuthority(LegController.orig_DoToeConcussionBlastAuthority orig, global::RoR2.VoidRaidCrab.LegController self, Vector3? positionOverride, bool useEffect);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.DoesJointExist"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DoesJointExist(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.DoesJointExist"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DoesJointExist(LegController.orig_DoesJointExist orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.FixedUpdate"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.FixedUpdate"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(LegController.orig_FixedUpdate orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.GetKneeToToeTipRaycast"/> which otherwise cannot
        /// be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetKneeToToeTipRaycast(global::RoR2.VoidRaidCrab.LegController self, out Vector3 hitPosition, out Vector3 hitNormal, out Vector3 rayNormal);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.GetKneeToToeTipRaycast"/> which otherwise cannot
        /// be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetKneeToToeTipRaycast(LegController.orig_GetKneeToToeTipRaycast orig, global::RoR2.VoidRaidCrab.LegController self, out Vector3 hitPosition, out Vector3 hitNormal, out Vector3 rayNormal);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.IsBreakPending"/> which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBreakPending(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.IsBreakPending"/> which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBreakPending(LegController.orig_IsBreakPending orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.IsBroken"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBroken(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.IsBroken"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBroken(LegController.orig_IsBroken orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.IsBusy"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsBusy(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.IsBusy"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsBusy(LegController.orig_IsBusy orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.IsStomping"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsStomping(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.IsStomping"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsStomping(LegController.orig_IsStomping orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.IsSupportingWeight"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSupportingWeight(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.IsSupportingWeight"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSupportingWeight(LegController.orig_IsSupportingWeight orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.LocalStompPointToStompParams"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_LocalStompPointToStompParams(global::RoR2.VoidRaidCrab.LegController self, Vector2 stompPoint);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.LocalStompPointToStompParams"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_LocalStompPointToStompParams(LegController.orig_LocalStompPointToStompParams orig, global::RoR2.VoidRaidCrab.LegController self, Vector2 stompPoint);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.MirrorLegJoints"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MirrorLegJoints(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.MirrorLegJoints"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MirrorLegJoints(LegController.orig_MirrorLegJoints orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.OnEnable"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see cref="global::RoR2.VoidRaidCrab.LegController.OnEnable"/>
        /// which otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(LegController.orig_OnEnable orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.OnJointBodyDestroyed"/> which otherwise cannot
        /// be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJointBodyDestroyed(global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterBody body);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.OnJointBodyDestroyed"/> which otherwise cannot
        /// be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJointBodyDestroyed(LegController.orig_OnJointBodyDestroyed orig, global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterBody body);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.OnJointBodyStart"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnJointBodyStart(global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterBody body);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.OnJointBodyStart"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnJointBodyStart(LegController.orig_OnJointBodyStart orig, global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterBody body);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.RegenerateServer"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegenerateServer(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.RegenerateServer"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegenerateServer(LegController.orig_RegenerateServer orig, global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.RequestStomp"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RequestStomp(global::RoR2.VoidRaidCrab.LegController self, GameObject target);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.RequestStomp"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RequestStomp(LegController.orig_RequestStomp orig, global::RoR2.VoidRaidCrab.LegController self, GameObject target);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.SetJointMaster"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetJointMaster(global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterMaster master, global::ChildLocator legChildLocator);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.SetJointMaster"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetJointMaster(LegController.orig_SetJointMaster orig, global::RoR2.VoidRaidCrab.LegController self, global::RoR2.CharacterMaster master, global::ChildLocator legChildLocator);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.SetStompTargetWorldPosition"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStompTargetWorldPosition(global::RoR2.VoidRaidCrab.LegController self, Vector3? newStompTargetWorldPosition);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.SetStompTargetWorldPosition"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStompTargetWorldPosition(LegController.orig_SetStompTargetWorldPosition orig, global::RoR2.VoidRaidCrab.LegController self, Vector3? newStompTargetWorldPosition);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.UpdateStompTargetPositionAuthority"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStompTargetPositionAuthority(global::RoR2.VoidRaidCrab.LegController self, float deltaTime);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.UpdateStompTargetPositionAuthority"/> which
        /// otherwise cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStompTargetPositionAuthority(LegController.orig_UpdateStompTargetPositionAuthority orig, global::RoR2.VoidRaidCrab.LegController self, float deltaTime);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.WorldPointToLocalStompPoint"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_WorldPointToLocalStompPoint(global::RoR2.VoidRaidCrab.LegController self, Vector3 worldPoint);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.WorldPointToLocalStompPoint"/> which otherwise
        /// cannot be managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_WorldPointToLocalStompPoint(LegController.orig_WorldPointToLocalStompPoint orig, global::RoR2.VoidRaidCrab.LegController self, Vector3 worldPoint);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.LegController"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoidRaidCrab.LegController self);
        
        /// <summary>
        /// Allows you to edit the function <see
        /// cref="global::RoR2.VoidRaidCrab.LegController.LegController"/> which otherwise cannot be
        /// managed externally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(LegController.orig_ctor orig, global::RoR2.VoidRaidCrab.LegController self);
    }
}

/*
 * Defines delegate pairs that describe the methods of RoR2.WormBodyPositions2 for hooking. Each
 * orig_X delegate has the signature of one target method: instance methods take the component as a
 * leading self parameter, while static ones (ReadKeyFrame, WriteKeyFrame, SurfaceTest, the
 * InvokeRpc methods and the class constructor) have no self. Each hook_X delegate takes that
 * orig_X first, then the same parameters, and returns the same type, so a hook can run, skip or
 * wrap the target by choosing whether to call orig. The file holds no state or bodies, and
 * EditorBrowsable(Never) keeps these types out of editor completion lists.
 */
namespace On.RoR2
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>Provides access to events related to <see cref="WormBodyPositions2"/> objects.</summary>
    public static class WormBodyPositions2
    {
        /// <summary>
        /// Mirrors the members of the nested RoR2.WormBodyPositions2.BreachExpectedCallback type,
        /// which is itself a delegate, as its Invoke, BeginInvoke, EndInvoke and (object, IntPtr)
        /// constructor show. Invoke carries an expected time plus a hit position and normal.
        /// BeginInvoke adds the usual AsyncCallback and state object and returns the IAsyncResult
        /// that EndInvoke later consumes. The constructor pair lets a hook see the target object
        /// and method pointer used when such a callback is created. SurfaceTest receives one of
        /// these as its onPredictedBreachDiscovered argument.
        /// </summary>
        public static class BreachExpectedCallback
        {
            /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.BreachExpectedCallback.BeginInvoke">BeginInvoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig
                                                               , global::RoR2.WormBodyPositions2.BreachExpectedCallback self
                                                               , float expectedTime
                                                               , global::UnityEngine.Vector3 hitPosition
                                                               , global::UnityEngine.Vector3 hitNormal
                                                               , System.AsyncCallback callback
                                                               , object @object);
            /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.BreachExpectedCallback.EndInvoke">EndInvoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig
                                              , global::RoR2.WormBodyPositions2.BreachExpectedCallback self
                                              , System.IAsyncResult result);
            /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.BreachExpectedCallback.Invoke">Invoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig
                                                , global::RoR2.WormBodyPositions2.BreachExpectedCallback self
                                                , float expectedTime
                                                , global::UnityEngine.Vector3 hitPosition
                                                , global::UnityEngine.Vector3 hitNormal);
            /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.BreachExpectedCallback..ctor">Constructor</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig
                                                  , global::RoR2.WormBodyPositions2.BreachExpectedCallback self
                                                  , object @object, System.IntPtr method);
            /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.BreachExpectedCallback.BeginInvoke">BeginInvoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.WormBodyPositions2.BreachExpectedCallback self
                                                               , float expectedTime
                                                               , global::UnityEngine.Vector3 hitPosition
                                                               , global::UnityEngine.Vector3 hitNormal
                                                               , System.AsyncCallback callback
                                                               , object @object);
            /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.BreachExpectedCallback.EndInvoke">EndInvoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.WormBodyPositions2.BreachExpectedCallback self, System.IAsyncResult result);
            /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.BreachExpectedCallback.Invoke">Invoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.WormBodyPositions2.BreachExpectedCallback self
                                                , float expectedTime
                                                , global::UnityEngine.Vector3 hitPosition
                                                , global::UnityEngine.Vector3 hitNormal);
            /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.BreachExpectedCallback..ctor">Constructor</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.WormBodyPositions2.BreachExpectedCallback self
                                                  , object @object, System.IntPtr method);
        }
        /// <summary>
        /// Has the same shape as BreachExpectedCallback, member for member and parameter for
        /// parameter, but targets the nested BurrowExpectedCallback delegate, which SurfaceTest
        /// takes as onPredictedBurrowDiscovered. Delegate types in C# are distinct even when their
        /// signatures match, so a hook written for the breach callback cannot be assigned to these
        /// burrow delegates without being wrapped or declared again. When changing one of the two
        /// classes, the matching change usually belongs in the other as well.
        /// </summary>
        public static class BurrowExpectedCallback
        {
            /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.BurrowExpectedCallback.BeginInvoke">BeginInvoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig
                                                               , global::RoR2.WormBodyPositions2.BurrowExpectedCallback self
                                                               , float expectedTime
                                                               , global::UnityEngine.Vector3 hitPosition
                                                               , global::UnityEngine.Vector3 hitNormal
                                                               , System.AsyncCallback callback
                                                               , object @object);
            /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.BurrowExpectedCallback.EndInvoke">EndInvoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig
                                              , global::RoR2.WormBodyPositions2.BurrowExpectedCallback self
                                              , System.IAsyncResult result);
            /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.BurrowExpectedCallback.Invoke">Invoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig
                                                , global::RoR2.WormBodyPositions2.BurrowExpectedCallback self
                                                , float expectedTime
                                                , global::UnityEngine.Vector3 hitPosition
                                                , global::UnityEngine.Vector3 hitNormal);
            /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.BurrowExpectedCallback..ctor">Constructor</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig
                                                  , global::RoR2.WormBodyPositions2.BurrowExpectedCallback self
                                                  , object @object, System.IntPtr method);
            /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.BurrowExpectedCallback.BeginInvoke">BeginInvoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.WormBodyPositions2.BurrowExpectedCallback self
                                                               , float expectedTime
                                                               , global::UnityEngine.Vector3 hitPosition
                                                               , global::UnityEngine.Vector3 hitNormal
                                                               , System.AsyncCallback callback
                                                               , object @object);
            /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.BurrowExpectedCallback.EndInvoke">EndInvoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.WormBodyPositions2.BurrowExpectedCallback self, System.IAsyncResult result);
            /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.BurrowExpectedCallback.Invoke">Invoke</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.WormBodyPositions2.BurrowExpectedCallback self
                                                , float expectedTime
                                                , global::UnityEngine.Vector3 hitPosition
                                                , global::UnityEngine.Vector3 hitNormal);
            /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.BurrowExpectedCallback..ctor">Constructor</see> event.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.WormBodyPositions2.BurrowExpectedCallback self
                                                  , object @object
                                                  , System.IntPtr method);
        }
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.AddKeyFrame">AddKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddKeyFrame(orig_AddKeyFrame orig
                                            , global::RoR2.WormBodyPositions2 self
                                            , [In] ref global::RoR2.WormBodyPositions2.KeyFrame newKeyFrame);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.AddTravelCallback">AddTravelCallback</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddTravelCallback(orig_AddTravelCallback orig
                                                  , global::RoR2.WormBodyPositions2 self
                                                  , global::RoR2.WormBodyPositions2.TravelCallback newTravelCallback);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.AttemptToGenerateKeyFrame">AttemptToGenerateKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptToGenerateKeyFrame(orig_AttemptToGenerateKeyFrame orig
                                                          , global::RoR2.WormBodyPositions2 self
                                                          , float arrivalTime
                                                          , global::UnityEngine.Vector3 position
                                                          , global::UnityEngine.Vector3 velocity);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.Awake">Awake</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.BakeSegmentLengths">BakeSegmentLengths</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BakeSegmentLengths(orig_BakeSegmentLengths orig
                                                   , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.CallRpcPlaySurfaceImpactSound">CallRpcPlaySurfaceImpactSound</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcPlaySurfaceImpactSound(orig_CallRpcPlaySurfaceImpactSound orig
                                                              , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.CallRpcSendKeyFrame">CallRpcSendKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSendKeyFrame(orig_CallRpcSendKeyFrame orig
                                                    , global::RoR2.WormBodyPositions2 self
                                                    , global::RoR2.WormBodyPositions2.KeyFrame newKeyFrame);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.DrawKeyFrame">DrawKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawKeyFrame(orig_DrawKeyFrame orig
                                             , global::RoR2.WormBodyPositions2 self
                                             , global::RoR2.WormBodyPositions2.KeyFrame keyFrame);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.EvaluatePositionAlongCurve">EvaluatePositionAlongCurve</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_EvaluatePositionAlongCurve(orig_EvaluatePositionAlongCurve orig
                                                                          , global::RoR2.WormBodyPositions2 self
                                                                          , float positionDownBody);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.FindNearestBone">FindNearestBone</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindNearestBone(orig_FindNearestBone orig
                                               , global::RoR2.WormBodyPositions2 self
                                               , global::UnityEngine.Vector3 worldPosition);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.FireImpactBlastAttack">FireImpactBlastAttack</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireImpactBlastAttack(orig_FireImpactBlastAttack orig
                                                      , global::RoR2.WormBodyPositions2 self
                                                      , global::UnityEngine.Vector3 impactPosition);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.FireMeatballs">FireMeatballs</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireMeatballs(orig_FireMeatballs orig
                                              , global::RoR2.WormBodyPositions2 self
                                              , global::UnityEngine.Vector3 impactNormal
                                              , global::UnityEngine.Vector3 impactPosition
                                              , global::UnityEngine.Vector3 forward
                                              , int meatballCount
                                              , float meatballAngle
                                              , float meatballForce);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.FixedUpdate">FixedUpdate</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.GetSynchronizedTimeStamp">GetSynchronizedTimeStamp</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetSynchronizedTimeStamp(orig_GetSynchronizedTimeStamp orig
                                                          , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.InvokeRpcRpcPlaySurfaceImpactSound">InvokeRpcRpcPlaySurfaceImpactSound</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcPlaySurfaceImpactSound(orig_InvokeRpcRpcPlaySurfaceImpactSound orig
                                                                   , global::UnityEngine.Networking.NetworkBehaviour obj
                                                                   , global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.InvokeRpcRpcSendKeyFrame">InvokeRpcRpcSendKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSendKeyFrame(orig_InvokeRpcRpcSendKeyFrame orig
                                                         , global::UnityEngine.Networking.NetworkBehaviour obj
                                                         , global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.OnDeathStart">OnDeathStart</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeathStart(orig_OnDeathStart orig
                                             , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.OnDeserialize">OnDeserialize</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig
                                              , global::RoR2.WormBodyPositions2 self
                                              , global::UnityEngine.Networking.NetworkReader reader
                                              , bool initialState);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.OnDestroy">OnDestroy</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.OnDrawGizmos">OnDrawGizmos</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig
                                             , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.OnEnterSurface">OnEnterSurface</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnterSurface(orig_OnEnterSurface orig
                                               , global::RoR2.WormBodyPositions2 self
                                               , global::UnityEngine.Vector3 point
                                               , global::UnityEngine.Vector3 surfaceNormal);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.OnExitSurface">OnExitSurface</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExitSurface(orig_OnExitSurface orig
                                              , global::RoR2.WormBodyPositions2 self
                                              , global::UnityEngine.Vector3 point
                                              , global::UnityEngine.Vector3 surfaceNormal);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.OnPredictedBreachDiscovered">OnPredictedBreachDiscovered</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPredictedBreachDiscovered(orig_OnPredictedBreachDiscovered orig
                                                            , global::RoR2.WormBodyPositions2 self
                                                            , float expectedTime
                                                            , global::UnityEngine.Vector3 point
                                                            , global::UnityEngine.Vector3 surfaceNormal);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.OnPredictedBurrowDiscovered">OnPredictedBurrowDiscovered</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPredictedBurrowDiscovered(orig_OnPredictedBurrowDiscovered orig
                                                            , global::RoR2.WormBodyPositions2 self
                                                            , float expectedTime
                                                            , global::UnityEngine.Vector3 point
                                                            , global::UnityEngine.Vector3 surfaceNormal);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.OnSerialize">OnSerialize</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig
                                            , global::RoR2.WormBodyPositions2 self
                                            , global::UnityEngine.Networking.NetworkWriter writer
                                            , bool initialState);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.OnTeleport">OnTeleport</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTeleport(orig_OnTeleport orig
                                           , global::RoR2.WormBodyPositions2 self
                                           , global::UnityEngine.Vector3 oldPosition
                                           , global::UnityEngine.Vector3 newPosition);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.OnTravel">OnTravel</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTravel(orig_OnTravel orig
                                         , global::RoR2.WormBodyPositions2 self
                                         , float distance);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.PerformDeath">PerformDeath</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformDeath(orig_PerformDeath orig
                                             , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.PopulateInitialKeyFrames">PopulateInitialKeyFrames</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateInitialKeyFrames(orig_PopulateInitialKeyFrames orig
                                                         , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.PreStartClient">PreStartClient</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig
                                               , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.ReadKeyFrame">ReadKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WormBodyPositions2.KeyFrame hook_ReadKeyFrame(orig_ReadKeyFrame orig
                                                                                 , global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.RoR2.IPainAnimationHandler.HandlePain">RoR2.IPainAnimationHandler.HandlePain</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoR2_IPainAnimationHandler_HandlePain(orig_RoR2_IPainAnimationHandler_HandlePain orig
                                                                      , global::RoR2.WormBodyPositions2 self
                                                                      , float damage
                                                                      , global::UnityEngine.Vector3 damagePosition);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.RpcPlaySurfaceImpactSound">RpcPlaySurfaceImpactSound</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcPlaySurfaceImpactSound(orig_RpcPlaySurfaceImpactSound orig
                                                          , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.RpcSendKeyFrame">RpcSendKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSendKeyFrame(orig_RpcSendKeyFrame orig
                                                , global::RoR2.WormBodyPositions2 self
                                                , global::RoR2.WormBodyPositions2.KeyFrame newKeyFrame);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.Start">Start</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.SurfaceTest">SurfaceTest</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SurfaceTest(orig_SurfaceTest orig
                                            , global::UnityEngine.Vector3 currentPosition
                                            , ref global::UnityEngine.Vector3 previousPosition
                                            , float arrivalTime
                                            , global::RoR2.WormBodyPositions2.BurrowExpectedCallback onPredictedBurrowDiscovered
                                            , global::RoR2.WormBodyPositions2.BreachExpectedCallback onPredictedBreachDiscovered);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.UNetVersion">UNetVersion</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig
                                            , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.Update">Update</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.UpdateBoneDisplacements">UpdateBoneDisplacements</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBoneDisplacements(orig_UpdateBoneDisplacements orig
                                                        , global::RoR2.WormBodyPositions2 self
                                                        , float deltaTime);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.UpdateBones">UpdateBones</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBones(orig_UpdateBones orig
                                                     , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.UpdateHeadOffset">UpdateHeadOffset</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHeadOffset(orig_UpdateHeadOffset orig
                                                         , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.UpdateJaws">UpdateJaws</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateJaws(orig_UpdateJaws orig
                                                    , global::RoR2.WormBodyPositions2 self);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2.WriteKeyFrame">WriteKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_WriteKeyFrame(orig_WriteKeyFrame orig
                                              , global::UnityEngine.Networking.NetworkWriter writer
                                              , global::RoR2.WormBodyPositions2.KeyFrame keyFrame);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2..cctor">Class Constructor</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>Delegate for hooking the <see cref="global::RoR2.WormBodyPositions2..ctor">Constructor</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.WormBodyPositions2 self);

        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.AddKeyFrame">AddKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddKeyFrame(global::RoR2.WormBodyPositions2 self
                                            , [In] ref global::RoR2.WormBodyPositions2.KeyFrame newKeyFrame);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.AddTravelCallback">AddTravelCallback</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddTravelCallback(global::RoR2.WormBodyPositions2 self
                                                  , global::RoR2.WormBodyPositions2.TravelCallback newTravelCallback);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.AttemptToGenerateKeyFrame">AttemptToGenerateKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptToGenerateKeyFrame(global::RoR2.WormBodyPositions2 self
                                                          , float arrivalTime
                                                          , global::UnityEngine.Vector3 position
                                                          , global::UnityEngine.Vector3 velocity);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.Awake">Awake</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.BakeSegmentLengths">BakeSegmentLengths</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BakeSegmentLengths(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.CallRpcPlaySurfaceImpactSound">CallRpcPlaySurfaceImpactSound</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcPlaySurfaceImpactSound(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.CallRpcSendKeyFrame">CallRpcSendKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSendKeyFrame(global::RoR2.WormBodyPositions2 self
                                                    , global::RoR2.WormBodyPositions2.KeyFrame newKeyFrame);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.DrawKeyFrame">DrawKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawKeyFrame(global::RoR2.WormBodyPositions2 self
                                             , global::RoR2.WormBodyPositions2.KeyFrame keyFrame);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.EvaluatePositionAlongCurve">EvaluatePositionAlongCurve</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_EvaluatePositionAlongCurve(global::RoR2.WormBodyPositions2 self
                                                                          , float positionDownBody);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.FindNearestBone">FindNearestBone</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindNearestBone(global::RoR2.WormBodyPositions2 self
                                               , global::UnityEngine.Vector3 worldPosition);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.FireImpactBlastAttack">FireImpactBlastAttack</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireImpactBlastAttack(global::RoR2.WormBodyPositions2 self
                                                      , global::UnityEngine.Vector3 impactPosition);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.FireMeatballs">FireMeatballs</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireMeatballs(global::RoR2.WormBodyPositions2 self
                                              , global::UnityEngine.Vector3 impactNormal
                                              , global::UnityEngine.Vector3 impactPosition
                                              , global::UnityEngine.Vector3 forward
                                              , int meatballCount
                                              , float meatballAngle
                                              , float meatballForce);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.FixedUpdate">FixedUpdate</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.GetSynchronizedTimeStamp">GetSynchronizedTimeStamp</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetSynchronizedTimeStamp(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.InvokeRpcRpcPlaySurfaceImpactSound">InvokeRpcRpcPlaySurfaceImpactSound</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcPlaySurfaceImpactSound(global::UnityEngine.Networking.NetworkBehaviour obj
                                                                   , global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.InvokeRpcRpcSendKeyFrame">InvokeRpcRpcSendKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSendKeyFrame(global::UnityEngine.Networking.NetworkBehaviour obj
                                                         , global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.OnDeathStart">OnDeathStart</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeathStart(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.OnDeserialize">OnDeserialize</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.WormBodyPositions2 self
                                              , global::UnityEngine.Networking.NetworkReader reader
                                              , bool initialState);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.OnDestroy">OnDestroy</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.OnDrawGizmos">OnDrawGizmos</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.OnEnterSurface">OnEnterSurface</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnterSurface(global::RoR2.WormBodyPositions2 self
                                               , global::UnityEngine.Vector3 point
                                               , global::UnityEngine.Vector3 surfaceNormal);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.OnExitSurface">OnExitSurface</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExitSurface(global::RoR2.WormBodyPositions2 self
                                              , global::UnityEngine.Vector3 point
                                              , global::UnityEngine.Vector3 surfaceNormal);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.OnPredictedBreachDiscovered">OnPredictedBreachDiscovered</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPredictedBreachDiscovered(global::RoR2.WormBodyPositions2 self
                                                            , float expectedTime
                                                            , global::UnityEngine.Vector3 point
                                                            , global::UnityEngine.Vector3 surfaceNormal);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.OnPredictedBurrowDiscovered">OnPredictedBurrowDiscovered</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPredictedBurrowDiscovered(global::RoR2.WormBodyPositions2 self
                                                            , float expectedTime
                                                            , global::UnityEngine.Vector3 point
                                                            , global::UnityEngine.Vector3 surfaceNormal);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.OnSerialize">OnSerialize</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.WormBodyPositions2 self
                                            , global::UnityEngine.Networking.NetworkWriter writer
                                            , bool initialState);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.OnTeleport">OnTeleport</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTeleport(global::RoR2.WormBodyPositions2 self
                                           , global::UnityEngine.Vector3 oldPosition
                                           , global::UnityEngine.Vector3 newPosition);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.OnTravel">OnTravel</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTravel(global::RoR2.WormBodyPositions2 self
                                         , float distance);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.PerformDeath">PerformDeath</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformDeath(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.PopulateInitialKeyFrames">PopulateInitialKeyFrames</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateInitialKeyFrames(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.PreStartClient">PreStartClient</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.ReadKeyFrame">ReadKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WormBodyPositions2.KeyFrame orig_ReadKeyFrame(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.RoR2.IPainAnimationHandler.HandlePain">RoR2.IPainAnimationHandler.HandlePain</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RoR2_IPainAnimationHandler_HandlePain(global::RoR2.WormBodyPositions2 self
                                                                      , float damage
                                                                      , global::UnityEngine.Vector3 damagePosition);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.RpcPlaySurfaceImpactSound">RpcPlaySurfaceImpactSound</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcPlaySurfaceImpactSound(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.RpcSendKeyFrame">RpcSendKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSendKeyFrame(global::RoR2.WormBodyPositions2 self
                                                , global::RoR2.WormBodyPositions2.KeyFrame newKeyFrame);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.Start">Start</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.SurfaceTest">SurfaceTest</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SurfaceTest(global::UnityEngine.Vector3 currentPosition
                                            , ref global::UnityEngine.Vector3 previousPosition
                                            , float arrivalTime
                                            , global::RoR2.WormBodyPositions2.BurrowExpectedCallback onPredictedBurrowDiscovered
                                            , global::RoR2.WormBodyPositions2.BreachExpectedCallback onPredictedBreachDiscovered);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.UNetVersion">UNetVersion</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.Update">Update</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.UpdateBoneDisplacements">UpdateBoneDisplacements</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBoneDisplacements(global::RoR2.WormBodyPositions2 self
                                                        , float deltaTime);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.UpdateBones">UpdateBones</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBones(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.UpdateHeadOffset">UpdateHeadOffset</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHeadOffset(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.UpdateJaws">UpdateJaws</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateJaws(global::RoR2.WormBodyPositions2 self);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2.WriteKeyFrame">WriteKeyFrame</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_WriteKeyFrame(global::UnityEngine.Networking.NetworkWriter writer
                                              , global::RoR2.WormBodyPositions2.KeyFrame keyFrame);
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2..cctor">Class Constructor</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Collection of signatures for hooking the <see cref="global::RoR2.WormBodyPositions2..ctor">Constructor</see> event.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.WormBodyPositions2 self);
    }
}

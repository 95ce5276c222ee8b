using System.ComponentModel;
using System;
using RoR2;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace On.RoR2;

#pragma warning disable
/// <summary>
/// The music controller's nested types get their own nested classes, so their hook types are named
/// separately from the outer controller's.
/// </summary>
public static class MusicController {
    /// <summary>
    /// The job is a struct, so self is passed by ref. Changes a hook makes to self are seen by the
    /// caller, and a copy would not be.
    /// </summary>
    public static class CalculateIntensityJob {
        /// <summary>
        /// This orig_ delegate is private. Hooks are written against the public twin below, which
        /// has the identical signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_CalculateSum(ref global::RoR2.MusicController.CalculateIntensityJob self,out float proximityScore,out float lookScore);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateSumPublic(ref global::RoR2.MusicController.CalculateIntensityJob self,out float proximityScore,out float lookScore);
        /// <summary>
        /// proximityScore and lookScore are out parameters. Every path through a hook must assign
        /// both, either by calling orig or by writing them directly, or the hook will not compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateSum(orig_CalculateSumPublic orig, ref global::RoR2.MusicController.CalculateIntensityJob self,out float proximityScore,out float lookScore);
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_Execute(ref global::RoR2.MusicController.CalculateIntensityJob self,int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExecutePublic(ref global::RoR2.MusicController.CalculateIntensityJob self,int i);
        /// <summary>
        /// i is passed through unchanged, so a hook sees one call per index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Execute(orig_ExecutePublic orig, ref global::RoR2.MusicController.CalculateIntensityJob self,int i);
    }
    /// <summary>
    /// PickTrackDelegate is itself a delegate type. These pairs hook its runtime-supplied Invoke,
    /// BeginInvoke, EndInvoke and constructor.
    /// </summary>
    public static class PickTrackDelegate {
        /// <summary>
        /// newTrack is passed by ref in both the begin and end halves of the asynchronous pair, so
        /// a hook can alter the chosen track at either point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(global::RoR2.MusicController.PickTrackDelegate self,global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack,AsyncCallback callback,object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.MusicController.PickTrackDelegate self,global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack,AsyncCallback callback,object @object);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EndInvoke(global::RoR2.MusicController.PickTrackDelegate self, ref global::RoR2.MusicTrackDef newTrack,IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.MusicController.PickTrackDelegate self, ref global::RoR2.MusicTrackDef newTrack,IAsyncResult result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Invoke(global::RoR2.MusicController.PickTrackDelegate self,global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.MusicController.PickTrackDelegate self,global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack);
        /// <summary>
        /// The delegate constructor takes the target object and a raw method pointer. A hook that
        /// changes method must pass a valid function pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MusicController.PickTrackDelegate self,object @object,IntPtr method);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MusicController.PickTrackDelegate self,object @object,IntPtr method);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.MusicController self);
    /// <summary>
    /// requiredSize is the size the caller needs. A hook that forwards a smaller value to orig
    /// still leaves the caller expecting the larger size.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EnsureEnemyBufferSize(global::RoR2.MusicController self,int requiredSize);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EnsureEnemyBufferSize(orig_EnsureEnemyBufferSize orig, global::RoR2.MusicController self,int requiredSize);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FlushValuesToEngine(global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FlushValuesToEngine(orig_FlushValuesToEngine orig, global::RoR2.MusicController self);
    /// <summary>
    /// Init is static, so its hook receives only orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_InitializeEngineDependentValues(global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_InitializeEngineDependentValues(orig_InitializeEngineDependentValues orig, global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDestroy(global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.MusicController self);
    /// <summary>
    /// The track is returned through the ref parameter rather than a return value. Whatever a hook
    /// leaves in newTrack is what the caller gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PickCurrentTrack(global::RoR2.MusicController self, ref global::RoR2.MusicTrackDef newTrack);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PickCurrentTrack(orig_PickCurrentTrack orig, global::RoR2.MusicController self, ref global::RoR2.MusicTrackDef newTrack);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreloadForCutsceneStart(global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreloadForCutsceneStart(orig_PreloadForCutsceneStart orig, global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RecalculateHealth(global::RoR2.MusicController self,GameObject playerObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RecalculateHealth(orig_RecalculateHealth orig, global::RoR2.MusicController self,GameObject playerObject);
    /// <summary>
    /// The parameters keep the names arg0 and arg1. They carry the Unity Scene and LoadSceneMode
    /// that the original receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SceneManager_OnLoadNextScene(global::RoR2.MusicController self,Scene arg0, LoadSceneMode arg1);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SceneManager_OnLoadNextScene(orig_SceneManager_OnLoadNextScene orig, global::RoR2.MusicController self,Scene arg0, LoadSceneMode arg1);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ScheduleIntensityCalculation(global::RoR2.MusicController self,GameObject targetBodyObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ScheduleIntensityCalculation(orig_ScheduleIntensityCalculation orig, global::RoR2.MusicController self,GameObject targetBodyObject);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartIntroMusic(global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartIntroMusic(orig_StartIntroMusic orig, global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateState(global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateState(orig_UpdateState orig, global::RoR2.MusicController self);
    /// <summary>
    /// The teleporter, camera transform and target body all arrive as arguments. A hook can
    /// substitute any of them before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateTeleporterParameters(global::RoR2.MusicController self,global::RoR2.TeleporterInteraction teleporter,Transform cameraTransform,global::RoR2.CharacterBody targetBody);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateTeleporterParameters(orig_UpdateTeleporterParameters orig, global::RoR2.MusicController self,global::RoR2.TeleporterInteraction teleporter,Transform cameraTransform,global::RoR2.CharacterBody targetBody);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.MusicController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.MusicController self);
}

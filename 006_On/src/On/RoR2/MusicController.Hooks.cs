/*
 * Lets callers wrap methods of RoR2.MusicController, and of its nested PickTrackDelegate and
 * CalculateIntensityJob types, by subscribing to static events. Each event's add accessor finds
 * one target method or constructor by reflection, from its name, binding flags and exact parameter
 * types, and passes it with the handler to HookEndpointManager.Add; the remove accessor repeats
 * the same lookup and calls HookEndpointManager.Remove. Each hook_ delegate gets an orig_ delegate
 * first, then the instance (except for the static Init), then the target's own arguments. A
 * handler decides whether and when to call orig, so it can run code before or after the target,
 * change its arguments, or skip it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    public static partial class MusicController
    {
        /// <summary>
        /// Covers public and non-public instance members only; since Static is not set, every
        /// lookup that uses this misses static methods.
        /// </summary>
        private const BindingFlags BF_All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only for Init, the one static target here; Instance is left out, so an instance
        /// method of the same name would not match.
        /// </summary>
        private const BindingFlags BF_Static = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Subscribing installs the handler on the parameterless InitializeEngineDependentValues;
        /// unsubscribing detaches it.
        /// </summary>
        public static event hook_InitializeEngineDependentValues InitializeEngineDependentValues
        {
            // The empty Type array asks for the overload with no parameters only; an overload that
            // takes arguments would not be picked.
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("InitializeEngineDependentValues", BF_All, null, new Type[] {  }, null), value); 
            // The lookup must match the one in add exactly, or Remove would be given a different
            // method from the one the handler was attached to.
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("InitializeEngineDependentValues", BF_All, null, new Type[] {  }, null), value); 
        }
        /// <summary>
        /// The hidden handler type: its first parameter is the orig callback and its second is the
        /// MusicController instance being called on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeEngineDependentValues(orig_InitializeEngineDependentValues orig, global::RoR2.MusicController self);
        /// <summary>
        /// Same shape as the target as seen from outside, with the instance as an explicit first
        /// argument; calling it runs the next handler in line, or the target itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeEngineDependentValues(global::RoR2.MusicController self);
        /// <summary>
        /// Installs a handler on the parameterless instance method named Update; the same pattern
        /// as above.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("Update", BF_All, null, new Type[] {  }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("Update", BF_All, null, new Type[] {  }, null), value); 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.MusicController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.MusicController self);
        /// <summary>
        /// Targets the RecalculateHealth overload taking one GameObject, which a handler receives
        /// as playerObject.
        /// </summary>
        public static event hook_RecalculateHealth RecalculateHealth
        {
            // Overload choice depends on this array: a RecalculateHealth with other parameter
            // types would not be picked.
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("RecalculateHealth", BF_All, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("RecalculateHealth", BF_All, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); 
        }
        /// <summary>
        /// A handler may pass a different playerObject to orig than the one it was given, which
        /// changes what the target sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecalculateHealth(orig_RecalculateHealth orig, global::RoR2.MusicController self, global::UnityEngine.GameObject playerObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecalculateHealth(global::RoR2.MusicController self, global::UnityEngine.GameObject playerObject);
        /// <summary>
        /// Targets the three-argument UpdateTeleporterParameters; the parameter types must be
        /// listed in the same order as the target declares them.
        /// </summary>
        public static event hook_UpdateTeleporterParameters UpdateTeleporterParameters
        {
            // Order matters here: TeleporterInteraction, Transform, then CharacterBody; swapping
            // any two would look for a different signature.
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("UpdateTeleporterParameters", BF_All, null, new Type[] { typeof(global::RoR2.TeleporterInteraction),typeof(global::UnityEngine.Transform),typeof(global::RoR2.CharacterBody) }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("UpdateTeleporterParameters", BF_All, null, new Type[] { typeof(global::RoR2.TeleporterInteraction),typeof(global::UnityEngine.Transform),typeof(global::RoR2.CharacterBody) }, null), value); 
        }
        /// <summary>
        /// The handler receives teleporter, cameraTransform and targetBody in the target's order
        /// after the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTeleporterParameters(orig_UpdateTeleporterParameters orig, global::RoR2.MusicController self, global::RoR2.TeleporterInteraction teleporter, global::UnityEngine.Transform cameraTransform, global::RoR2.CharacterBody targetBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTeleporterParameters(global::RoR2.MusicController self, global::RoR2.TeleporterInteraction teleporter, global::UnityEngine.Transform cameraTransform, global::RoR2.CharacterBody targetBody);
        /// <summary>
        /// Installs a handler on the parameterless instance method LateUpdate.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("LateUpdate", BF_All, null, new Type[] {  }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("LateUpdate", BF_All, null, new Type[] {  }, null), value); 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.MusicController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.MusicController self);
        /// <summary>
        /// Installs a handler on the parameterless instance method FlushValuesToEngine.
        /// </summary>
        public static event hook_FlushValuesToEngine FlushValuesToEngine
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("FlushValuesToEngine", BF_All, null, new Type[] {  }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("FlushValuesToEngine", BF_All, null, new Type[] {  }, null), value); 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlushValuesToEngine(orig_FlushValuesToEngine orig, global::RoR2.MusicController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlushValuesToEngine(global::RoR2.MusicController self);
        /// <summary>
        /// Holds hooks for the members of the nested PickTrackDelegate type: its constructor and
        /// its Invoke, BeginInvoke and EndInvoke methods.
        /// </summary>
        public static class PickTrackDelegate
        {
            /// <summary>
            /// Hooks the (object, IntPtr) constructor, so a handler runs each time a
            /// PickTrackDelegate instance is built.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The constructor is found with GetConstructor rather than GetMethod, so no name
                // is given, only the parameter types.
                add => HookEndpointManager.Add(typeof(global::RoR2.MusicController.PickTrackDelegate).GetConstructor(BF_All, null, new Type[] { typeof(object),typeof(IntPtr) }, null), value); 
                remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController.PickTrackDelegate).GetConstructor(BF_All, null, new Type[] { typeof(object),typeof(IntPtr) }, null), value); 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.MusicController.PickTrackDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.MusicController.PickTrackDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Hooks Invoke, the synchronous call of a PickTrackDelegate, with its MusicController
            /// argument and its ref MusicTrackDef.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // MakeByRefType is needed because newTrack is a ref parameter; a plain
                // MusicTrackDef type would not match the signature.
                add => HookEndpointManager.Add(typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("Invoke", BF_All, null, new Type[] { typeof(global::RoR2.MusicController),typeof(global::RoR2.MusicTrackDef).MakeByRefType() }, null), value); 
                remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("Invoke", BF_All, null, new Type[] { typeof(global::RoR2.MusicController),typeof(global::RoR2.MusicTrackDef).MakeByRefType() }, null), value); 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.MusicController.PickTrackDelegate self, global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.MusicController.PickTrackDelegate self, global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack);
            /// <summary>
            /// Hooks BeginInvoke, which takes the same arguments as Invoke plus an AsyncCallback
            /// and a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add => HookEndpointManager.Add(typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("BeginInvoke", BF_All, null, new Type[] { typeof(global::RoR2.MusicController),typeof(global::RoR2.MusicTrackDef).MakeByRefType(),typeof(AsyncCallback),typeof(object) }, null), value); 
                remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("BeginInvoke", BF_All, null, new Type[] { typeof(global::RoR2.MusicController),typeof(global::RoR2.MusicTrackDef).MakeByRefType(),typeof(AsyncCallback),typeof(object) }, null), value); 
            }
            /// <summary>
            /// Unlike the other handlers this one returns a value: the IAsyncResult it returns goes
            /// back to the caller of BeginInvoke, usually the one orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.MusicController.PickTrackDelegate self, global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.MusicController.PickTrackDelegate self, global::RoR2.MusicController musicController, ref global::RoR2.MusicTrackDef newTrack, AsyncCallback callback, object @object);
            /// <summary>
            /// Hooks EndInvoke, which takes the ref newTrack and the IAsyncResult from the matching
            /// BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add => HookEndpointManager.Add(typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("EndInvoke", BF_All, null, new Type[] { typeof(global::RoR2.MusicTrackDef).MakeByRefType(),typeof(IAsyncResult) }, null), value); 
                remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController.PickTrackDelegate).GetMethod("EndInvoke", BF_All, null, new Type[] { typeof(global::RoR2.MusicTrackDef).MakeByRefType(),typeof(IAsyncResult) }, null), value); 
            }
            /// <summary>
            /// The handler sees newTrack by ref and the IAsyncResult, so it can inspect or replace
            /// the track passed back when the call completes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.MusicController.PickTrackDelegate self, ref global::RoR2.MusicTrackDef newTrack, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.MusicController.PickTrackDelegate self, ref global::RoR2.MusicTrackDef newTrack, IAsyncResult result);
        }
        /// <summary>
        /// Targets the PickCurrentTrack overload with one ref MusicTrackDef parameter.
        /// </summary>
        public static event hook_PickCurrentTrack PickCurrentTrack
        {
            // As with Invoke, the by-ref type is required to match ref newTrack.
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("PickCurrentTrack", BF_All, null, new Type[] { typeof(global::RoR2.MusicTrackDef).MakeByRefType() }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("PickCurrentTrack", BF_All, null, new Type[] { typeof(global::RoR2.MusicTrackDef).MakeByRefType() }, null), value); 
        }
        /// <summary>
        /// A handler can call orig and then overwrite newTrack, or set newTrack itself and skip
        /// orig; either way the caller gets the final value of the ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickCurrentTrack(orig_PickCurrentTrack orig, global::RoR2.MusicController self, ref global::RoR2.MusicTrackDef newTrack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickCurrentTrack(global::RoR2.MusicController self, ref global::RoR2.MusicTrackDef newTrack);
        /// <summary>
        /// Installs a handler on the parameterless instance method UpdateState.
        /// </summary>
        public static event hook_UpdateState UpdateState
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("UpdateState", BF_All, null, new Type[] {  }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("UpdateState", BF_All, null, new Type[] {  }, null), value); 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateState(orig_UpdateState orig, global::RoR2.MusicController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateState(global::RoR2.MusicController self);
        /// <summary>
        /// Targets EnsureEnemyBufferSize(int); a handler receives the requested size as
        /// requiredSize.
        /// </summary>
        public static event hook_EnsureEnemyBufferSize EnsureEnemyBufferSize
        {
            // typeof(int) pins the overload; a method of the same name with a long or other
            // parameter type would not be found.
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("EnsureEnemyBufferSize", BF_All, null, new Type[] { typeof(int) }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("EnsureEnemyBufferSize", BF_All, null, new Type[] { typeof(int) }, null), value); 
        }
        /// <summary>
        /// A handler can pass a different requiredSize to orig, e.g. raise 10 to 16, and the target
        /// then runs with 16.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureEnemyBufferSize(orig_EnsureEnemyBufferSize orig, global::RoR2.MusicController self, int requiredSize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureEnemyBufferSize(global::RoR2.MusicController self, int requiredSize);
        public static partial class CalculateIntensityJob
        {
            /// <summary>
            /// The job instance is passed by ref, so changes a handler or the target makes to it
            /// reach the caller's value instead of a local copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::RoR2.MusicController.CalculateIntensityJob self, int i);
            /// <summary>
            /// Hooks Execute(int) on CalculateIntensityJob; i is passed through to the handler
            /// unchanged unless the handler alters it before calling orig.
            /// </summary>
            public static event hook_Execute Execute
            {
                // The nested job type is named through RoR2.MusicController.CalculateIntensityJob,
                // so this looks up the job's own method, not one on MusicController.
                add => HookEndpointManager.Add(typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod("Execute", BF_All, null, new Type[] { typeof(int) }, null), value); 
                remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod("Execute", BF_All, null, new Type[] { typeof(int) }, null), value); 
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::RoR2.MusicController.CalculateIntensityJob self, int i);
            /// <summary>
            /// proximityScore and lookScore are out parameters: the handler must assign both before
            /// it returns, either by calling orig or by setting them itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalculateSum(orig_CalculateSum orig, ref global::RoR2.MusicController.CalculateIntensityJob self, out float proximityScore, out float lookScore);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CalculateSum(ref global::RoR2.MusicController.CalculateIntensityJob self, out float proximityScore, out float lookScore);
            public static event hook_CalculateSum CalculateSum
            {
                // Out parameters are also matched with MakeByRefType, since reflection sees out
                // and ref as the same by-ref type.
                add => HookEndpointManager.Add(typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod("CalculateSum", BF_All, null, new Type[] { typeof(float).MakeByRefType(),typeof(float).MakeByRefType() }, null), value); 
                remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController.CalculateIntensityJob).GetMethod("CalculateSum", BF_All, null, new Type[] { typeof(float).MakeByRefType(),typeof(float).MakeByRefType() }, null), value); 
            }
        }
        /// <summary>
        /// Installs a handler on the parameterless instance method Awake.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("Awake", BF_All, null, new Type[] {  }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("Awake", BF_All, null, new Type[] {  }, null), value); 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.MusicController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.MusicController self);
        /// <summary>
        /// Installs a handler on the parameterless instance method OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("OnDestroy", BF_All, null, new Type[] {  }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("OnDestroy", BF_All, null, new Type[] {  }, null), value); 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.MusicController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.MusicController self);
        /// <summary>
        /// Targets ScheduleIntensityCalculation(GameObject); the handler receives the argument as
        /// targetBodyObject.
        /// </summary>
        public static event hook_ScheduleIntensityCalculation ScheduleIntensityCalculation
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("ScheduleIntensityCalculation", BF_All, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("ScheduleIntensityCalculation", BF_All, null, new Type[] { typeof(global::UnityEngine.GameObject) }, null), value); 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScheduleIntensityCalculation(orig_ScheduleIntensityCalculation orig, global::RoR2.MusicController self, global::UnityEngine.GameObject targetBodyObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScheduleIntensityCalculation(global::RoR2.MusicController self, global::UnityEngine.GameObject targetBodyObject);
        /// <summary>
        /// Targets the static Init, the only hook in this class looked up with BF_Static.
        /// </summary>
        public static event hook_Init Init
        {
            // With BF_Static the lookup ignores instance methods, so an instance Init would not be
            // hooked here.
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("Init", BF_Static, null, new Type[] {  }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("Init", BF_Static, null, new Type[] {  }, null), value); 
        }
        /// <summary>
        /// There is no self parameter because the target is static; the handler and orig take
        /// nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Installs a handler on the parameterless instance method PreloadForCutsceneStart.
        /// </summary>
        public static event hook_PreloadForCutsceneStart PreloadForCutsceneStart
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("PreloadForCutsceneStart", BF_All, null, new Type[] {  }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("PreloadForCutsceneStart", BF_All, null, new Type[] {  }, null), value); 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreloadForCutsceneStart(orig_PreloadForCutsceneStart orig, global::RoR2.MusicController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreloadForCutsceneStart(global::RoR2.MusicController self);
        /// <summary>
        /// Targets SceneManager_OnLoadNextScene with a Unity Scene and a LoadSceneMode, in that
        /// order.
        /// </summary>
        public static event hook_SceneManager_OnLoadNextScene SceneManager_OnLoadNextScene
        {
            // Both parameter types come from UnityEngine.SceneManagement; the lookup needs those
            // exact types, not types of the same name from elsewhere.
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("SceneManager_OnLoadNextScene", BF_All, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene),typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("SceneManager_OnLoadNextScene", BF_All, null, new Type[] { typeof(global::UnityEngine.SceneManagement.Scene),typeof(global::UnityEngine.SceneManagement.LoadSceneMode) }, null), value); 
        }
        /// <summary>
        /// arg0 and arg1 are the scene and the load mode; a handler can change either before
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SceneManager_OnLoadNextScene(orig_SceneManager_OnLoadNextScene orig, global::RoR2.MusicController self, global::UnityEngine.SceneManagement.Scene arg0, global::UnityEngine.SceneManagement.LoadSceneMode arg1);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SceneManager_OnLoadNextScene(global::RoR2.MusicController self, global::UnityEngine.SceneManagement.Scene arg0, global::UnityEngine.SceneManagement.LoadSceneMode arg1);
        /// <summary>
        /// Installs a handler on the parameterless instance method StartIntroMusic.
        /// </summary>
        public static event hook_StartIntroMusic StartIntroMusic
        {
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetMethod("StartIntroMusic", BF_All, null, new Type[] {  }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetMethod("StartIntroMusic", BF_All, null, new Type[] {  }, null), value); 
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartIntroMusic(orig_StartIntroMusic orig, global::RoR2.MusicController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartIntroMusic(global::RoR2.MusicController self);
        /// <summary>
        /// Hooks the parameterless instance constructor of MusicController, so a handler runs
        /// whenever one is constructed through it.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with BF_All and an empty type array finds only the parameterless
            // instance constructor, not a static one.
            add => HookEndpointManager.Add(typeof(global::RoR2.MusicController).GetConstructor(BF_All, null, new Type[] {  }, null), value); 
            remove => HookEndpointManager.Remove(typeof(global::RoR2.MusicController).GetConstructor(BF_All, null, new Type[] {  }, null), value); 
        }
        /// <summary>
        /// self is the object under construction; before orig runs, the constructor body has not
        /// yet run on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MusicController self);
        /// <summary>
        /// Calling orig runs the rest of the chain and then the constructor body itself; a handler
        /// that skips it leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MusicController self);
    }
}

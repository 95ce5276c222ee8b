/*
 * Exposes IL-editing hooks for RoR2's CharacterSpeechController and two of its nested types as
 * static events whose accessors forward to MonoMod's HookEndpointManager. Subscribing a
 * manipulator looks up the target method by reflection and passes it to Modify, so the manipulator
 * receives an ILContext for that method's body and can rewrite its instructions. Unsubscribing
 * repeats the same lookup and passes the delegate to Unmodify. The classes hold no state of their
 * own; the endpoint manager owns every registered manipulator, and each add or remove resolves its
 * target from scratch.
 */
namespace IL.RoR2.CharacterSpeech
{
    /// <summary>
    /// Static holder that mirrors the target class, so each event name matches the method whose IL
    /// it edits. Every lookup uses the same flags: Public, NonPublic and Instance. That means
    /// private methods are found but static ones of the same name are not. The Type array in each
    /// call fixes the exact parameter list, so one overload is chosen over another only by matching
    /// those parameter types.
    /// </summary>
    public static class CharacterSpeechController
    {
        /// <summary>
        /// An ILContext.Manipulator edits the body of the target method itself, which here is the
        /// parameterless Awake. The On hook named in the type argument instead wraps calls to it.
        /// For example, subscribing il =&gt; { var c = new ILCursor(il); ... } hands that delegate
        /// to Modify together with the MethodInfo found here. The edit then lives inside Awake's
        /// body for every caller.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            // The empty Type array asks GetMethod for the overload with no parameters. The null
            // binder means the default binder is used, and the trailing null means no parameter
            // modifiers. If no method matches name, flags and parameters together, GetMethod
            // returns null rather than throwing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Awake>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Awake"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::Awake() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
            // Removal runs the identical lookup, so it resolves the same MethodInfo that add
            // resolved. The manipulator is then detached from the endpoint it was attached to. The
            // delegate passed here is the one the endpoint manager is asked to take out, so it
            // should be the instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Awake>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Awake"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::Awake() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
        }
        /// <summary>
        /// Same pattern for the parameterless Start. Across all of these paired accessors, only the
        /// name string, the type argument and the parameter array change. Any edit to one of them
        /// must change all three in both add and remove, or the two sides would point at different
        /// methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            // Modify registers the manipulator against Start's body. The lookup matches only a
            // Start that takes no parameters and is an instance method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Start>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Start"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::Start() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Start>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Start"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::Start() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance FixedUpdate. An IL edit here changes every run of
        /// that method's body, not just calls coming from one place.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            // Same lookup shape as Awake and Start: name, instance flags, and an empty parameter
            // array for the no-argument overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_FixedUpdate>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("FixedUpdate"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::FixedUpdate() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_FixedUpdate>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("FixedUpdate"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::FixedUpdate() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance OnDestroy. Add and remove again resolve the method
        /// independently, each with its own empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnDestroy"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnDestroy() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnDestroy>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnDestroy"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnDestroy() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
        }
        /// <summary>
        /// SpeakNow takes its SpeechInfo argument by reference, as the signature comment shows with
        /// the trailing ampersand. For that reason the lookup must describe the parameter as a
        /// by-ref type, not as the plain type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpeakNow
        {
            // MakeByRefType turns SpeechInfo into SpeechInfo&, which is what the reflected
            // signature carries. Passing plain typeof(SpeechInfo) would not match that parameter,
            // and GetMethod would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_SpeakNow>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("SpeakNow"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::SpeakNow(RoR2.CharacterSpeech.CharacterSpeechController/SpeechInfo&) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType()
}, null), value);
            // The remove side builds a separate array with the same by-ref type. The two arrays
            // are distinct objects but describe the same parameter list, so both resolve to the
            // same SpeakNow.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_SpeakNow>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("SpeakNow"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::SpeakNow(RoR2.CharacterSpeech.CharacterSpeechController/SpeechInfo&) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType()
}, null), value);
        }
        /// <summary>
        /// EnqueueSpeech also takes SpeechInfo by reference. Its lookup uses the same MakeByRefType
        /// step as SpeakNow, and an edit here can read or write the caller's SpeechInfo through
        /// that reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnqueueSpeech
        {
            // Inside a manipulator, the argument is an address rather than a value, so IL that
            // reads its fields must go through that reference. The single-element array pins the
            // one by-ref parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_EnqueueSpeech>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("EnqueueSpeech"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::EnqueueSpeech(RoR2.CharacterSpeech.CharacterSpeechController/SpeechInfo&) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType()
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_EnqueueSpeech>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("EnqueueSpeech"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::EnqueueSpeech(RoR2.CharacterSpeech.CharacterSpeechController/SpeechInfo&) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).MakeByRefType()
}, null), value);
        }
        /// <summary>
        /// Process takes one float. Since typeof(float) is System.Single, the lookup matches only
        /// an overload taking exactly one Single. A version taking a double or an int would not be
        /// selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Process
        {
            // Modify attaches the manipulator to that single-parameter Process. The array holds
            // one entry, so a Process with no parameters or with two would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Process>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Process"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::Process(System.Single) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(float)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Process>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Process"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::Process(System.Single) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(float)
}, null), value);
        }
        /// <summary>
        /// GetBestNextRequestIndex returns an Int32, but the return type plays no part in the
        /// lookup: GetMethod matches on name, flags and parameter types only. A manipulator that
        /// changes the chosen index must still leave an Int32 on the evaluation stack at each ret,
        /// as the runtime requires for this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBestNextRequestIndex
        {
            // An empty parameter array selects the no-argument overload, as for the lifecycle
            // methods above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_GetBestNextRequestIndex>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("GetBestNextRequestIndex"/* System.Int32 RoR2.CharacterSpeech.CharacterSpeechController::GetBestNextRequestIndex() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_GetBestNextRequestIndex>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("GetBestNextRequestIndex"/* System.Int32 RoR2.CharacterSpeech.CharacterSpeechController::GetBestNextRequestIndex() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
        }
        /// <summary>
        /// Matches the overload of OnCharacterMasterDiscovered that takes exactly one
        /// CharacterMaster. A method of the same name taking a different parameter type would not
        /// be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterMasterDiscovered
        {
            // The single typeof entry is the whole parameter list, so a version with an extra
            // parameter would not match either.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterDiscovered>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterDiscovered"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterMasterDiscovered(RoR2.CharacterMaster) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterMaster)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterDiscovered>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterDiscovered"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterMasterDiscovered(RoR2.CharacterMaster) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterMaster)
}, null), value);
        }
        /// <summary>
        /// Targets OnCharacterMasterLost with its one CharacterMaster parameter. This is the same
        /// lookup shape as the discovered counterpart, differing only in the name string and type
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterMasterLost
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterLost>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterLost"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterMasterLost(RoR2.CharacterMaster) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterMaster)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterLost>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterLost"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterMasterLost(RoR2.CharacterMaster) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterMaster)
}, null), value);
        }
        /// <summary>
        /// Targets OnCharacterMasterBodyStart, whose single parameter is a CharacterBody rather
        /// than a CharacterMaster. The parameter array differs from the two master events above for
        /// that reason.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterMasterBodyStart
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterBodyStart>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyStart"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterMasterBodyStart(RoR2.CharacterBody) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterBody)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterBodyStart>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyStart"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterMasterBodyStart(RoR2.CharacterBody) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterBody)
}, null), value);
        }
        /// <summary>
        /// Targets OnCharacterMasterBodyDestroyed with one CharacterBody parameter. Add and remove
        /// each build their own array holding that type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterMasterBodyDestroyed
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterBodyDestroyed>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyDestroyed"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterMasterBodyDestroyed(RoR2.CharacterBody) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterBody)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterMasterBodyDestroyed>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterMasterBodyDestroyed"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterMasterBodyDestroyed(RoR2.CharacterBody) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterBody)
}, null), value);
        }
        /// <summary>
        /// Targets OnCharacterBodyDiscovered, also taking one CharacterBody. Its lookup differs
        /// from the body-start and body-destroyed events only in the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterBodyDiscovered
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterBodyDiscovered>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyDiscovered"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterBodyDiscovered(RoR2.CharacterBody) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterBody)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterBodyDiscovered>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyDiscovered"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterBodyDiscovered(RoR2.CharacterBody) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterBody)
}, null), value);
        }
        /// <summary>
        /// Targets OnCharacterBodyLost with one CharacterBody parameter. An IL edit here applies
        /// inside that method's body, whichever path calls it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterBodyLost
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterBodyLost>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyLost"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterBodyLost(RoR2.CharacterBody) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterBody)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_OnCharacterBodyLost>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("OnCharacterBodyLost"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::OnCharacterBodyLost(RoR2.CharacterBody) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(global::RoR2.CharacterBody)
}, null), value);
        }
        /// <summary>
        /// Log takes a single string. typeof(string) matches System.String exactly, so only that
        /// overload is picked up.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Log
        {
            // Modify attaches the manipulator to that string overload. The instance flag leaves a
            // static Log of the same name out of the search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Log>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Log"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::Log(System.String) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(string)
}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_Log>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetMethod("Log"/* System.Void RoR2.CharacterSpeech.CharacterSpeechController::Log(System.String) */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
typeof(string)
}, null), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod because constructors are looked up without a
        /// name. The empty array selects the parameterless instance constructor. IL edits here run
        /// during object construction, where C# places field initializers ahead of the base
        /// constructor call in that body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify receives the ConstructorInfo as a MethodBase, so constructor and method
            // endpoints go through the same registration call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_ctor>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
            // Removal looks up the same parameterless constructor again before handing the
            // delegate to Unmodify.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.hook_ctor>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
        }
        /// <summary>
        /// Nested static class mirroring the nested SpeechInfo type, so its hooks are reached as
        /// CharacterSpeechController.SpeechInfo.ToString. The reflection calls inside it run
        /// against SpeechInfo, not against the outer controller.
        /// </summary>
        public static class SpeechInfo
        {
            /// <summary>
            /// Targets SpeechInfo's parameterless instance ToString. The flags do not include
            /// DeclaredOnly, so if SpeechInfo declared no ToString of its own, the lookup would
            /// resolve the inherited one instead.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ToString
            {
                // The type argument names the On hook delegate nested under SpeechInfo, and the
                // lookup runs on typeof SpeechInfo. Both the delegate type and the target type
                // belong to that nested type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo.hook_ToString>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).GetMethod("ToString"/* System.String RoR2.CharacterSpeech.CharacterSpeechController/SpeechInfo::ToString() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo.hook_ToString>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechInfo).GetMethod("ToString"/* System.String RoR2.CharacterSpeech.CharacterSpeechController/SpeechInfo::ToString() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
            }
        }
        /// <summary>
        /// Nested static class mirroring the nested SpeechRequest type, with the same single-hook
        /// layout as SpeechInfo above.
        /// </summary>
        public static class SpeechRequest
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ToString
            {
                // Resolves SpeechRequest's parameterless instance ToString through the same flags.
                // An IL edit here changes the string built for each SpeechRequest instance,
                // whoever asks for it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest.hook_ToString>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest).GetMethod("ToString"/* System.String RoR2.CharacterSpeech.CharacterSpeechController/SpeechRequest::ToString() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest.hook_ToString>(typeof(global::RoR2.CharacterSpeech.CharacterSpeechController.SpeechRequest).GetMethod("ToString"/* System.String RoR2.CharacterSpeech.CharacterSpeechController/SpeechRequest::ToString() */, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
}, null), value);
            }
        }
    }
}

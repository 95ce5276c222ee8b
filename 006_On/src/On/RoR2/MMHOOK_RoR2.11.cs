namespace On.RoR2
{
    /// <summary>
    /// Holds the delegate pairs for the equipment state type. Its instance methods take self by
    /// ref, so the target is a value type. A hook can read and overwrite the caller's copy in
    /// place, and changes to self persist after the hook returns.
    /// </summary>
    public static class EquipmentState
    {
        /// <summary>
        /// The reader is positioned wherever the caller left it. A hook that reads its own fields
        /// must do so in the same order the matching Serialize hook writes them, or every later
        /// read on that reader is misaligned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentState orig_Deserialize(global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// Returning without calling orig leaves the reader unadvanced past this state's bytes. A
        /// replacement must consume exactly what Serialize wrote.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentState hook_Deserialize(EquipmentState.orig_Deserialize orig, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The _EquipmentState suffix tells this overload apart from the object overload below.
        /// Hooks on only one overload leave the other running the original comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_EquipmentState(ref global::RoR2.EquipmentState self, global::RoR2.EquipmentState other);

        /// <summary>
        /// If a hook changes what counts as equal, hook_GetHashCode must change to match. Otherwise
        /// equal values can hash differently and be lost in dictionaries or sets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_EquipmentState(EquipmentState.orig_Equals_EquipmentState orig, ref global::RoR2.EquipmentState self, global::RoR2.EquipmentState other);

        /// <summary>
        /// The obj argument may be null or of another type. A replacement should return false in
        /// those cases rather than cast blindly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.EquipmentState self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(EquipmentState.orig_Equals_object orig, ref global::RoR2.EquipmentState self, object obj);

        /// <summary>
        /// The static constructor takes no self and runs once per type load. A hook must be
        /// attached before the type is first touched, or it never fires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Skipping orig here leaves every static field at its default value for the rest of the
        /// process.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(EquipmentState.orig_cctor orig);

        /// <summary>
        /// The charges argument is a byte, so any count a hook passes must fall in 0 to 255. Wider
        /// values wrap when cast, for example 256 becomes 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.EquipmentState self, global::RoR2.EquipmentIndex equipmentIndex, global::RoR2.Run.FixedTimeStamp chargeFinishTime, byte charges, bool isDisabled);

        /// <summary>
        /// A hook may alter the arguments before forwarding them to orig. Because self is by ref,
        /// fields it sets after orig returns replace what the constructor assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(EquipmentState.orig_ctor orig, ref global::RoR2.EquipmentState self, global::RoR2.EquipmentIndex equipmentIndex, global::RoR2.Run.FixedTimeStamp chargeFinishTime, byte charges, bool isDisabled);

        /// <summary>
        /// The hash must agree with both Equals overloads. Two states that compare equal must
        /// return the same value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.EquipmentState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(EquipmentState.orig_GetHashCode orig, ref global::RoR2.EquipmentState self);

        /// <summary>
        /// Static serializer with no self. The byte order written here is the contract that
        /// Deserialize reads back on the other side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EquipmentState equipmentState);

        /// <summary>
        /// Writing extra data here without a matching read in hook_Deserialize shifts every later
        /// field in the same network message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(EquipmentState.orig_Serialize orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EquipmentState equipmentState);
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Delegate pairs for the escape sequence controller and its nested state classes. Each nested
    /// static class mirrors one nested state type, and the hook names follow the method names they
    /// wrap.
    /// </summary>
    public static class EscapeSequenceController
    {
        /// <summary>
        /// Constructor and OnEnter hooks for the shared base state. The failure, main and success
        /// states each have their own OnEnter pair below, so hooking here does not replace theirs.
        /// </summary>
        public static class EscapeSequenceBaseState
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.EscapeSequenceController.EscapeSequenceBaseState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(EscapeSequenceController.EscapeSequenceBaseState.orig_OnEnter orig, global::RoR2.EscapeSequenceController.EscapeSequenceBaseState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EscapeSequenceController.EscapeSequenceBaseState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(EscapeSequenceController.EscapeSequenceBaseState.orig_ctor orig, global::RoR2.EscapeSequenceController.EscapeSequenceBaseState self);
        }

        public static class EscapeSequenceFailureState
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.EscapeSequenceController.EscapeSequenceFailureState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(EscapeSequenceController.EscapeSequenceFailureState.orig_OnEnter orig, global::RoR2.EscapeSequenceController.EscapeSequenceFailureState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EscapeSequenceController.EscapeSequenceFailureState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(EscapeSequenceController.EscapeSequenceFailureState.orig_ctor orig, global::RoR2.EscapeSequenceController.EscapeSequenceFailureState self);
        }

        /// <summary>
        /// The main state is the only nested state with serialize and per-frame hooks. FixedUpdate
        /// runs on the physics step and Update once per rendered frame, so timing logic belongs in
        /// one or the other, not both.
        /// </summary>
        public static class EscapeSequenceMainState
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(EscapeSequenceController.EscapeSequenceMainState.orig_FixedUpdate orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            /// <summary>
            /// Reads the main state's own payload. It must stay in step with hook_OnSerialize in
            /// this class.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDeserialize(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self, global::UnityEngine.Networking.NetworkReader reader);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDeserialize(EscapeSequenceController.EscapeSequenceMainState.orig_OnDeserialize orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self, global::UnityEngine.Networking.NetworkReader reader);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(EscapeSequenceController.EscapeSequenceMainState.orig_OnEnter orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(EscapeSequenceController.EscapeSequenceMainState.orig_OnExit orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            /// <summary>
            /// Writes the main state's payload. Any field added here needs the same read, in the
            /// same position, in hook_OnDeserialize.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnSerialize(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self, global::UnityEngine.Networking.NetworkWriter writer);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSerialize(EscapeSequenceController.EscapeSequenceMainState.orig_OnSerialize orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self, global::UnityEngine.Networking.NetworkWriter writer);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(EscapeSequenceController.EscapeSequenceMainState.orig_Update orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(EscapeSequenceController.EscapeSequenceMainState.orig_ctor orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);
        }

        public static class EscapeSequenceSuccessState
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.EscapeSequenceController.EscapeSequenceSuccessState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(EscapeSequenceController.EscapeSequenceSuccessState.orig_OnEnter orig, global::RoR2.EscapeSequenceController.EscapeSequenceSuccessState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EscapeSequenceController.EscapeSequenceSuccessState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(EscapeSequenceController.EscapeSequenceSuccessState.orig_ctor orig, global::RoR2.EscapeSequenceController.EscapeSequenceSuccessState self);
        }

        /// <summary>
        /// Hooks on the controller itself take the component as self, with orig always as the first
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginEscapeSequence(global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginEscapeSequence(EscapeSequenceController.orig_BeginEscapeSequence orig, global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteEscapeSequence(global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteEscapeSequence(EscapeSequenceController.orig_CompleteEscapeSequence orig, global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyAllBodies(global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyAllBodies(EscapeSequenceController.orig_DestroyAllBodies orig, global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillAllCharacters(global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillAllCharacters(EscapeSequenceController.orig_KillAllCharacters orig, global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// initialState is true for the first full snapshot a client receives and false for later
        /// delta updates. A hook reading extra data must branch the same way the writer does on
        /// forceAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.EscapeSequenceController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(EscapeSequenceController.orig_OnDeserialize orig, global::RoR2.EscapeSequenceController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(EscapeSequenceController.orig_OnDisable orig, global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(EscapeSequenceController.orig_OnEnable orig, global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// In the networking layer this returns whether anything was written. forceAll asks for a
        /// full write regardless of dirty state. A replacement that writes bytes must return true,
        /// or the write can be dropped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.EscapeSequenceController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(EscapeSequenceController.orig_OnSerialize orig, global::RoR2.EscapeSequenceController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Runs on the client before the object's networking starts, ahead of any OnDeserialize
        /// call for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(EscapeSequenceController.orig_PreStartClient orig, global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// Takes seconds as a double, while hook_UpdateScheduledEvents receives a float. Large
        /// values lose precision when narrowed, for example 16777217.0 becomes 16777216f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCountdownTime(global::RoR2.EscapeSequenceController self, double secondsRemaining);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCountdownTime(EscapeSequenceController.orig_SetCountdownTime orig, global::RoR2.EscapeSequenceController self, double secondsRemaining);

        /// <summary>
        /// The hud argument selects which HUD's countdown panel to toggle. With several local
        /// players, each HUD is handled by its own call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHudCountdownEnabled(global::RoR2.EscapeSequenceController self, global::RoR2.UI.HUD hud, bool shouldEnableCountdownPanel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHudCountdownEnabled(EscapeSequenceController.orig_SetHudCountdownEnabled orig, global::RoR2.EscapeSequenceController self, global::RoR2.UI.HUD hud, bool shouldEnableCountdownPanel);

        /// <summary>
        /// Generated networking hook. Skipping orig can break the network versioning it takes part
        /// in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(EscapeSequenceController.orig_UNetVersion orig, global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// secondsRemaining is the time left on the countdown, so events keyed to it fire as the
        /// value falls past their thresholds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScheduledEvents(global::RoR2.EscapeSequenceController self, float secondsRemaining);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScheduledEvents(EscapeSequenceController.orig_UpdateScheduledEvents orig, global::RoR2.EscapeSequenceController self, float secondsRemaining);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(EscapeSequenceController.orig_ctor orig, global::RoR2.EscapeSequenceController self);
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Delegate pairs for the extraction zone and its nested objective tracker.
    /// </summary>
    public static class EscapeSequenceExtractionZone
    {
        public static class EscapeSequenceExtractionZoneObjectiveTracker
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate bool orig_IsDirty(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate string orig_ToString(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            /// <summary>
            /// hook_CheckDirty receives orig_CheckDirty, which is declared below it. Declaration
            /// order inside a class does not matter in C#.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckDirty(EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker.orig_CheckDirty orig, global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CheckDirty(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            /// <summary>
            /// The string returned here becomes the objective text. Returning without calling orig
            /// replaces the text entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_BuildString(EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker.orig_BuildString orig, global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_BuildString(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            /// <summary>
            /// Hook for the tracker's Construct method. It is separate from the constructor pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Construct(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construct(EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker.orig_Construct orig, global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.EscapeSequenceExtractionZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(EscapeSequenceExtractionZone.orig_Awake orig, global::RoR2.EscapeSequenceExtractionZone self);

        /// <summary>
        /// Static with no self: it counts across the whole team, not just this zone. The hook's
        /// return value is used as the count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountLivingPlayers(global::RoR2.TeamIndex teamIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountLivingPlayers(EscapeSequenceExtractionZone.orig_CountLivingPlayers orig, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// chargingRadiusSqr is the squared radius, so distances are compared without a square
        /// root. For a 10 unit radius, pass 100.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountPlayersInRadius(global::RoR2.EscapeSequenceExtractionZone self, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountPlayersInRadius(EscapeSequenceExtractionZone.orig_CountPlayersInRadius orig, global::RoR2.EscapeSequenceExtractionZone self, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.EscapeSequenceExtractionZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(EscapeSequenceExtractionZone.orig_FixedUpdate orig, global::RoR2.EscapeSequenceExtractionZone self);

        /// <summary>
        /// Fills dest with the bodies found and returns an int. A hook that adds or removes entries
        /// in dest should keep the returned count consistent with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetPlayersInRadius(global::RoR2.EscapeSequenceExtractionZone self, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex, global::System.Collections.Generic.List<global::RoR2.CharacterBody> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetPlayersInRadius(EscapeSequenceExtractionZone.orig_GetPlayersInRadius orig, global::RoR2.EscapeSequenceExtractionZone self, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex, global::System.Collections.Generic.List<global::RoR2.CharacterBody> dest);

        /// <summary>
        /// The name marks server-side ending logic. Calling orig from client-only code paths would
        /// not produce the intended effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleEndingServer(global::RoR2.EscapeSequenceExtractionZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleEndingServer(EscapeSequenceExtractionZone.orig_HandleEndingServer orig, global::RoR2.EscapeSequenceExtractionZone self);

        /// <summary>
        /// Instance overload that uses the zone's own origin and radius. The static overload below
        /// takes them as arguments. Hooking one leaves the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBodyInRadius_CharacterBody(global::RoR2.EscapeSequenceExtractionZone self, global::RoR2.CharacterBody body);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBodyInRadius_CharacterBody(EscapeSequenceExtractionZone.orig_IsBodyInRadius_CharacterBody orig, global::RoR2.EscapeSequenceExtractionZone self, global::RoR2.CharacterBody body);

        /// <summary>
        /// Static overload. Its radius is squared, like the other radius parameters here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsBodyInRadius_Vector3_float_CharacterBody(global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.CharacterBody characterBody);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsBodyInRadius_Vector3_float_CharacterBody(EscapeSequenceExtractionZone.orig_IsBodyInRadius_Vector3_float_CharacterBody orig, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// Point test on a squared radius. Under the usual squared-distance comparison, a point 3
        /// units away with radius 5 (25) counts as inside, since 9 is not more than 25.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPointInRadius(global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::UnityEngine.Vector3 point);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPointInRadius(EscapeSequenceExtractionZone.orig_IsPointInRadius orig, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::UnityEngine.Vector3 point);

        /// <summary>
        /// Acts on characters outside the zone. A hook that skips orig leaves them alive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillAllStragglers(global::RoR2.EscapeSequenceExtractionZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillAllStragglers(EscapeSequenceExtractionZone.orig_KillAllStragglers orig, global::RoR2.EscapeSequenceExtractionZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.EscapeSequenceExtractionZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(EscapeSequenceExtractionZone.orig_OnDisable orig, global::RoR2.EscapeSequenceExtractionZone self);

        /// <summary>
        /// Editor-only gizmo drawing, which does not run in a built game.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.EscapeSequenceExtractionZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(EscapeSequenceExtractionZone.orig_OnDrawGizmos orig, global::RoR2.EscapeSequenceExtractionZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.EscapeSequenceExtractionZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(EscapeSequenceExtractionZone.orig_OnEnable orig, global::RoR2.EscapeSequenceExtractionZone self);

        /// <summary>
        /// Static with no self. It appends this objective to dest for the given master, so the list
        /// may already hold other objectives, and a hook must not clear entries it did not add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReportObjectives(global::RoR2.CharacterMaster characterMaster, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReportObjectives(EscapeSequenceExtractionZone.orig_ReportObjectives orig, global::RoR2.CharacterMaster characterMaster, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> dest);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EscapeSequenceExtractionZone self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(EscapeSequenceExtractionZone.orig_ctor orig, global::RoR2.EscapeSequenceExtractionZone self);
    }
}

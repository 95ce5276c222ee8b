/*
 * Declares delegate types that give the signatures of methods on several RoR2 escape sequence
 * types. They sit in static classes whose nesting mirrors the target types, with each nested state
 * type as its own nested class. Each covered method gets an orig delegate with the method's shape,
 * where the instance becomes a leading self parameter. Most also get a hook delegate that takes
 * that orig delegate first, then the same parameters and return type. A handler of the hook shape
 * therefore holds the original as a callable and chooses whether, when and with what arguments to
 * call it, and what to return. No state or logic lives here; the types only fix these shapes.
 */
namespace On.RoR2
{
}
namespace On.RoR2
{
    /// <summary>
    /// Static holder named after the controller type. Its own delegates come after the nested state
    /// classes and cover the controller's instance methods, while each nested class covers one
    /// state type nested inside the controller.
    /// </summary>
    public static class EscapeSequenceController
    {
        /// <summary>
        /// Groups the delegates for the base state, nested under the controller class just as the
        /// target state is nested under the controller.
        /// </summary>
        public static class EscapeSequenceBaseState
        {
            /// <summary>
            /// The EditorBrowsable(Never) attribute only hides the delegate from editor completion
            /// lists and changes nothing at compile time or runtime; the same attribute sits on
            /// every delegate below. This delegate stands for the original OnEnter, with the state
            /// instance passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.EscapeSequenceController.EscapeSequenceBaseState self);

            /// <summary>
            /// The hook shape takes orig first and then the same self, so a handler can run code
            /// before or after orig(self) or leave the call out entirely. Leaving it out means none
            /// of the original entry logic runs for that state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(EscapeSequenceController.EscapeSequenceBaseState.orig_OnEnter orig, global::RoR2.EscapeSequenceController.EscapeSequenceBaseState self);

            /// <summary>
            /// Constructor shape: the constructor's implicit this becomes an ordinary self
            /// parameter and the return type is void, as for the other void methods here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EscapeSequenceController.EscapeSequenceBaseState self);

            /// <summary>
            /// A ctor hook receives a self that is already allocated. Skipping orig skips the
            /// constructor body for that object, so later code sees the object without whatever
            /// that body would have set.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(EscapeSequenceController.EscapeSequenceBaseState.orig_ctor orig, global::RoR2.EscapeSequenceController.EscapeSequenceBaseState self);
        }

        /// <summary>
        /// The same two orig/hook pairs as the base state, but typed to the failure state, so self
        /// exposes that type's members.
        /// </summary>
        public static class EscapeSequenceFailureState
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.EscapeSequenceController.EscapeSequenceFailureState self);

            /// <summary>
            /// Because self is typed to the failure state, the compiler rejects passing a base,
            /// main or success state instance to this delegate or to its orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(EscapeSequenceController.EscapeSequenceFailureState.orig_OnEnter orig, global::RoR2.EscapeSequenceController.EscapeSequenceFailureState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EscapeSequenceController.EscapeSequenceFailureState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(EscapeSequenceController.EscapeSequenceFailureState.orig_ctor orig, global::RoR2.EscapeSequenceController.EscapeSequenceFailureState self);
        }

        /// <summary>
        /// Covers the main state, the richest of the four: per-tick updates, entry and exit, a
        /// network write/read pair and the constructor.
        /// </summary>
        public static class EscapeSequenceMainState
        {
            /// <summary>
            /// A handler of this shape runs as often as the original is called, so any work added
            /// around orig repeats on every call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(EscapeSequenceController.EscapeSequenceMainState.orig_FixedUpdate orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            /// <summary>
            /// Reader side of the OnSerialize pair below. Unlike the controller's own
            /// OnDeserialize, it has no initialState flag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDeserialize(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// A hook that reads extra values from reader must match, value by value and in order,
            /// what a hook on OnSerialize wrote. Reading fewer or more bytes shifts every later
            /// read in the same stream.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDeserialize(EscapeSequenceController.EscapeSequenceMainState.orig_OnDeserialize orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self, global::UnityEngine.Networking.NetworkReader reader);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            /// <summary>
            /// Together with OnExit, this brackets the state's active span. Something a handler
            /// sets up around orig here can be undone in an OnExit hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(EscapeSequenceController.EscapeSequenceMainState.orig_OnEnter orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            /// <summary>
            /// The handler decides whether its own cleanup runs before or after orig(self). That
            /// choice matters if the original exit logic reads values the cleanup would reset.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(EscapeSequenceController.EscapeSequenceMainState.orig_OnExit orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnSerialize(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Writing before calling orig places the extra data ahead of the original's data, so
            /// the read hook must read it first too. For example, if the write hook writes one
            /// float and then calls orig, the read hook reads that float and then calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSerialize(EscapeSequenceController.EscapeSequenceMainState.orig_OnSerialize orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self, global::UnityEngine.Networking.NetworkWriter writer);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            /// <summary>
            /// Same shape as the FixedUpdate hook; each call to the original passes through the
            /// handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(EscapeSequenceController.EscapeSequenceMainState.orig_Update orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(EscapeSequenceController.EscapeSequenceMainState.orig_ctor orig, global::RoR2.EscapeSequenceController.EscapeSequenceMainState self);
        }

        /// <summary>
        /// The success state gets the same OnEnter and ctor pairs as the base and failure states,
        /// typed to its own class.
        /// </summary>
        public static class EscapeSequenceSuccessState
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.EscapeSequenceController.EscapeSequenceSuccessState self);

            /// <summary>
            /// A handler here only ever receives success-state instances, so code placed around
            /// orig runs only when that state is entered.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(EscapeSequenceController.EscapeSequenceSuccessState.orig_OnEnter orig, global::RoR2.EscapeSequenceController.EscapeSequenceSuccessState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EscapeSequenceController.EscapeSequenceSuccessState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(EscapeSequenceController.EscapeSequenceSuccessState.orig_ctor orig, global::RoR2.EscapeSequenceController.EscapeSequenceSuccessState self);
        }

        /// <summary>
        /// Controller-level delegates start here; self is the controller itself rather than one of
        /// its states.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginEscapeSequence(global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// Skipping orig means the original begin logic does not run for that call, whatever the
        /// handler does in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginEscapeSequence(EscapeSequenceController.orig_BeginEscapeSequence orig, global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CompleteEscapeSequence(global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// Paired with the begin hook above; a handler may also act before orig(self) so its code
        /// sees the controller before the original completion logic runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CompleteEscapeSequence(EscapeSequenceController.orig_CompleteEscapeSequence orig, global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyAllBodies(global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// Void with no arguments beyond self, so a handler can only wrap or suppress the original
        /// call, not pass it different inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyAllBodies(EscapeSequenceController.orig_DestroyAllBodies orig, global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_KillAllCharacters(global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// Same shape as DestroyAllBodies; the two are separate delegate types, so a handler for
        /// one cannot be passed where the other is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_KillAllCharacters(EscapeSequenceController.orig_KillAllCharacters orig, global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// Unity's networking passes initialState as true for the first full sync and false for
        /// later updates. A hook reading extra data must branch on it in the same way its write
        /// side branched on forceAll, or the two sides read different layouts.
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
        /// The only controller-level pair with a non-void return. The bool tells Unity's networking
        /// whether anything was written, so a hook that writes extra data should return true.
        /// Otherwise, returning orig's result keeps the original's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.EscapeSequenceController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(EscapeSequenceController.orig_OnSerialize orig, global::RoR2.EscapeSequenceController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// Wrapping orig(self) lets a handler run code just before or just after the original
        /// client start step for this controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(EscapeSequenceController.orig_PreStartClient orig, global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// secondsRemaining arrives as a double, while UpdateScheduledEvents below takes a float.
        /// Forwarding a value from one to the other narrows it: 90.25 survives exactly, but a value
        /// with many significant digits is rounded to float precision.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCountdownTime(global::RoR2.EscapeSequenceController self, double secondsRemaining);

        /// <summary>
        /// A handler can pass orig a changed time. For example, calling orig(self, 30.0) when 90.0
        /// arrived makes the original act on 30 seconds instead of 90.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCountdownTime(EscapeSequenceController.orig_SetCountdownTime orig, global::RoR2.EscapeSequenceController self, double secondsRemaining);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetHudCountdownEnabled(global::RoR2.EscapeSequenceController self, global::RoR2.UI.HUD hud, bool shouldEnableCountdownPanel);

        /// <summary>
        /// hud and the flag pass through unchanged unless the handler alters them. Calling orig
        /// with false for shouldEnableCountdownPanel changes what the original is told for that
        /// hud.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetHudCountdownEnabled(EscapeSequenceController.orig_SetHudCountdownEnabled orig, global::RoR2.EscapeSequenceController self, global::RoR2.UI.HUD hud, bool shouldEnableCountdownPanel);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// Takes only orig and self, so a handler can wrap or skip the call but has no arguments to
        /// change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(EscapeSequenceController.orig_UNetVersion orig, global::RoR2.EscapeSequenceController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScheduledEvents(global::RoR2.EscapeSequenceController self, float secondsRemaining);

        /// <summary>
        /// secondsRemaining here is a float. A handler that clamps it, for example turning -1.5f
        /// into 0f before calling orig, changes what the original sees for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScheduledEvents(EscapeSequenceController.orig_UpdateScheduledEvents orig, global::RoR2.EscapeSequenceController self, float secondsRemaining);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EscapeSequenceController self);

        /// <summary>
        /// Same ctor rule as for the states: self is already allocated, and skipping orig skips the
        /// controller's constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(EscapeSequenceController.orig_ctor orig, global::RoR2.EscapeSequenceController self);
    }
}
namespace On.RoR2
{
    public static partial class EscapeSequenceExtractionZone
    {
        public static partial class EscapeSequenceExtractionZoneObjectiveTracker
        {
            /// <summary>
            /// The tracker's delegates follow. IsDirty has only an orig shape in this declaration,
            /// with no hook delegate paired with it here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsDirty(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            /// <summary>
            /// Returns the string the original ToString produces for the tracker passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            /// <summary>
            /// Declared ahead of orig_CheckDirty, which C# allows because member order inside a
            /// class does not matter. The handler must return the bool itself, usually orig's
            /// result or a replacement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_CheckDirty(EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker.orig_CheckDirty orig, global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_CheckDirty(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            /// <summary>
            /// A handler can take orig's string and change it, for example by appending text, or
            /// return its own string without calling orig at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_BuildString(EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker.orig_BuildString orig, global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_BuildString(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Construct(global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);

            /// <summary>
            /// Takes orig and self like the ctor hooks, so a handler wraps or skips the original
            /// Construct call for that tracker.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construct(EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker.orig_Construct orig, global::RoR2.EscapeSequenceExtractionZone.EscapeSequenceExtractionZoneObjectiveTracker self);
        }
    }
}

/*
 * Declares delegate types that describe, method by method, the signatures of members on RoR2's
 * PortalDialerController, its nested state types and PortalSpawner, in a form that lets a handler
 * wrap each one. Every member comes as a pair: an orig_ delegate with the member's own parameters
 * and return type, and a hook_ delegate with the same shape plus a leading orig_ parameter. A
 * hook_ handler therefore receives the wrapped call as a value and decides whether to invoke it,
 * with which arguments, and what to return. The classes hold no state and no executable code, only
 * nested delegate and class declarations.
 */
namespace On.RoR2
{
    /// <summary>
    /// Mirrors global::RoR2.PortalDialerController by name, so code inside this namespace must
    /// write global::RoR2 to reach the game type. A bare RoR2.PortalDialerController here would
    /// resolve to On.RoR2.PortalDialerController, this static class, and fail to type-check as a
    /// self parameter. The delegates below cover fourteen members of the controller, and seven
    /// nested static classes cover its nested state types.
    /// </summary>
    public static class PortalDialerController
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from completion lists in editors that
        /// honour the attribute. It changes nothing at compile time or run time, so the type can
        /// still be named and used directly. orig_Awake takes just the instance, so any effect of
        /// Awake reaches callers only through changes to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PortalDialerController self);
        /// <summary>
        /// A handler of this shape gets orig first and can call orig(self) to run the wrapped
        /// Awake. Work placed before or after that call runs around it. hook_ and orig_ are
        /// separate delegate types even where their shapes line up: C# delegate types are nominal,
        /// so one cannot be passed where the other is expected without a new delegate or a lambda.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PortalDialerController self);
        /// <summary>
        /// GetResult maps a byte[] sequence to a Sha256Hash. Because the orig_ form returns a
        /// value, a hook_GetResult handler must itself return a Sha256Hash. It can pass through
        /// orig's result, alter the sequence before calling orig, or return a hash it built without
        /// calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash orig_GetResult(global::RoR2.PortalDialerController self, byte[] sequence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Sha256Hash hook_GetResult(orig_GetResult orig, global::RoR2.PortalDialerController self, byte[] sequence);
        /// <summary>
        /// GetSequence takes only the instance and returns byte[], the same element type that
        /// GetResult and PerformActionServer accept as their sequence parameter. A hook that
        /// replaces the returned array changes what callers of GetSequence see. Nothing in these
        /// declarations says whether the array is shared with the instance or freshly built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] orig_GetSequence(global::RoR2.PortalDialerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte[] hook_GetSequence(orig_GetSequence orig, global::RoR2.PortalDialerController self);
        /// <summary>
        /// The reader is consumed front to back, so a hook_OnDeserialize handler that reads its own
        /// values must read them in the same order, and at the same point relative to the orig
        /// call, as the matching OnSerialize handler wrote them. Otherwise orig starts at the wrong
        /// position and misreads every later field. initialState is passed through unchanged unless
        /// the handler substitutes its own value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PortalDialerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PortalDialerController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// OnDestroy has the same instance-only, void shape as Awake. Its handler follows the same
        /// rule: the wrapped body runs only if the handler invokes orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.PortalDialerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.PortalDialerController self);
        /// <summary>
        /// OnSerialize returns bool and takes the writer plus a forceAll flag, the same pair of
        /// extra parameters the matching OnDeserialize receives as reader and initialState. A
        /// handler that writes extra data must keep the write order mirrored on the reading side.
        /// It also has to return a bool, either orig's result or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PortalDialerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PortalDialerController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// OpenArtifactPortalServer takes an ArtifactDef besides the instance. A handler may
        /// forward that argument as given or hand orig a different ArtifactDef.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenArtifactPortalServer(global::RoR2.PortalDialerController self, global::RoR2.ArtifactDef artifactDef);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenArtifactPortalServer(orig_OpenArtifactPortalServer orig, global::RoR2.PortalDialerController self, global::RoR2.ArtifactDef artifactDef);
        /// <summary>
        /// PerformActionServer takes the same byte[] sequence parameter as GetResult but returns
        /// bool instead of a hash. A handler of hook_PerformActionServer must produce that bool on
        /// every path, including paths that skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PerformActionServer(global::RoR2.PortalDialerController self, byte[] sequence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PerformActionServer(orig_PerformActionServer orig, global::RoR2.PortalDialerController self, byte[] sequence);
        /// <summary>
        /// PreStartClient has the same instance-only, void shape as Awake and OnDestroy, so
        /// wrapping it follows the same pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PortalDialerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PortalDialerController self);
        /// <summary>
        /// PrintResult takes nothing but the instance and returns nothing. Any observable output
        /// comes from inside the wrapped body or from whatever the handler adds around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintResult(global::RoR2.PortalDialerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrintResult(orig_PrintResult orig, global::RoR2.PortalDialerController self);
        /// <summary>
        /// Unlike every other controller member here, orig_SequenceToString has no self parameter,
        /// only the bytes, which matches a method called without an instance. A
        /// hook_SequenceToString handler therefore receives no controller to inspect. It works from
        /// the byte[] alone and must return a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_SequenceToString(byte[] bytes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_SequenceToString(orig_SequenceToString orig, byte[] bytes);
        /// <summary>
        /// SpawnPortalServer takes a SceneDef named destination. A handler can pass orig a
        /// different SceneDef than the one it received, and orig then runs with that argument
        /// instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnPortalServer(global::RoR2.PortalDialerController self, global::RoR2.SceneDef destination);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnPortalServer(orig_SpawnPortalServer orig, global::RoR2.PortalDialerController self, global::RoR2.SceneDef destination);
        /// <summary>
        /// UNetVersion is instance-only and void. Nothing about it is visible here beyond that
        /// shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PortalDialerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PortalDialerController self);
        /// <summary>
        /// The ctor pair wraps the controller's constructor. orig_ctor takes the already-allocated
        /// instance as self and returns void, so a handler acts on the object being built rather
        /// than creating one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PortalDialerController self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalDialerController self);
        /// <summary>
        /// Each nested static class mirrors a nested type of global::RoR2.PortalDialerController,
        /// and each self parameter names it by its full global path. Inside this class a bare
        /// PortalDialerBaseState would resolve to the static class declared here, not to the game's
        /// state type. PortalDialerBaseState carries only OnEnter and ctor pairs.
        /// </summary>
        public static class PortalDialerBaseState
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.PortalDialerController.PortalDialerBaseState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.PortalDialerController.PortalDialerBaseState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PortalDialerController.PortalDialerBaseState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalDialerController.PortalDialerBaseState self);
        }
        /// <summary>
        /// The dial-digit state is the only nested type here with its own serialize pair. Its
        /// OnSerialize and OnDeserialize take just the writer or reader, with no forceAll or
        /// initialState flag, and OnSerialize returns void rather than bool. Handlers for it have
        /// that simpler shape and no result to return.
        /// </summary>
        public static class PortalDialerDialDigitState
        {
            /// <summary>
            /// FixedUpdate appears on three of the seven nested state types: this one,
            /// PortalDialerPostDialState and PortalDialerPreDialState. The other four have no
            /// FixedUpdate delegate in this declaration.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.PortalDialerController.PortalDialerDialDigitState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PortalDialerController.PortalDialerDialDigitState self);
            /// <summary>
            /// The same ordering rule as the controller's serialize pair applies here. Any value a
            /// handler writes in this state's OnSerialize must be read back in this OnDeserialize
            /// at the matching point relative to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnDeserialize(global::RoR2.PortalDialerController.PortalDialerDialDigitState self, global::UnityEngine.Networking.NetworkReader reader);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PortalDialerController.PortalDialerDialDigitState self, global::UnityEngine.Networking.NetworkReader reader);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.PortalDialerController.PortalDialerDialDigitState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.PortalDialerController.PortalDialerDialDigitState self);
            /// <summary>
            /// OnExit is declared only for this state, PortalDialerIdleState and
            /// PortalDialerPostDialState. The other nested states have OnEnter without a matching
            /// OnExit pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.PortalDialerController.PortalDialerDialDigitState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExit orig, global::RoR2.PortalDialerController.PortalDialerDialDigitState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnSerialize(global::RoR2.PortalDialerController.PortalDialerDialDigitState self, global::UnityEngine.Networking.NetworkWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PortalDialerController.PortalDialerDialDigitState self, global::UnityEngine.Networking.NetworkWriter writer);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PortalDialerController.PortalDialerDialDigitState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalDialerController.PortalDialerDialDigitState self);
        }
        /// <summary>
        /// The disabled state exposes only OnEnter and ctor, the same two members as
        /// PortalDialerBaseState and PortalDialerPerformActionState.
        /// </summary>
        public static class PortalDialerDisabledState
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.PortalDialerController.PortalDialerDisabledState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.PortalDialerController.PortalDialerDisabledState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PortalDialerController.PortalDialerDisabledState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalDialerController.PortalDialerDisabledState self);
        }
        public static class PortalDialerIdleState
        {
            /// <summary>
            /// OnActivationServer is the only member in this declaration that takes an Interactor.
            /// A handler receives that interactor and may forward it, replace it, or skip calling
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnActivationServer(global::RoR2.PortalDialerController.PortalDialerIdleState self, global::RoR2.Interactor interactor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnActivationServer(orig_OnActivationServer orig, global::RoR2.PortalDialerController.PortalDialerIdleState self, global::RoR2.Interactor interactor);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.PortalDialerController.PortalDialerIdleState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.PortalDialerController.PortalDialerIdleState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.PortalDialerController.PortalDialerIdleState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExit orig, global::RoR2.PortalDialerController.PortalDialerIdleState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PortalDialerController.PortalDialerIdleState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalDialerController.PortalDialerIdleState self);
        }
        /// <summary>
        /// The perform-action state exposes only OnEnter and ctor, the same set as the base and
        /// disabled states.
        /// </summary>
        public static class PortalDialerPerformActionState
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.PortalDialerController.PortalDialerPerformActionState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.PortalDialerController.PortalDialerPerformActionState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PortalDialerController.PortalDialerPerformActionState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalDialerController.PortalDialerPerformActionState self);
        }
        /// <summary>
        /// The post-dial state has FixedUpdate, OnEnter and OnExit pairs, all instance-only and
        /// void.
        /// </summary>
        public static class PortalDialerPostDialState
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.PortalDialerController.PortalDialerPostDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PortalDialerController.PortalDialerPostDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.PortalDialerController.PortalDialerPostDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.PortalDialerController.PortalDialerPostDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnExit(global::RoR2.PortalDialerController.PortalDialerPostDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnExit(orig_OnExit orig, global::RoR2.PortalDialerController.PortalDialerPostDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PortalDialerController.PortalDialerPostDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalDialerController.PortalDialerPostDialState self);
        }
        /// <summary>
        /// The pre-dial state has FixedUpdate and OnEnter but no OnExit pair, unlike the post-dial
        /// and dial-digit states.
        /// </summary>
        public static class PortalDialerPreDialState
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.PortalDialerController.PortalDialerPreDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PortalDialerController.PortalDialerPreDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnEnter(global::RoR2.PortalDialerController.PortalDialerPreDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnter(orig_OnEnter orig, global::RoR2.PortalDialerController.PortalDialerPreDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PortalDialerController.PortalDialerPreDialState self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalDialerController.PortalDialerPreDialState self);
        }
    }
    /// <summary>
    /// Mirrors global::RoR2.PortalSpawner under the same global:: rule as the controller class. It
    /// declares pairs for ten members and has no nested classes.
    /// </summary>
    public static class PortalSpawner
    {
        /// <summary>
        /// AttemptSpawnPortalServer returns bool, so a handler must return one on every path. It
        /// can either pass through orig's result or decide the outcome itself without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AttemptSpawnPortalServer(global::RoR2.PortalSpawner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttemptSpawnPortalServer(orig_AttemptSpawnPortalServer orig, global::RoR2.PortalSpawner self);
        /// <summary>
        /// GetPreviewChild returns void and takes only the instance, so whatever it produces can
        /// only be seen through the state of self afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPreviewChild(global::RoR2.PortalSpawner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPreviewChild(orig_GetPreviewChild orig, global::RoR2.PortalSpawner self);
        /// <summary>
        /// PortalSpawner's serialize pair has the same shape as PortalDialerController's: a reader
        /// and initialState flag on one side, a writer, forceAll flag and bool result on the other.
        /// The same read-order rule applies to handlers that add data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PortalSpawner self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PortalSpawner self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PortalSpawner self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PortalSpawner self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// OnWillSpawnUpdated receives a bool newValue. A handler can call orig with a different
        /// bool than the one it was given, and orig then sees only that substituted value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnWillSpawnUpdated(global::RoR2.PortalSpawner self, bool newValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnWillSpawnUpdated(orig_OnWillSpawnUpdated orig, global::RoR2.PortalSpawner self, bool newValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PortalSpawner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PortalSpawner self);
        /// <summary>
        /// Start, PreStartClient and UNetVersion are all instance-only and void for PortalSpawner,
        /// matching the shapes of the like-named controller members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PortalSpawner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PortalSpawner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PortalSpawner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PortalSpawner self);
        /// <summary>
        /// As with the controller, the ctor pair acts on an instance that already exists and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PortalSpawner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalSpawner self);
        /// <summary>
        /// isValidStage returns bool from the instance alone. A handler can override the answer
        /// entirely by returning its own value without invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isValidStage(global::RoR2.PortalSpawner self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isValidStage(orig_isValidStage orig, global::RoR2.PortalSpawner self);
    }
}

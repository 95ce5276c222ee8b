namespace On.RoR2
{
    /// <summary>
    /// Each hooked member comes as a pair. orig_X is the original method, passed into the hook.
    /// hook_X is the handler signature, which receives orig first and then the same arguments. The
    /// original runs only if the handler calls orig.
    /// </summary>
    public static class ShrineBloodBehavior
    {
        /// <summary>
        /// The interactor is passed through unchanged. A hook may replace it before calling orig or
        /// skip orig to suppress the stack entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineBloodBehavior self, global::RoR2.Interactor interactor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(ShrineBloodBehavior.orig_AddShrineStack orig, global::RoR2.ShrineBloodBehavior self, global::RoR2.Interactor interactor);

        /// <summary>
        /// FixedUpdate runs every physics step, so work placed in a hook here costs time on every
        /// step for every shrine instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ShrineBloodBehavior.orig_FixedUpdate orig, global::RoR2.ShrineBloodBehavior self);

        /// <summary>
        /// The int returned picks the HLAPI channel used to sync this object. A value outside the
        /// channels configured for the network manager can break sending.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(ShrineBloodBehavior.orig_GetNetworkChannel orig, global::RoR2.ShrineBloodBehavior self);

        /// <summary>
        /// initialState is true for the first full sync to a client and false for later deltas. A
        /// hook that reads its own data should test it the same way the paired OnSerialize tests
        /// forceAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ShrineBloodBehavior.orig_OnDeserialize orig, global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// The bool result follows the Unity HLAPI contract for OnSerialize: it reports whether
        /// anything was written. A hook that writes extra data must return true, or the written
        /// bytes may not be sent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Whatever a hook writes here must be read back in the same order and the same amount by
        /// the matching OnDeserialize hook. Otherwise the reader falls out of step and every later
        /// field on the object reads wrongly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(ShrineBloodBehavior.orig_OnSerialize orig, global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// PreStartClient runs on clients before the object starts. It is the HLAPI place where
        /// synced references are resolved, so skipping orig can leave them unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(ShrineBloodBehavior.orig_PreStartClient orig, global::RoR2.ShrineBloodBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ShrineBloodBehavior.orig_Start orig, global::RoR2.ShrineBloodBehavior self);

        /// <summary>
        /// UNetVersion is the HLAPI-generated marker method. Hooking it changes no sync behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(ShrineBloodBehavior.orig_UNetVersion orig, global::RoR2.ShrineBloodBehavior self);

        /// <summary>
        /// ctor runs for every new instance. A hook that does not call orig leaves field
        /// initialisers unrun, so the instance keeps default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ShrineBloodBehavior.orig_ctor orig, global::RoR2.ShrineBloodBehavior self);
    }

    /// <summary>
    /// Same pair pattern as the other shrine classes. Hooks receive orig plus self and any
    /// arguments.
    /// </summary>
    public static class ShrineBossBehavior
    {
        /// <summary>
        /// Skipping orig here prevents the stack from being added at all. Calling orig more than
        /// once adds more than one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineBossBehavior self, global::RoR2.Interactor interactor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(ShrineBossBehavior.orig_AddShrineStack orig, global::RoR2.ShrineBossBehavior self, global::RoR2.Interactor interactor);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ShrineBossBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ShrineBossBehavior.orig_FixedUpdate orig, global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// The returned channel replaces orig's choice and must name a configured channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.ShrineBossBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(ShrineBossBehavior.orig_GetNetworkChannel orig, global::RoR2.ShrineBossBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineBossBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ShrineBossBehavior.orig_OnDeserialize orig, global::RoR2.ShrineBossBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Same contract as the other OnSerialize hooks: return true only when bytes were written,
        /// and keep the byte layout matched with the OnDeserialize hook below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineBossBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(ShrineBossBehavior.orig_OnSerialize orig, global::RoR2.ShrineBossBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineBossBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(ShrineBossBehavior.orig_PreStartClient orig, global::RoR2.ShrineBossBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineBossBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ShrineBossBehavior.orig_Start orig, global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// HLAPI-generated marker method. Hooking it has no effect on sync.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineBossBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(ShrineBossBehavior.orig_UNetVersion orig, global::RoR2.ShrineBossBehavior self);

        /// <summary>
        /// Per-instance constructor. Skipping orig leaves fields at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineBossBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ShrineBossBehavior.orig_ctor orig, global::RoR2.ShrineBossBehavior self);
    }

    /// <summary>
    /// This class names its AddShrineStack parameter activator rather than interactor; the type is
    /// the same Interactor.
    /// </summary>
    public static class ShrineChanceBehavior
    {
        /// <summary>
        /// Skipping orig suppresses the stack. Calling it repeatedly repeats its full effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineChanceBehavior self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(ShrineChanceBehavior.orig_AddShrineStack orig, global::RoR2.ShrineChanceBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Awake runs before Start on each instance, so a hook here sees state that Start has not
        /// yet set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ShrineChanceBehavior.orig_Awake orig, global::RoR2.ShrineChanceBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ShrineChanceBehavior.orig_FixedUpdate orig, global::RoR2.ShrineChanceBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ShrineChanceBehavior.orig_OnDeserialize orig, global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Same serialize contract. Any bytes added here must be consumed by the OnDeserialize hook
        /// in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(ShrineChanceBehavior.orig_OnSerialize orig, global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(ShrineChanceBehavior.orig_PreStartClient orig, global::RoR2.ShrineChanceBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ShrineChanceBehavior.orig_Start orig, global::RoR2.ShrineChanceBehavior self);

        /// <summary>
        /// HLAPI-generated marker method. Hooking it has no effect on sync.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(ShrineChanceBehavior.orig_UNetVersion orig, global::RoR2.ShrineChanceBehavior self);

        /// <summary>
        /// Per-instance constructor. Skipping orig leaves fields at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ShrineChanceBehavior.orig_ctor orig, global::RoR2.ShrineChanceBehavior self);
    }

    /// <summary>
    /// This class mixes static members (no self argument) with instance members. Check each
    /// signature before writing a handler.
    /// </summary>
    public static class ShrineCleanseBehavior
    {
        /// <summary>
        /// This method is static, so there is no self. The hook sees only the inventory, and its
        /// int result is what callers receive in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CleanseInventoryServer(global::RoR2.Inventory inventory);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CleanseInventoryServer(ShrineCleanseBehavior.orig_CleanseInventoryServer orig, global::RoR2.Inventory inventory);

        /// <summary>
        /// The returned string is what the player sees as the prompt. A null return is passed on to
        /// callers as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(ShrineCleanseBehavior.orig_GetContextString orig, global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// The returned Interactability value is what the interaction system acts on. A hook can
        /// widen or narrow access without calling orig, but then orig's checks never run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(ShrineCleanseBehavior.orig_GetInteractability orig, global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Init takes no instance and runs once for the type. A hook attached after it has already
        /// run never fires.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(ShrineCleanseBehavior.orig_Init orig);

        /// <summary>
        /// This method is static. The bool a hook returns replaces orig's answer for every caller,
        /// so returning true on an inventory orig would reject changes who can use the shrine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InventoryIsCleansable(global::RoR2.Inventory inventory);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InventoryIsCleansable(ShrineCleanseBehavior.orig_InventoryIsCleansable orig, global::RoR2.Inventory inventory);

        /// <summary>
        /// This is the interaction entry point. A hook that skips orig turns off the shrine's
        /// effect while the interaction still counts as started.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(ShrineCleanseBehavior.orig_OnInteractionBegin orig, global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Returning true makes interaction checks skip the spherecast for this activator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(ShrineCleanseBehavior.orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.ShrineCleanseBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// The bool decides whether the shrine is highlighted when nearby. It replaces orig's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.ShrineCleanseBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(ShrineCleanseBehavior.orig_ShouldProximityHighlight orig, global::RoR2.ShrineCleanseBehavior self);

        /// <summary>
        /// The bool decides scanner visibility. It replaces orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.ShrineCleanseBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(ShrineCleanseBehavior.orig_ShouldShowOnScanner orig, global::RoR2.ShrineCleanseBehavior self);

        /// <summary>
        /// cctor is the static constructor. It runs at most once per type, so a hook on it only
        /// takes effect if it is attached before the type is first touched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(ShrineCleanseBehavior.orig_cctor orig);

        /// <summary>
        /// Per-instance constructor. Skipping orig leaves fields at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineCleanseBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ShrineCleanseBehavior.orig_ctor orig, global::RoR2.ShrineCleanseBehavior self);
    }

    /// <summary>
    /// Besides the usual sync hooks, this class exposes three parts of one RPC: Call sends it,
    /// InvokeRpc dispatches it on receipt, and Rpc is the body.
    /// </summary>
    public static class ShrineColossusAccessBehavior
    {
        /// <summary>
        /// The Call variant is the sending side of the same RPC. Hooking it controls whether
        /// clients are told to update at all, while hooking RpcUpdateInteractionClients only
        /// changes what each client does once told.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcUpdateInteractionClients(global::RoR2.ShrineColossusAccessBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcUpdateInteractionClients(ShrineColossusAccessBehavior.orig_CallRpcUpdateInteractionClients orig, global::RoR2.ShrineColossusAccessBehavior self);

        /// <summary>
        /// This signature is static and takes the receiving object as a plain NetworkBehaviour
        /// instead of a typed self, so a hook must cast obj to ShrineColossusAccessBehavior before
        /// using any shrine members. The reader holds the RPC arguments, so a hook that reads from
        /// it before calling orig moves the stream position that orig will read from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcUpdateInteractionClients(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// A hook that never calls orig stops the client-side RPC body from running for every
        /// shrine of this type, because this one static entry point serves them all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcUpdateInteractionClients(ShrineColossusAccessBehavior.orig_InvokeRpcRpcUpdateInteractionClients orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineColossusAccessBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ShrineColossusAccessBehavior.orig_OnDeserialize orig, global::RoR2.ShrineColossusAccessBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Skipping orig here means the revive and client update that may follow from interaction
        /// do not run through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteraction(global::RoR2.ShrineColossusAccessBehavior self, global::RoR2.Interactor interactor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteraction(ShrineColossusAccessBehavior.orig_OnInteraction orig, global::RoR2.ShrineColossusAccessBehavior self, global::RoR2.Interactor interactor);

        /// <summary>
        /// Same serialize contract. Extra bytes must be matched exactly by the OnDeserialize hook
        /// of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineColossusAccessBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(ShrineColossusAccessBehavior.orig_OnSerialize orig, global::RoR2.ShrineColossusAccessBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineColossusAccessBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(ShrineColossusAccessBehavior.orig_PreStartClient orig, global::RoR2.ShrineColossusAccessBehavior self);

        /// <summary>
        /// Hooking this lets a handler filter or replace who is revived. It receives no list, only
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReviveAlliedPlayers(global::RoR2.ShrineColossusAccessBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReviveAlliedPlayers(ShrineColossusAccessBehavior.orig_ReviveAlliedPlayers orig, global::RoR2.ShrineColossusAccessBehavior self);

        /// <summary>
        /// The RPC body runs on clients. Server-only state may not be valid here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcUpdateInteractionClients(global::RoR2.ShrineColossusAccessBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcUpdateInteractionClients(ShrineColossusAccessBehavior.orig_RpcUpdateInteractionClients orig, global::RoR2.ShrineColossusAccessBehavior self);

        /// <summary>
        /// HLAPI-generated marker method. Hooking it has no effect on sync.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineColossusAccessBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(ShrineColossusAccessBehavior.orig_UNetVersion orig, global::RoR2.ShrineColossusAccessBehavior self);

        /// <summary>
        /// Static constructor: runs at most once, so the hook must be in place before the type is
        /// first used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(ShrineColossusAccessBehavior.orig_cctor orig);

        /// <summary>
        /// Per-instance constructor. Skipping orig leaves fields at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineColossusAccessBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ShrineColossusAccessBehavior.orig_ctor orig, global::RoR2.ShrineColossusAccessBehavior self);
    }

    /// <summary>
    /// Like the blood and boss shrines, plus OnDefeatedServer and OnValidate.
    /// </summary>
    public static class ShrineCombatBehavior
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineCombatBehavior self, global::RoR2.Interactor interactor);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(ShrineCombatBehavior.orig_AddShrineStack orig, global::RoR2.ShrineCombatBehavior self, global::RoR2.Interactor interactor);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ShrineCombatBehavior.orig_Awake orig, global::RoR2.ShrineCombatBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ShrineCombatBehavior.orig_FixedUpdate orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// The returned channel replaces orig's choice and must name a configured channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(ShrineCombatBehavior.orig_GetNetworkChannel orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Server-side callback. Hooks here do not run on pure clients.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDefeatedServer(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDefeatedServer(ShrineCombatBehavior.orig_OnDefeatedServer orig, global::RoR2.ShrineCombatBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ShrineCombatBehavior.orig_OnDeserialize orig, global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Same serialize contract. Extra bytes must be matched exactly by the OnDeserialize hook
        /// of this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(ShrineCombatBehavior.orig_OnSerialize orig, global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// OnValidate is a Unity editor callback, so a hook here normally has no effect in a
        /// running build.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(ShrineCombatBehavior.orig_OnValidate orig, global::RoR2.ShrineCombatBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(ShrineCombatBehavior.orig_PreStartClient orig, global::RoR2.ShrineCombatBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ShrineCombatBehavior.orig_Start orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// HLAPI-generated marker method. Hooking it has no effect on sync.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(ShrineCombatBehavior.orig_UNetVersion orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Per-instance constructor. Skipping orig leaves fields at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ShrineCombatBehavior.orig_ctor orig, global::RoR2.ShrineCombatBehavior self);
    }
}

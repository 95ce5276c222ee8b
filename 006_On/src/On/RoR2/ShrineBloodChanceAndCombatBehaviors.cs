/*
 * Declares delegate types that describe methods of three RoR2 shrine components as plain
 * functions. Each method gets a pair of types. The orig_ type takes the component as an explicit
 * self argument, followed by the method's own parameters. The hook_ type takes the same arguments
 * with an orig_ delegate of the matching method in front. A handler written against a hook_ type
 * can run code before or after calling orig, change what it forwards, or not call orig at all. The
 * three static classes hold no fields or method bodies, so nothing in them runs by itself.
 */
namespace On.RoR2
{
    /// <summary>
    /// Inside namespace On.RoR2, the bare name RoR2 resolves to this On.RoR2 namespace, so
    /// RoR2.ShrineBloodBehavior would mean this static class. That is why every reference to the
    /// game's own types is written with the global:: prefix, and dropping it would point the
    /// delegates at the wrong type.
    /// </summary>
    public static class ShrineBloodBehavior
    {
        /// <summary>
        /// Every delegate in these classes carries EditorBrowsable(Never), which hides it from IDE
        /// completion lists but still lets code that names it directly compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineBloodBehavior self, global::RoR2.Interactor interactor);
        /// <summary>
        /// The unqualified ShrineBloodBehavior.orig_AddShrineStack here resolves to the nested
        /// delegate just above, not to the game type. A handler receives the interactor and chooses
        /// what to pass on when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(ShrineBloodBehavior.orig_AddShrineStack orig, global::RoR2.ShrineBloodBehavior self, global::RoR2.Interactor interactor);

        /// <summary>
        /// FixedUpdate takes only self, so the two delegates differ only by the leading orig
        /// parameter. A handler runs as often as the method does, which for a Unity FixedUpdate is
        /// once per fixed timestep per instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ShrineBloodBehavior.orig_FixedUpdate orig, global::RoR2.ShrineBloodBehavior self);

        /// <summary>
        /// Because the method returns int, the hook_ form must return an int too. A handler that
        /// skips orig has to supply that channel value itself rather than leave it unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(ShrineBloodBehavior.orig_GetNetworkChannel orig, global::RoR2.ShrineBloodBehavior self);

        /// <summary>
        /// In UnityEngine.Networking, initialState is true for the first full state a client
        /// receives and false for later updates. A handler that reads from reader before calling
        /// orig moves the reader forward, so orig would then start at shifted data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ShrineBloodBehavior.orig_OnDeserialize orig, global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// In UnityEngine.Networking the bool result reports whether anything was written, and
        /// forceAll asks for the whole state rather than only changed values. Anything a handler
        /// writes must be read back in the same order by an OnDeserialize handler, or the two sides
        /// go out of step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(ShrineBloodBehavior.orig_OnSerialize orig, global::RoR2.ShrineBloodBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// PreStartClient takes only self and returns nothing, so a handler can act only on the
        /// instance and on whatever it captures itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(ShrineBloodBehavior.orig_PreStartClient orig, global::RoR2.ShrineBloodBehavior self);

        /// <summary>
        /// Start has the same shape as FixedUpdate. A hook_Start handler is still a different
        /// delegate type from hook_FixedUpdate, so one cannot be assigned where the other is
        /// expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ShrineBloodBehavior.orig_Start orig, global::RoR2.ShrineBloodBehavior self);

        /// <summary>
        /// UNetVersion is used as it stands, with self as its only argument and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(ShrineBloodBehavior.orig_UNetVersion orig, global::RoR2.ShrineBloodBehavior self);

        /// <summary>
        /// orig_ctor stands for the instance constructor with the object under construction passed
        /// as self. State that the constructor sets is in place only after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineBloodBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ShrineBloodBehavior.orig_ctor orig, global::RoR2.ShrineBloodBehavior self);
    }

    /// <summary>
    /// Holds the pairs for global::RoR2.ShrineChanceBehavior. It declares Awake but no
    /// GetNetworkChannel, so code that hooks one method name across all shrine types cannot assume
    /// every class here declares it.
    /// </summary>
    public static class ShrineChanceBehavior
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineChanceBehavior self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddShrineStack(ShrineChanceBehavior.orig_AddShrineStack orig, global::RoR2.ShrineChanceBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// In Unity, Awake runs before Start on the same object. A handler on Awake therefore sees
        /// the instance earlier than one on Start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ShrineChanceBehavior.orig_Awake orig, global::RoR2.ShrineChanceBehavior self);

        /// <summary>
        /// This FixedUpdate pair has the same shape as the blood shrine's, but its types belong to
        /// this class and are not interchangeable with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ShrineChanceBehavior.orig_FixedUpdate orig, global::RoR2.ShrineChanceBehavior self);

        /// <summary>
        /// Same reader-order rule as the blood shrine: consuming bytes from reader before orig
        /// shifts what orig reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ShrineChanceBehavior.orig_OnDeserialize orig, global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// A handler that returns false after writing to writer misreports what was written,
        /// because the bool is the method's own answer to whether data was produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(ShrineChanceBehavior.orig_OnSerialize orig, global::RoR2.ShrineChanceBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(ShrineChanceBehavior.orig_PreStartClient orig, global::RoR2.ShrineChanceBehavior self);

        /// <summary>
        /// Start for this component, taking only self, matching the other two classes' Start pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ShrineChanceBehavior.orig_Start orig, global::RoR2.ShrineChanceBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(ShrineChanceBehavior.orig_UNetVersion orig, global::RoR2.ShrineChanceBehavior self);

        /// <summary>
        /// Constructor pair for this component. As with the blood shrine, the constructed instance
        /// arrives as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineChanceBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ShrineChanceBehavior.orig_ctor orig, global::RoR2.ShrineChanceBehavior self);
    }

    /// <summary>
    /// Holds the pairs for global::RoR2.ShrineCombatBehavior, the largest set here. It adds
    /// OnDefeatedServer and OnValidate and keeps both Awake and GetNetworkChannel.
    /// </summary>
    public static class ShrineCombatBehavior
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddShrineStack(global::RoR2.ShrineCombatBehavior self, global::RoR2.Interactor interactor);
        /// <summary>
        /// Like the blood shrine's pair, this one names its argument interactor, and the forwarding
        /// rules are the same.
        /// </summary>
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
        /// Same int contract as the blood shrine's GetNetworkChannel: a handler must produce the
        /// channel number, either from orig or on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(ShrineCombatBehavior.orig_GetNetworkChannel orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// OnDefeatedServer is used as it stands. It takes only self and returns nothing, so
        /// everything a handler needs must come from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDefeatedServer(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDefeatedServer(ShrineCombatBehavior.orig_OnDefeatedServer orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Paired with OnSerialize below: the data read here is whatever the matching OnSerialize
        /// wrote, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(ShrineCombatBehavior.orig_OnDeserialize orig, global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// If a handler changes forceAll before passing it to orig, it changes how much state orig
        /// writes on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(ShrineCombatBehavior.orig_OnSerialize orig, global::RoR2.ShrineCombatBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Unity calls OnValidate on components in the editor when serialized values load or
        /// change, so a handler here is tied to that editor call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(ShrineCombatBehavior.orig_OnValidate orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Same self-only shape as PreStartClient in the other two classes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(ShrineCombatBehavior.orig_PreStartClient orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Start pair for this component. Awake, declared above, runs before it in Unity's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(ShrineCombatBehavior.orig_Start orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// UNetVersion again, used as it stands with self as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(ShrineCombatBehavior.orig_UNetVersion orig, global::RoR2.ShrineCombatBehavior self);

        /// <summary>
        /// Constructor pair for ShrineCombatBehavior, closing the set. The instance being built is
        /// passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ShrineCombatBehavior self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ShrineCombatBehavior.orig_ctor orig, global::RoR2.ShrineCombatBehavior self);
    }
}

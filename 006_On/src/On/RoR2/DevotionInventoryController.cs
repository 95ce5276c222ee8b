/*
 * Lets mod code wrap the methods of the game's RoR2.DevotionInventoryController by subscribing to
 * static events named after them. Each event's add accessor looks up its target method by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager, which detours that
 * method. The lookup uses the method name, static or instance binding, and the exact parameter
 * types. The remove accessor repeats the same lookup and hands the handler back to the manager. A
 * handler's type is a hook_ delegate whose first parameter is the matching orig_ delegate,
 * followed by the target's own arguments, with self first for instance methods. No state is kept
 * here, so every add and remove resolves its target afresh.
 */
namespace On.RoR2
{
    using global::RoR2;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Networking;

    /// <summary>
    /// There is one event per hooked method, and the delegate pairs further down fix the signature
    /// each handler must have. The string passed to Target is what selects the method; the event's
    /// own name plays no part in the lookup, so the two must be kept in step by hand.
    /// </summary>
    public static class DevotionInventoryController
    {
        /// <summary>
        /// Both Public and NonPublic are set so the lookup finds a method whatever its access
        /// modifier. Static limits the search to static methods, so a hook on a static method
        /// cannot land on an instance method with the same name.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Used for methods that run on an object. Hooks for these receive the instance as the self
        /// argument right after orig.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// GetMethod with a types array matches only an overload whose parameter types equal
        /// parameterTypes exactly and in the same order. When no types are given, params yields an
        /// empty array rather than null, so only a parameterless overload matches; a null array
        /// would make GetMethod throw instead. The null binder selects the default binder, and the
        /// trailing null means no parameter modifiers.
        /// </summary>
        private static MethodBase Target(string name, BindingFlags flags, params Type[] parameterTypes)
        {
            return typeof(global::RoR2.DevotionInventoryController).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// The empty Type array limits the match to the instance constructor that takes no
        /// arguments. Only the ctor event uses this helper, and its handler receives the object
        /// being constructed as self.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::RoR2.DevotionInventoryController).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Subscribing detours the static, parameterless Init. Unsubscribing has to pass the same
        /// handler instance that was added, because the remove accessor hands that delegate to
        /// HookEndpointManager for it to drop.
        /// </summary>
        public static event hook_Init Init
        {
            add { HookEndpointManager.Add<hook_Init>(Target("Init", StaticFlags), value); }
            remove { HookEndpointManager.Remove<hook_Init>(Target("Init", StaticFlags), value); }
        }

        public static event hook_OnDevotionArtifactEnabled OnDevotionArtifactEnabled
        {
            // Both parameter types are listed in the same order in add and remove, so the two
            // accessors resolve the same method, the one taking a RunArtifactManager and then an
            // ArtifactDef.
            add { HookEndpointManager.Add<hook_OnDevotionArtifactEnabled>(Target("OnDevotionArtifactEnabled", StaticFlags, typeof(RunArtifactManager), typeof(ArtifactDef)), value); }
            remove { HookEndpointManager.Remove<hook_OnDevotionArtifactEnabled>(Target("OnDevotionArtifactEnabled", StaticFlags, typeof(RunArtifactManager), typeof(ArtifactDef)), value); }
        }

        /// <summary>
        /// Has the same two-parameter signature as the enabled event, but it is a separate target.
        /// A handler that wants both transitions must subscribe to each event.
        /// </summary>
        public static event hook_OnDevotionArtifactDisabled OnDevotionArtifactDisabled
        {
            add { HookEndpointManager.Add<hook_OnDevotionArtifactDisabled>(Target("OnDevotionArtifactDisabled", StaticFlags, typeof(RunArtifactManager), typeof(ArtifactDef)), value); }
            remove { HookEndpointManager.Remove<hook_OnDevotionArtifactDisabled>(Target("OnDevotionArtifactDisabled", StaticFlags, typeof(RunArtifactManager), typeof(ArtifactDef)), value); }
        }

        public static event hook_OnRunDestroy OnRunDestroy
        {
            // Targets the static overload that takes a single Run. Its handler gets the run as its
            // only argument after orig and has no self.
            add { HookEndpointManager.Add<hook_OnRunDestroy>(Target("OnRunDestroy", StaticFlags, typeof(Run)), value); }
            remove { HookEndpointManager.Remove<hook_OnRunDestroy>(Target("OnRunDestroy", StaticFlags, typeof(Run)), value); }
        }

        public static event hook_StartRespawnAllLemurians StartRespawnAllLemurians
        {
            add { HookEndpointManager.Add<hook_StartRespawnAllLemurians>(Target("StartRespawnAllLemurians", StaticFlags), value); }
            remove { HookEndpointManager.Remove<hook_StartRespawnAllLemurians>(Target("StartRespawnAllLemurians", StaticFlags), value); }
        }

        /// <summary>
        /// The target returns a controller, so a handler must return one as well: either orig's
        /// result or a replacement. If the handler returns without calling orig, the original body
        /// does not run for that call.
        /// </summary>
        public static event hook_GetOrCreateDevotionInventoryController GetOrCreateDevotionInventoryController
        {
            add { HookEndpointManager.Add<hook_GetOrCreateDevotionInventoryController>(Target("GetOrCreateDevotionInventoryController", StaticFlags, typeof(Interactor)), value); }
            remove { HookEndpointManager.Remove<hook_GetOrCreateDevotionInventoryController>(Target("GetOrCreateDevotionInventoryController", StaticFlags, typeof(Interactor)), value); }
        }

        /// <summary>
        /// This static, parameterless target is distinct from the instance method
        /// ActivateDevotedEvolution below. The choice of binding flags is what keeps the two
        /// lookups apart.
        /// </summary>
        public static event hook_ActivateAllDevotedEvolution ActivateAllDevotedEvolution
        {
            add { HookEndpointManager.Add<hook_ActivateAllDevotedEvolution>(Target("ActivateAllDevotedEvolution", StaticFlags), value); }
            remove { HookEndpointManager.Remove<hook_ActivateAllDevotedEvolution>(Target("ActivateAllDevotedEvolution", StaticFlags), value); }
        }

        public static event hook_ActivateDevotedEvolution ActivateDevotedEvolution
        {
            add { HookEndpointManager.Add<hook_ActivateDevotedEvolution>(Target("ActivateDevotedEvolution", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_ActivateDevotedEvolution>(Target("ActivateDevotedEvolution", InstanceFlags), value); }
        }

        /// <summary>
        /// Matches only the overload that takes one bool. The handler receives that flag after self
        /// and can pass a different value on to orig.
        /// </summary>
        public static event hook_UpdateAllMinions UpdateAllMinions
        {
            add { HookEndpointManager.Add<hook_UpdateAllMinions>(Target("UpdateAllMinions", InstanceFlags, typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_UpdateAllMinions>(Target("UpdateAllMinions", InstanceFlags, typeof(bool)), value); }
        }

        /// <summary>
        /// The target returns an int, so a handler must produce one, normally by returning
        /// orig(self).
        /// </summary>
        public static event hook_GetNetworkChannel GetNetworkChannel
        {
            add { HookEndpointManager.Add<hook_GetNetworkChannel>(Target("GetNetworkChannel", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_GetNetworkChannel>(Target("GetNetworkChannel", InstanceFlags), value); }
        }

        public static event hook_GiveItem GiveItem
        {
            // GiveItem and RemoveItem share the parameter list (ItemIndex, int), so only the name
            // string tells their lookups apart.
            add { HookEndpointManager.Add<hook_GiveItem>(Target("GiveItem", InstanceFlags, typeof(ItemIndex), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_GiveItem>(Target("GiveItem", InstanceFlags, typeof(ItemIndex), typeof(int)), value); }
        }

        public static event hook_RemoveItem RemoveItem
        {
            add { HookEndpointManager.Add<hook_RemoveItem>(Target("RemoveItem", InstanceFlags, typeof(ItemIndex), typeof(int)), value); }
            remove { HookEndpointManager.Remove<hook_RemoveItem>(Target("RemoveItem", InstanceFlags, typeof(ItemIndex), typeof(int)), value); }
        }

        public static event hook_HasItem HasItem
        {
            // The parameter is an ItemDef, not an ItemIndex. A handler therefore gets the
            // definition object and must return a Boolean.
            add { HookEndpointManager.Add<hook_HasItem>(Target("HasItem", InstanceFlags, typeof(ItemDef)), value); }
            remove { HookEndpointManager.Remove<hook_HasItem>(Target("HasItem", InstanceFlags, typeof(ItemDef)), value); }
        }

        public static event hook_DropScrapOnDeath DropScrapOnDeath
        {
            // The parameter order matters for the exact-type match: ItemIndex first, then
            // CharacterBody.
            add { HookEndpointManager.Add<hook_DropScrapOnDeath>(Target("DropScrapOnDeath", InstanceFlags, typeof(ItemIndex), typeof(CharacterBody)), value); }
            remove { HookEndpointManager.Remove<hook_DropScrapOnDeath>(Target("DropScrapOnDeath", InstanceFlags, typeof(ItemIndex), typeof(CharacterBody)), value); }
        }

        public static event hook_UpdateMinionInventory UpdateMinionInventory
        {
            // The global:: qualifier resolves DevotedLemurianController from the global namespace
            // rather than from RoR2. The lookup only succeeds if this typeof names the very type
            // the target method declares.
            add { HookEndpointManager.Add<hook_UpdateMinionInventory>(Target("UpdateMinionInventory", InstanceFlags, typeof(global::DevotedLemurianController), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_UpdateMinionInventory>(Target("UpdateMinionInventory", InstanceFlags, typeof(global::DevotedLemurianController), typeof(bool)), value); }
        }

        public static event hook_EvolveDevotedLumerian EvolveDevotedLumerian
        {
            add { HookEndpointManager.Add<hook_EvolveDevotedLumerian>(Target("EvolveDevotedLumerian", InstanceFlags, typeof(global::DevotedLemurianController)), value); }
            remove { HookEndpointManager.Remove<hook_EvolveDevotedLumerian>(Target("EvolveDevotedLumerian", InstanceFlags, typeof(global::DevotedLemurianController)), value); }
        }

        public static event hook_GenerateEliteBuff GenerateEliteBuff
        {
            // Three parameter types in a fixed order, CharacterBody, then
            // DevotedLemurianController, then bool. Listing them in any other order finds no
            // match.
            add { HookEndpointManager.Add<hook_GenerateEliteBuff>(Target("GenerateEliteBuff", InstanceFlags, typeof(CharacterBody), typeof(global::DevotedLemurianController), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_GenerateEliteBuff>(Target("GenerateEliteBuff", InstanceFlags, typeof(CharacterBody), typeof(global::DevotedLemurianController), typeof(bool)), value); }
        }

        public static event hook_Awake Awake
        {
            // Awake and the OnEnable and OnDisable hooks below target Unity's instance message
            // methods, so their handlers run whenever Unity invokes those messages on a
            // controller.
            add { HookEndpointManager.Add<hook_Awake>(Target("Awake", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_Awake>(Target("Awake", InstanceFlags), value); }
        }

        public static event hook_OnBossGroupDefeatedServer OnBossGroupDefeatedServer
        {
            // The target is static and takes a BossGroup, so the handler gets the group but no
            // controller instance.
            add { HookEndpointManager.Add<hook_OnBossGroupDefeatedServer>(Target("OnBossGroupDefeatedServer", StaticFlags, typeof(BossGroup)), value); }
            remove { HookEndpointManager.Remove<hook_OnBossGroupDefeatedServer>(Target("OnBossGroupDefeatedServer", StaticFlags, typeof(BossGroup)), value); }
        }

        public static event hook_OnEnable OnEnable
        {
            add { HookEndpointManager.Add<hook_OnEnable>(Target("OnEnable", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_OnEnable>(Target("OnEnable", InstanceFlags), value); }
        }

        public static event hook_OnDisable OnDisable
        {
            add { HookEndpointManager.Add<hook_OnDisable>(Target("OnDisable", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_OnDisable>(Target("OnDisable", InstanceFlags), value); }
        }

        public static event hook_TryRespawnLemurians TryRespawnLemurians
        {
            // The target returns an IEnumerator. If it is an iterator method, calling orig only
            // creates the enumerator, and the body runs as that enumerator is advanced; handler
            // code placed around the orig call therefore runs before any of that body.
            add { HookEndpointManager.Add<hook_TryRespawnLemurians>(Target("TryRespawnLemurians", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_TryRespawnLemurians>(Target("TryRespawnLemurians", InstanceFlags), value); }
        }

        public static event hook_ctor ctor
        {
            // This event uses Constructor() instead of Target, because constructors are not found
            // through GetMethod.
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        public static event hook_UNetVersion UNetVersion
        {
            // The remaining targets, UNetVersion, OnSerialize, OnDeserialize and PreStartClient,
            // are instance methods. The last three take UnityEngine.Networking reader or writer
            // types, or none at all.
            add { HookEndpointManager.Add<hook_UNetVersion>(Target("UNetVersion", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_UNetVersion>(Target("UNetVersion", InstanceFlags), value); }
        }

        public static event hook_OnSerialize OnSerialize
        {
            // Matches the overload taking a NetworkWriter and a bool. Whatever the handler writes,
            // or skips by not calling orig, changes what the writer receives.
            add { HookEndpointManager.Add<hook_OnSerialize>(Target("OnSerialize", InstanceFlags, typeof(NetworkWriter), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_OnSerialize>(Target("OnSerialize", InstanceFlags, typeof(NetworkWriter), typeof(bool)), value); }
        }

        public static event hook_OnDeserialize OnDeserialize
        {
            // Mirrors OnSerialize with a NetworkReader and a bool. A handler that replaces the
            // body takes on the reading that orig would otherwise do.
            add { HookEndpointManager.Add<hook_OnDeserialize>(Target("OnDeserialize", InstanceFlags, typeof(NetworkReader), typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_OnDeserialize>(Target("OnDeserialize", InstanceFlags, typeof(NetworkReader), typeof(bool)), value); }
        }

        public static event hook_PreStartClient PreStartClient
        {
            add { HookEndpointManager.Add<hook_PreStartClient>(Target("PreStartClient", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<hook_PreStartClient>(Target("PreStartClient", InstanceFlags), value); }
        }

        /// <summary>
        /// Each orig_ delegate has the target's own signature, with self added first for instance
        /// methods. Calling the orig given to a handler runs the original method, or the next hook
        /// in the chain, with whatever arguments the handler supplies. EditorBrowsable(Never) hides
        /// these delegates from IDE completion without changing their accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// The handler receives orig first and then the target's arguments. A handler that never
        /// calls orig stops the original from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDevotionArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDevotionArtifactEnabled(orig_OnDevotionArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDevotionArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDevotionArtifactDisabled(orig_OnDevotionArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnRunDestroy(global::RoR2.Run run);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRunDestroy(orig_OnRunDestroy orig, global::RoR2.Run run);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartRespawnAllLemurians();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartRespawnAllLemurians(orig_StartRespawnAllLemurians orig);

        /// <summary>
        /// The return type carries through, so the handler's return value is what the caller of the
        /// hooked method receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DevotionInventoryController orig_GetOrCreateDevotionInventoryController(global::RoR2.Interactor summoner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DevotionInventoryController hook_GetOrCreateDevotionInventoryController(orig_GetOrCreateDevotionInventoryController orig, global::RoR2.Interactor summoner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateAllDevotedEvolution();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateAllDevotedEvolution(orig_ActivateAllDevotedEvolution orig);

        /// <summary>
        /// For instance targets, self is the controller the method was called on and must be passed
        /// on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateDevotedEvolution(global::RoR2.DevotionInventoryController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateDevotedEvolution(orig_ActivateDevotedEvolution orig, global::RoR2.DevotionInventoryController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllMinions(global::RoR2.DevotionInventoryController self, bool shouldEvolve);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllMinions(orig_UpdateAllMinions orig, global::RoR2.DevotionInventoryController self, bool shouldEvolve);

        /// <summary>
        /// The int returned by orig can be returned unchanged or replaced before it reaches the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.DevotionInventoryController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.DevotionInventoryController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveItem(global::RoR2.DevotionInventoryController self, ItemIndex itemIndex, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveItem(orig_GiveItem orig, global::RoR2.DevotionInventoryController self, ItemIndex itemIndex, int count);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveItem(global::RoR2.DevotionInventoryController self, ItemIndex itedmIndex, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem(orig_RemoveItem orig, global::RoR2.DevotionInventoryController self, ItemIndex itedmIndex, int count);

        /// <summary>
        /// The Boolean result is whatever the handler returns, whether or not it consulted orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_HasItem(global::RoR2.DevotionInventoryController self, global::RoR2.ItemDef item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_HasItem(orig_HasItem orig, global::RoR2.DevotionInventoryController self, global::RoR2.ItemDef item);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DropScrapOnDeath(global::RoR2.DevotionInventoryController self, ItemIndex devotionItem, global::RoR2.CharacterBody minionBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DropScrapOnDeath(orig_DropScrapOnDeath orig, global::RoR2.DevotionInventoryController self, ItemIndex devotionItem, global::RoR2.CharacterBody minionBody);

        /// <summary>
        /// The shouldEvolve flag follows the controller argument, matching the
        /// (DevotedLemurianController, bool) order used in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMinionInventory(global::RoR2.DevotionInventoryController self, DevotedLemurianController devotedLemurianController, Boolean shouldEvolve);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMinionInventory(orig_UpdateMinionInventory orig, global::RoR2.DevotionInventoryController self, DevotedLemurianController devotedLemurianController, Boolean shouldEvolve);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EvolveDevotedLumerian(global::RoR2.DevotionInventoryController self, DevotedLemurianController devotedLemurianController);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EvolveDevotedLumerian(orig_EvolveDevotedLumerian orig, global::RoR2.DevotionInventoryController self, DevotedLemurianController devotedLemurianController);

        /// <summary>
        /// The argument order here matches the lookup's type list: body, controller, then the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateEliteBuff(global::RoR2.DevotionInventoryController self, global::RoR2.CharacterBody body, DevotedLemurianController devotedCntroller, Boolean isLowLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateEliteBuff(orig_GenerateEliteBuff orig, global::RoR2.DevotionInventoryController self, global::RoR2.CharacterBody body, DevotedLemurianController devotedCntroller, Boolean isLowLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DevotionInventoryController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DevotionInventoryController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBossGroupDefeatedServer(global::RoR2.BossGroup group);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBossGroupDefeatedServer(orig_OnBossGroupDefeatedServer orig, global::RoR2.BossGroup group);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DevotionInventoryController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DevotionInventoryController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DevotionInventoryController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DevotionInventoryController self);

        /// <summary>
        /// The handler returns the enumerator that callers will iterate. Returning one other than
        /// orig's result replaces the whole sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_TryRespawnLemurians(global::RoR2.DevotionInventoryController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_TryRespawnLemurians(orig_TryRespawnLemurians orig, global::RoR2.DevotionInventoryController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Self is the object under construction. Fields set before orig runs may be overwritten by
        /// the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DevotionInventoryController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DevotionInventoryController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.DevotionInventoryController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.DevotionInventoryController self);

        /// <summary>
        /// The Boolean result passes from orig through the handler back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean orig_OnSerialize(global::RoR2.DevotionInventoryController self, NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Boolean hook_OnSerialize(orig_OnSerialize orig, global::RoR2.DevotionInventoryController self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// InitialState is passed through to orig, which receives whatever value the handler gives
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.DevotionInventoryController self, NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.DevotionInventoryController self, NetworkReader reader, bool initialState);

        /// <summary>
        /// The handler receives only the controller, so any changes it makes go through self before
        /// or after it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.DevotionInventoryController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.DevotionInventoryController self);
    }
}

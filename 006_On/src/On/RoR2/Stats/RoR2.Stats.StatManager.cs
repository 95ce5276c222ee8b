/*
 * Lets callers hook methods of the game's RoR2.Stats.StatManager. For each target there is an
 * orig_ delegate with the target's signature and a hook_ delegate that takes that orig plus the
 * same arguments. Each static event's add and remove accessors find the target by reflection,
 * using its name and exact parameter types, then pass that method and the caller's hook_ delegate
 * to MonoMod's HookEndpointManager to attach or detach it. Once attached, a call to the target
 * runs the hook, which gets the original as orig and decides whether to call it and with what
 * arguments. No state is kept here, and the reflection lookup is repeated on every add and remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Stats
{
    using global::RoR2;
    
    public static partial class StatManager
    {
        ///<summary> ForceUpdate: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForceUpdate();
        ///<summary> ForceUpdate: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForceUpdate(orig_ForceUpdate orig);

        ///<summary> Init: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Init();
        ///<summary> Init: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig);

        ///<summary> OnBodyFirstStart: Parameters(CharacterBody body); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnBodyFirstStart(CharacterBody body);
        ///<summary> OnBodyFirstStart: Parameters(CharacterBody body); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnBodyFirstStart(orig_OnBodyFirstStart orig, CharacterBody body);

        ///<summary> OnCharacterDeath: Parameters(DamageReport damageReport); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCharacterDeath(DamageReport damageReport);
        ///<summary> OnCharacterDeath: Parameters(DamageReport damageReport); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, DamageReport damageReport);

        ///<summary> OnCharacterExecute: Parameters(DamageReport damageReport, float executionHealthLost); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCharacterExecute(DamageReport damageReport, float executionHealthLost);
        ///<summary> OnCharacterExecute: Parameters(DamageReport damageReport, float executionHealthLost); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCharacterExecute(orig_OnCharacterExecute orig, DamageReport damageReport, float executionHealthLost);

        ///<summary> OnCharacterHeal: Parameters(HealthComponent healthComponent, float amount, ProcChainMask procChainMask); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnCharacterHeal(HealthComponent healthComponent, float amount, ProcChainMask procChainMask);
        ///<summary> OnCharacterHeal: Parameters(HealthComponent healthComponent, float amount, ProcChainMask procChainMask); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnCharacterHeal(orig_OnCharacterHeal orig, HealthComponent healthComponent, float amount, ProcChainMask procChainMask);

        ///<summary> OnDamageDealt: Parameters(DamageReport damageReport); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDamageDealt(DamageReport damageReport);
        ///<summary> OnDamageDealt: Parameters(DamageReport damageReport); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDamageDealt(orig_OnDamageDealt orig, DamageReport damageReport);

        ///<summary> OnEquipmentActivated: Parameters(EquipmentSlot activator, EquipmentIndex equipmentIndex); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEquipmentActivated(EquipmentSlot activator, EquipmentIndex equipmentIndex);
        ///<summary> OnEquipmentActivated: Parameters(EquipmentSlot activator, EquipmentIndex equipmentIndex); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEquipmentActivated(orig_OnEquipmentActivated orig, EquipmentSlot activator, EquipmentIndex equipmentIndex);

        ///<summary> OnGoldCollected: Parameters(CharacterMaster characterMaster, ulong amount); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnGoldCollected(CharacterMaster characterMaster, ulong amount);
        ///<summary> OnGoldCollected: Parameters(CharacterMaster characterMaster, ulong amount); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnGoldCollected(orig_OnGoldCollected orig, CharacterMaster characterMaster, ulong amount);

        ///<summary> OnInfiniteTowerWaveInitialized: Parameters(InfiniteTowerWaveController waveController); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnInfiniteTowerWaveInitialized(InfiniteTowerWaveController waveController);
        ///<summary> OnInfiniteTowerWaveInitialized: Parameters(InfiniteTowerWaveController waveController); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnInfiniteTowerWaveInitialized(orig_OnInfiniteTowerWaveInitialized orig, InfiniteTowerWaveController waveController);

        ///<summary> OnPlayerFirstCreatedServer: Parameters(Run run, PlayerCharacterMasterController playerCharacterMasterController); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnPlayerFirstCreatedServer(Run run, PlayerCharacterMasterController playerCharacterMasterController);
        ///<summary> OnPlayerFirstCreatedServer: Parameters(Run run, PlayerCharacterMasterController playerCharacterMasterController); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnPlayerFirstCreatedServer(orig_OnPlayerFirstCreatedServer orig, Run run, PlayerCharacterMasterController playerCharacterMasterController);

        ///<summary> OnServerGameOver: Parameters(Run run, GameEndingDef gameEndingDef); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnServerGameOver(Run run, GameEndingDef gameEndingDef);
        ///<summary> OnServerGameOver: Parameters(Run run, GameEndingDef gameEndingDef); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnServerGameOver(orig_OnServerGameOver orig, Run run, GameEndingDef gameEndingDef);

        ///<summary> OnServerItemGiven: Parameters(Inventory inventory, ItemIndex itemIndex, int quantity); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnServerItemGiven(Inventory inventory, ItemIndex itemIndex, int quantity);
        ///<summary> OnServerItemGiven: Parameters(Inventory inventory, ItemIndex itemIndex, int quantity); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnServerItemGiven(orig_OnServerItemGiven orig, Inventory inventory, ItemIndex itemIndex, int quantity);

        ///<summary> OnServerStageBegin: Parameters(Stage stage); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnServerStageBegin(Stage stage);
        ///<summary> OnServerStageBegin: Parameters(Stage stage); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, Stage stage);

        ///<summary> OnServerStageComplete: Parameters(Stage stage); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnServerStageComplete(Stage stage);
        ///<summary> OnServerStageComplete: Parameters(Stage stage); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnServerStageComplete(orig_OnServerStageComplete orig, Stage stage);

        ///<summary> ProcessCharacterUpdateEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessCharacterUpdateEvents();
        ///<summary> ProcessCharacterUpdateEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessCharacterUpdateEvents(orig_ProcessCharacterUpdateEvents orig);

        ///<summary> ProcessDamageEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessDamageEvents();
        ///<summary> ProcessDamageEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessDamageEvents(orig_ProcessDamageEvents orig);

        ///<summary> ProcessDeathEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessDeathEvents();
        ///<summary> ProcessDeathEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessDeathEvents(orig_ProcessDeathEvents orig);

        ///<summary> ProcessEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessEvents();
        ///<summary> ProcessEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessEvents(orig_ProcessEvents orig);

        ///<summary> ProcessGoldEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessGoldEvents();
        ///<summary> ProcessGoldEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessGoldEvents(orig_ProcessGoldEvents orig);

        ///<summary> ProcessHealingEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessHealingEvents();
        ///<summary> ProcessHealingEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessHealingEvents(orig_ProcessHealingEvents orig);

        ///<summary> ProcessItemCollectedEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ProcessItemCollectedEvents();
        ///<summary> ProcessItemCollectedEvents: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ProcessItemCollectedEvents(orig_ProcessItemCollectedEvents orig);

        ///<summary> PushCharacterUpdateEvent: Parameters(StatManager.CharacterUpdateEvent e); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PushCharacterUpdateEvent(global::RoR2.Stats.StatManager.CharacterUpdateEvent e);
        ///<summary> PushCharacterUpdateEvent: Parameters(StatManager.CharacterUpdateEvent e); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PushCharacterUpdateEvent(orig_PushCharacterUpdateEvent orig, global::RoR2.Stats.StatManager.CharacterUpdateEvent e);
        /// <summary>
        /// orig_ctor stands for the StatManager instance constructor. A constructor has no static
        /// form, so the object being built arrives as the explicit self argument instead of being
        /// implied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Stats.StatManager self);
        /// <summary>
        /// hook_ctor receives orig and self. Calling orig(self) runs the constructor body on that
        /// same instance. Code placed before the call sees the object before that body has run, and
        /// code after it sees the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.StatManager self);

        ///<summary> ResolveBodyIndex: Parameters(CharacterBody body, BodyIndex defaultBodyIndex); ReturnBodyIndex() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate BodyIndex orig_ResolveBodyIndex(CharacterBody body, BodyIndex defaultBodyIndex);
        ///<summary> ResolveBodyIndex: Parameters(CharacterBody body, BodyIndex defaultBodyIndex); ReturnBodyIndex() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate BodyIndex hook_ResolveBodyIndex(orig_ResolveBodyIndex orig, CharacterBody body, BodyIndex defaultBodyIndex);

        ///<summary> .cctor: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        ///<summary> .cctor: Parameters(); ReturnVoid() </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        
        /// <summary>
        /// Subscribing with += runs the add accessor below and hooks the parameterless static
        /// ForceUpdate. From then on, each call runs the handler in its place, and the original
        /// body runs only if the handler invokes orig().
        /// </summary>
        public static event hook_ForceUpdate ForceUpdate
        {
            // The empty Type array selects the overload that takes no parameters. Static together
            // with both visibility flags lets private static methods be found while excluding
            // instance methods of the same name.
            add => HookEndpointManager.Add<hook_ForceUpdate>(typeof(global::RoR2.Stats.StatManager).GetMethod("ForceUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            // Repeats exactly the lookup that add performs, so -= detaches the handler from the
            // same method it was attached to.
            remove => HookEndpointManager.Remove<hook_ForceUpdate>(typeof(global::RoR2.Stats.StatManager).GetMethod("ForceUpdate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless static Init. For its work to still happen, a handler must call
        /// orig(); anything the handler does before or after that call runs around the original.
        /// </summary>
        public static event hook_Init Init
        {
            // The method is found by the string "Init" plus an empty parameter list. If that
            // string matched no method, GetMethod would return null rather than some other method.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Stats.StatManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Stats.StatManager).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// The handler receives the CharacterBody after orig. It can inspect the body and pass it
        /// on unchanged, or hand a different body to orig.
        /// </summary>
        public static event hook_OnBodyFirstStart OnBodyFirstStart
        {
            // typeof(CharacterBody) as the only element selects the single-argument overload whose
            // parameter is that body type.
            add => HookEndpointManager.Add<hook_OnBodyFirstStart>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnBodyFirstStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBodyFirstStart>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnBodyFirstStart", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.CharacterBody) }, null), value);
        }
        /// <summary>
        /// Handlers see the DamageReport before the original does. If a handler skips
        /// orig(damageReport), the original's handling of that death does not run for that call.
        /// </summary>
        public static event hook_OnCharacterDeath OnCharacterDeath
        {
            // Looks up the static OnCharacterDeath by name and its single DamageReport parameter,
            // then registers the handler through HookEndpointManager.
            add => HookEndpointManager.Add<hook_OnCharacterDeath>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCharacterDeath>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterDeath", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
        }
        /// <summary>
        /// The hook gets damageReport and executionHealthLost after orig. Either value can be
        /// forwarded changed: calling orig(damageReport, 0f) makes the original see no health lost.
        /// </summary>
        public static event hook_OnCharacterExecute OnCharacterExecute
        {
            // The Type array lists DamageReport and then float, in the target's parameter order.
            // Reflection compares parameters position by position, so the order must match.
            add => HookEndpointManager.Add<hook_OnCharacterExecute>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterExecute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.DamageReport), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCharacterExecute>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterExecute", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.DamageReport), typeof(float) }, null), value);
        }
        /// <summary>
        /// Three-argument target: the handler gets healthComponent, amount and procChainMask after
        /// orig. Forwarding orig(healthComponent, amount * 2, procChainMask) makes a heal of 25
        /// reach the original as 50.
        /// </summary>
        public static event hook_OnCharacterHeal OnCharacterHeal
        {
            // ProcChainMask is written as global::RoR2.ProcChainMask so the lookup always names
            // the game's type, whatever names the surrounding On namespace declares.
            add => HookEndpointManager.Add<hook_OnCharacterHeal>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterHeal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.HealthComponent), typeof(float), typeof(global::RoR2.ProcChainMask) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnCharacterHeal>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnCharacterHeal", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.HealthComponent), typeof(float), typeof(global::RoR2.ProcChainMask) }, null), value);
        }
        /// <summary>
        /// Hooks the static OnDamageDealt. It has the same single DamageReport parameter as
        /// OnCharacterDeath, so only the name string below tells the two targets apart.
        /// </summary>
        public static event hook_OnDamageDealt OnDamageDealt
        {
            // If "OnDamageDealt" and "OnCharacterDeath" were swapped, the handler would still
            // bind, since the parameter list is the same, but it would attach to the other method.
            add => HookEndpointManager.Add<hook_OnDamageDealt>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnDamageDealt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDamageDealt>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnDamageDealt", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
        }
        /// <summary>
        /// The handler receives the activating EquipmentSlot and the EquipmentIndex after orig.
        /// Forwarding a different EquipmentIndex changes which equipment the original records.
        /// </summary>
        public static event hook_OnEquipmentActivated OnEquipmentActivated
        {
            // Two parameter types, EquipmentSlot and then EquipmentIndex, pick the overload with
            // exactly that parameter list.
            add => HookEndpointManager.Add<hook_OnEquipmentActivated>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnEquipmentActivated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.EquipmentSlot), typeof(global::RoR2.EquipmentIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEquipmentActivated>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnEquipmentActivated", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.EquipmentSlot), typeof(global::RoR2.EquipmentIndex) }, null), value);
        }
        /// <summary>
        /// amount is a ulong, so a handler can forward any non-negative value, including 0. With 0,
        /// the original runs but records no gold.
        /// </summary>
        public static event hook_OnGoldCollected OnGoldCollected
        {
            // typeof(ulong) is part of the signature match alongside CharacterMaster. The
            // delegate's parameter must match the target's parameter for the hook to fit its
            // signature.
            add => HookEndpointManager.Add<hook_OnGoldCollected>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnGoldCollected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.CharacterMaster), typeof(ulong) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnGoldCollected>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnGoldCollected", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.CharacterMaster), typeof(ulong) }, null), value);
        }
        /// <summary>
        /// Hooks the static method that takes an InfiniteTowerWaveController. The handler receives
        /// the controller after orig and decides whether the original runs for that wave.
        /// </summary>
        public static event hook_OnInfiniteTowerWaveInitialized OnInfiniteTowerWaveInitialized
        {
            // A single InfiniteTowerWaveController parameter type identifies the overload being
            // hooked.
            add => HookEndpointManager.Add<hook_OnInfiniteTowerWaveInitialized>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnInfiniteTowerWaveInitialized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.InfiniteTowerWaveController) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnInfiniteTowerWaveInitialized>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnInfiniteTowerWaveInitialized", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.InfiniteTowerWaveController) }, null), value);
        }
        /// <summary>
        /// The handler gets the Run and the PlayerCharacterMasterController after orig, in that
        /// order. This mirrors the two-element Type array used in the lookup.
        /// </summary>
        public static event hook_OnPlayerFirstCreatedServer OnPlayerFirstCreatedServer
        {
            // Run comes first and PlayerCharacterMasterController second, matching the target's
            // parameter order.
            add => HookEndpointManager.Add<hook_OnPlayerFirstCreatedServer>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnPlayerFirstCreatedServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Run), typeof(global::RoR2.PlayerCharacterMasterController) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPlayerFirstCreatedServer>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnPlayerFirstCreatedServer", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Run), typeof(global::RoR2.PlayerCharacterMasterController) }, null), value);
        }
        /// <summary>
        /// The handler sees the Run and the GameEndingDef passed to the original. Returning without
        /// calling orig(run, gameEndingDef) stops the original's work for that call.
        /// </summary>
        public static event hook_OnServerGameOver OnServerGameOver
        {
            // Resolves the static OnServerGameOver by name together with its Run and GameEndingDef
            // parameters.
            add => HookEndpointManager.Add<hook_OnServerGameOver>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerGameOver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnServerGameOver>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerGameOver", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Run), typeof(global::RoR2.GameEndingDef) }, null), value);
        }
        /// <summary>
        /// quantity is an int passed along with the Inventory and ItemIndex. A handler may forward
        /// it changed: calling orig(inventory, itemIndex, quantity + 1) makes a grant of 2 reach
        /// the original as 3.
        /// </summary>
        public static event hook_OnServerItemGiven OnServerItemGiven
        {
            // Three parameter types are matched in the order Inventory, ItemIndex, int.
            add => HookEndpointManager.Add<hook_OnServerItemGiven>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerItemGiven", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnServerItemGiven>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerItemGiven", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Inventory), typeof(global::RoR2.ItemIndex), typeof(int) }, null), value);
        }
        /// <summary>
        /// Hooks the static OnServerStageBegin, which takes one Stage argument. The handler gets
        /// that Stage after orig.
        /// </summary>
        public static event hook_OnServerStageBegin OnServerStageBegin
        {
            // OnServerStageBegin and OnServerStageComplete share the same one-Stage parameter
            // list, so only the name string distinguishes these two lookups.
            add => HookEndpointManager.Add<hook_OnServerStageBegin>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerStageBegin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Stage) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnServerStageBegin>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerStageBegin", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Stage) }, null), value);
        }
        /// <summary>
        /// The handler for the stage-complete counterpart receives the Stage after orig, and the
        /// original runs only through orig(stage).
        /// </summary>
        public static event hook_OnServerStageComplete OnServerStageComplete
        {
            // The Stage type array here is the same as in OnServerStageBegin, and the name
            // "OnServerStageComplete" selects this method.
            add => HookEndpointManager.Add<hook_OnServerStageComplete>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerStageComplete", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Stage) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnServerStageComplete>(typeof(global::RoR2.Stats.StatManager).GetMethod("OnServerStageComplete", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Stage) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless static ProcessCharacterUpdateEvents. Because there are no
        /// arguments, a handler can only wrap the call, skip it, or call orig more than once.
        /// </summary>
        public static event hook_ProcessCharacterUpdateEvents ProcessCharacterUpdateEvents
        {
            // As with each parameterless target in this class, the empty Type array and the name
            // string are the only things that identify the method.
            add => HookEndpointManager.Add<hook_ProcessCharacterUpdateEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessCharacterUpdateEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessCharacterUpdateEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessCharacterUpdateEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Handlers on ProcessDamageEvents wrap a call that takes no arguments. Any code placed
        /// before orig() runs before the original does its work.
        /// </summary>
        public static event hook_ProcessDamageEvents ProcessDamageEvents
        {
            // Finds the static ProcessDamageEvents with no parameters and passes it, together with
            // the handler, to HookEndpointManager.
            add => HookEndpointManager.Add<hook_ProcessDamageEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessDamageEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessDamageEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessDamageEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless static ProcessDeathEvents. Omitting orig() from the handler
        /// means the original body does not execute for that call.
        /// </summary>
        public static event hook_ProcessDeathEvents ProcessDeathEvents
        {
            // Same flags and empty Type array as the other parameterless targets; only the name
            // string differs.
            add => HookEndpointManager.Add<hook_ProcessDeathEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessDeathEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessDeathEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessDeathEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless static ProcessEvents. A handler added here wraps each call to
        /// ProcessEvents as a whole.
        /// </summary>
        public static event hook_ProcessEvents ProcessEvents
        {
            // The name "ProcessEvents" must match exactly. Reflection does not pick a similarly
            // named method such as ProcessGoldEvents.
            add => HookEndpointManager.Add<hook_ProcessEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless static ProcessGoldEvents. The handler can run code around the
        /// original by calling orig() once.
        /// </summary>
        public static event hook_ProcessGoldEvents ProcessGoldEvents
        {
            // Looks up ProcessGoldEvents among static methods of any visibility that have no
            // parameters.
            add => HookEndpointManager.Add<hook_ProcessGoldEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessGoldEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessGoldEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessGoldEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless static ProcessHealingEvents. The handler controls whether and
        /// when the original runs.
        /// </summary>
        public static event hook_ProcessHealingEvents ProcessHealingEvents
        {
            // The lookup uses the same pattern as the other parameterless targets: name, static
            // flags of both visibilities, and an empty Type array.
            add => HookEndpointManager.Add<hook_ProcessHealingEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessHealingEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessHealingEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessHealingEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless static ProcessItemCollectedEvents, wrapping each call with the
        /// handler.
        /// </summary>
        public static event hook_ProcessItemCollectedEvents ProcessItemCollectedEvents
        {
            // Resolves ProcessItemCollectedEvents with no parameters before registering the
            // handler.
            add => HookEndpointManager.Add<hook_ProcessItemCollectedEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessItemCollectedEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ProcessItemCollectedEvents>(typeof(global::RoR2.Stats.StatManager).GetMethod("ProcessItemCollectedEvents", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
        /// <summary>
        /// The parameter is the nested type CharacterUpdateEvent on the game's StatManager. Inside
        /// this class the simple name StatManager would refer to On.RoR2.Stats.StatManager itself,
        /// so the game's type is spelled with global::.
        /// </summary>
        public static event hook_PushCharacterUpdateEvent PushCharacterUpdateEvent
        {
            // typeof(global::RoR2.Stats.StatManager.CharacterUpdateEvent) selects the overload
            // that takes that nested type. The handler receives e after orig and may forward it or
            // a changed value.
            add => HookEndpointManager.Add<hook_PushCharacterUpdateEvent>(typeof(global::RoR2.Stats.StatManager).GetMethod("PushCharacterUpdateEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Stats.StatManager.CharacterUpdateEvent) }, null), value);
            remove => HookEndpointManager.Remove<hook_PushCharacterUpdateEvent>(typeof(global::RoR2.Stats.StatManager).GetMethod("PushCharacterUpdateEvent", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.Stats.StatManager.CharacterUpdateEvent) }, null), value);
        }
        /// <summary>
        /// Unlike the other targets, ResolveBodyIndex returns a value, and whatever the handler
        /// returns is what the caller gets. Returning orig(body, defaultBodyIndex) leaves the
        /// result unchanged, while returning defaultBodyIndex directly bypasses the original body.
        /// </summary>
        public static event hook_ResolveBodyIndex ResolveBodyIndex
        {
            // CharacterBody and then BodyIndex are matched in that order. The delegate's BodyIndex
            // return type must also fit the target's return type for the hook to attach.
            add => HookEndpointManager.Add<hook_ResolveBodyIndex>(typeof(global::RoR2.Stats.StatManager).GetMethod("ResolveBodyIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.CharacterBody), typeof(global::RoR2.BodyIndex) }, null), value);
            remove => HookEndpointManager.Remove<hook_ResolveBodyIndex>(typeof(global::RoR2.Stats.StatManager).GetMethod("ResolveBodyIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::RoR2.CharacterBody), typeof(global::RoR2.BodyIndex) }, null), value);
        }
        /// <summary>
        /// Hooks the StatManager instance constructor. The handler runs for each new StatManager
        /// and receives the instance as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with BindingFlags.Instance and an empty Type array finds the
            // parameterless instance constructor. The Instance flag leaves out the static type
            // initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Stats.StatManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
            // Uses the same constructor lookup as add, so removal targets the constructor the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Stats.StatManager).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ }, null), value);
        }
    }
}

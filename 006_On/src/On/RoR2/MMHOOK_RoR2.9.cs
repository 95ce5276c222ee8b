namespace On.RoR2 {
    /// <summary>
    /// Each hook_ delegate takes the delegate for the original call first, then the target method's
    /// own arguments in the same order. A hook that never calls orig skips the original body
    /// entirely.
    /// </summary>
    public static class DevCommands {
        /// <summary>
        /// Hooks for the nested console variable type live in their own nested class. This keeps
        /// their delegate names apart from the same-named ones on DevCommands.
        /// </summary>
        public static class CvSvNetLogObjectIds {
            /// <summary>
            /// Hiding every delegate from the editor's member lists only changes code completion.
            /// Mods can still name and use these types.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_GetCurrentHighestID(DevCommands.CvSvNetLogObjectIds.next_GetCurrentHighestID orig, global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            /// <summary>
            /// Instance hooks receive self as the first argument after orig, so the target object
            /// stays reachable when the original is skipped.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(DevCommands.CvSvNetLogObjectIds.next_OnDisable orig, global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(DevCommands.CvSvNetLogObjectIds.next_OnEnable orig, global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(DevCommands.CvSvNetLogObjectIds.next_Update orig, global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            /// <summary>
            /// The static constructor runs at most once per type. A hook on it only takes effect if
            /// it is in place before the type is first touched. It has no self argument.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(DevCommands.CvSvNetLogObjectIds.orig_cctor orig);
            
            /// <summary>
            /// The constructor's self already exists when the hook runs. Skipping orig leaves name,
            /// flags, defaultValue and helpText unapplied to it.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DevCommands.CvSvNetLogObjectIds.next_ctor orig, global::RoR2.DevCommands.CvSvNetLogObjectIds self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            
            /// <summary>
            /// The parameter list must match the target method exactly, with self first. If the
            /// order or types differ, the delegate cannot be bound to the detoured method.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate uint orig_GetCurrentHighestID(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            /// <summary>
            /// The return value follows the same rule as the hook: uint in, uint out.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint next_GetCurrentHighestID(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnDisable(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void next_OnDisable(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnEnable(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void next_OnEnable(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Update(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void next_Update(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            /// <summary>
            /// This has no parameters because a static constructor takes no self and no arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            /// <summary>
            /// The argument order here must match the constructor exactly: name, flags,
            /// defaultValue, helpText.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.DevCommands.CvSvNetLogObjectIds self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void next_ctor(global::RoR2.DevCommands.CvSvNetLogObjectIds self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }
        
        /// <summary>
        /// Static targets take no self. The first value after orig is the method's own first
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAsyncOperationCompleted(DevCommands.orig_OnAsyncOperationCompleted orig, global::UnityEngine.AsyncOperation asyncOperation);
        
        /// <summary>
        /// The list is handed through by reference. Whatever a hook adds to or removes from lines
        /// is seen by orig and by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTokenIfDefault(DevCommands.orig_AddTokenIfDefault orig, System.Collections.Generic.List<string> lines, string token);
        
        /// <summary>
        /// Console command hooks all receive the same args value the command received. Passing
        /// different args to orig changes what the original command sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCDumpObjectInfo(DevCommands.orig_CCDumpObjectInfo orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCGetPos(DevCommands.orig_CCGetPos orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCLanguageGenerateTokens(DevCommands.orig_CCLanguageGenerateTokens orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCResourcesLoadAsyncTest(DevCommands.orig_CCResourcesLoadAsyncTest orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSetPos(DevCommands.orig_CCSetPos orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCTestRng(DevCommands.orig_CCTestRng orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateObjectFromResources(DevCommands.orig_CreateObjectFromResources orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// A hook may return a different object or null. Callers of the original then receive that
        /// value instead of the lookup result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_FindObjectFromInstanceID(DevCommands.orig_FindObjectFromInstanceID orig, int instanceId);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAsyncOperationCompleted(global::UnityEngine.AsyncOperation asyncOperation);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTokenIfDefault(System.Collections.Generic.List<string> lines, string token);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCDumpObjectInfo(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCGetPos(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCLanguageGenerateTokens(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCResourcesLoadAsyncTest(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSetPos(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCTestRng(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateObjectFromResources(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// The return type must stay UnityEngine.Object to match the target.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_FindObjectFromInstanceID(int instanceId);
    }
    
    /// <summary>
    /// Hooks on the companion inventory controller. Static members here take no self, and instance
    /// members take self right after orig.
    /// </summary>
    public static class DevotionInventoryController {
        /// <summary>
        /// A static target, so the hook gets only orig. Skipping orig means no companion evolves
        /// from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateAllDevotedEvolution(DevotionInventoryController.orig_ActivateAllDevotedEvolution orig);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateDevotedEvolution(DevotionInventoryController.orig_ActivateDevotedEvolution orig, global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(DevotionInventoryController.orig_Awake orig, global::RoR2.DevotionInventoryController self);
        
        /// <summary>
        /// The devotionItem and minionBody values reach orig unchanged unless the hook substitutes
        /// its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DropScrapOnDeath(DevotionInventoryController.orig_DropScrapOnDeath orig, global::RoR2.DevotionInventoryController self, global::RoR2.ItemIndex devotionItem, global::RoR2.CharacterBody minionBody);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EvolveDevotedLumerian(DevotionInventoryController.orig_EvolveDevotedLumerian orig, global::RoR2.DevotionInventoryController self, global::DevotedLemurianController devotedLemurianController);
        
        /// <summary>
        /// The isLowLevel flag is passed through to orig as given. A hook can flip it to change
        /// which path the original takes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateEliteBuff(DevotionInventoryController.orig_GenerateEliteBuff orig, global::RoR2.DevotionInventoryController self, global::RoR2.CharacterBody body, global::DevotedLemurianController devotedCntroller, bool isLowLevel);
        
        /// <summary>
        /// The int returned is used as the network channel. A hook that returns its own value
        /// replaces the original channel choice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(DevotionInventoryController.orig_GetNetworkChannel orig, global::RoR2.DevotionInventoryController self);
        
        /// <summary>
        /// This is static and returns the controller. A hook that skips orig must supply the
        /// controller itself, or null, to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DevotionInventoryController hook_GetOrCreateDevotionInventoryController(DevotionInventoryController.orig_GetOrCreateDevotionInventoryController orig, global::RoR2.Interactor summoner);
        
        /// <summary>
        /// The count arrives as a plain int. A hook that alters it before calling orig changes how
        /// many items are given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveItem(DevotionInventoryController.orig_GiveItem orig, global::RoR2.DevotionInventoryController self, global::RoR2.ItemIndex itemIndex, int count);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasItem(DevotionInventoryController.orig_HasItem orig, global::RoR2.DevotionInventoryController self, global::RoR2.ItemDef item);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(DevotionInventoryController.orig_Init orig);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBossGroupDefeatedServer(DevotionInventoryController.orig_OnBossGroupDefeatedServer orig, global::RoR2.BossGroup group);
        
        /// <summary>
        /// This follows the Unity networking reader convention. initialState is true on the first
        /// full sync. Reading a different amount of data than the writer wrote puts the stream out
        /// of step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(DevotionInventoryController.orig_OnDeserialize orig, global::RoR2.DevotionInventoryController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDevotionArtifactDisabled(DevotionInventoryController.orig_OnDevotionArtifactDisabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDevotionArtifactEnabled(DevotionInventoryController.orig_OnDevotionArtifactEnabled orig, global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(DevotionInventoryController.orig_OnDisable orig, global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(DevotionInventoryController.orig_OnEnable orig, global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunDestroy(DevotionInventoryController.orig_OnRunDestroy orig, global::RoR2.Run run);
        
        /// <summary>
        /// The bool result follows the Unity networking convention and reports whether anything was
        /// written. forceAll asks for the full state. A hook writing extra data must stay in step
        /// with OnDeserialize.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(DevotionInventoryController.orig_OnSerialize orig, global::RoR2.DevotionInventoryController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(DevotionInventoryController.orig_PreStartClient orig, global::RoR2.DevotionInventoryController self);
        
        /// <summary>
        /// The same count rule as GiveItem applies: the value the hook passes to orig is the one
        /// removed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveItem(DevotionInventoryController.orig_RemoveItem orig, global::RoR2.DevotionInventoryController self, global::RoR2.ItemIndex itedmIndex, int count);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartRespawnAllLemurians(DevotionInventoryController.orig_StartRespawnAllLemurians orig);
        
        /// <summary>
        /// The original returns an enumerator for a coroutine. Calling orig does not run the body;
        /// it only creates the enumerator. A hook can wrap it, or return its own, to change what
        /// runs step by step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_TryRespawnLemurians(DevotionInventoryController.orig_TryRespawnLemurians orig, global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(DevotionInventoryController.orig_UNetVersion orig, global::RoR2.DevotionInventoryController self);
        
        /// <summary>
        /// The shouldEvolve flag travels unchanged to orig unless the hook replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllMinions(DevotionInventoryController.orig_UpdateAllMinions orig, global::RoR2.DevotionInventoryController self, bool shouldEvolve);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMinionInventory(DevotionInventoryController.orig_UpdateMinionInventory orig, global::RoR2.DevotionInventoryController self, global::DevotedLemurianController devotedLemurianController, bool shouldEvolve);
        
        /// <summary>
        /// The static constructor hook has the same timing limit as any other: it only works if set
        /// before the type's first use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(DevotionInventoryController.orig_cctor orig);
        
        /// <summary>
        /// Constructor hook. Skipping orig leaves the controller's field initialisers unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DevotionInventoryController.orig_ctor orig, global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateAllDevotedEvolution();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateDevotedEvolution(global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DropScrapOnDeath(global::RoR2.DevotionInventoryController self, global::RoR2.ItemIndex devotionItem, global::RoR2.CharacterBody minionBody);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EvolveDevotedLumerian(global::RoR2.DevotionInventoryController self, global::DevotedLemurianController devotedLemurianController);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateEliteBuff(global::RoR2.DevotionInventoryController self, global::RoR2.CharacterBody body, global::DevotedLemurianController devotedCntroller, bool isLowLevel);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DevotionInventoryController orig_GetOrCreateDevotionInventoryController(global::RoR2.Interactor summoner);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveItem(global::RoR2.DevotionInventoryController self, global::RoR2.ItemIndex itemIndex, int count);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasItem(global::RoR2.DevotionInventoryController self, global::RoR2.ItemDef item);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBossGroupDefeatedServer(global::RoR2.BossGroup group);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.DevotionInventoryController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDevotionArtifactDisabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDevotionArtifactEnabled(global::RoR2.RunArtifactManager runArtifactManager, global::RoR2.ArtifactDef artifactDef);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunDestroy(global::RoR2.Run run);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.DevotionInventoryController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveItem(global::RoR2.DevotionInventoryController self, global::RoR2.ItemIndex itedmIndex, int count);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartRespawnAllLemurians();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_TryRespawnLemurians(global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.DevotionInventoryController self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllMinions(global::RoR2.DevotionInventoryController self, bool shouldEvolve);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMinionInventory(global::RoR2.DevotionInventoryController self, global::DevotedLemurianController devotedLemurianController, bool shouldEvolve);
        
        /// <summary>
        /// Parameterless because static constructors take no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DevotionInventoryController self);
    }
    
    public static class DifficultyCatalog {
        /// <summary>
        /// A hook may map one difficultyIndex to another DifficultyDef. Every caller of the lookup
        /// then gets the replaced definition.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DifficultyDef hook_GetDifficultyDef(DifficultyCatalog.orig_GetDifficultyDef orig, global::RoR2.DifficultyIndex difficultyIndex);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(DifficultyCatalog.orig_cctor orig);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.DifficultyDef orig_GetDifficultyDef(global::RoR2.DifficultyIndex difficultyIndex);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
    
    public static class DifficultyDef {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetIconSprite(DifficultyDef.orig_GetIconSprite orig, global::RoR2.DifficultyDef self);
        
        /// <summary>
        /// The constructor hook can change scalingValue or countsAsHardMode before passing them to
        /// orig. Values not passed on are never stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DifficultyDef.orig_ctor orig, global::RoR2.DifficultyDef self, float scalingValue, string nameToken, string iconPath, string descriptionToken, global::UnityEngine.Color color, string serverTag, bool countsAsHardMode);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetIconSprite(global::RoR2.DifficultyDef self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DifficultyDef self, float scalingValue, string nameToken, string iconPath, string descriptionToken, global::UnityEngine.Color color, string serverTag, bool countsAsHardMode);
    }
    
    public static class DirectorCard {
        /// <summary>
        /// The bool results of CardIsValid and IsAvailable replace the original answers. Returning
        /// true without calling orig bypasses the original checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CardIsValid(DirectorCard.orig_CardIsValid orig, global::RoR2.DirectorCard self);
        
        /// <summary>
        /// The SpawnCard returned replaces the one the card would give. Returning null passes null
        /// on to callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SpawnCard hook_GetSpawnCard(DirectorCard.orig_GetSpawnCard orig, global::RoR2.DirectorCard self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAvailable(DirectorCard.orig_IsAvailable orig, global::RoR2.DirectorCard self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DirectorCard.orig_ctor orig, global::RoR2.DirectorCard self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CardIsValid(global::RoR2.DirectorCard self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SpawnCard orig_GetSpawnCard(global::RoR2.DirectorCard self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAvailable(global::RoR2.DirectorCard self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorCard self);
    }
}

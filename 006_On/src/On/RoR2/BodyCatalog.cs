namespace On.RoR2 {
    /// <summary>
    /// Hook delegate signatures for the static members of RoR2.BodyCatalog. Each routine has an
    /// orig_ type matching the game method and a hook_ type that takes that orig_ as its first
    /// argument, so a hook decides whether and when the game's code runs.
    /// </summary>
    public static class BodyCatalog {
        public static class SpecialCases {
            /// <summary>
            /// Every delegate here is hidden from editor completion by EditorBrowsableState.Never;
            /// it stays public and usable, only out of IntelliSense lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex orig_Chief();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex hook_Chief(orig_Chief orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex orig_HereticBody();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex hook_HereticBody(orig_HereticBody orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex orig_RailGunner();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BodyIndex hook_RailGunner(orig_RailGunner orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCBodyGeneratePortraits(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCBodyGeneratePortraits(orig_CCBodyGeneratePortraits orig, global::RoR2.ConCommandArgs args);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCBodyList(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCBodyList(orig_CCBodyList orig, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCBodyReloadAll(global::RoR2.ConCommandArgs args);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCBodyReloadAll(orig_CCBodyReloadAll orig, global::RoR2.ConCommandArgs args);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_FindBodyIndexCaseInsensitive(string bodyName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_FindBodyIndexCaseInsensitive(orig_FindBodyIndexCaseInsensitive orig, string bodyName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_FindBodyIndex_CharacterBody(global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_FindBodyIndex_CharacterBody(orig_FindBodyIndex_CharacterBody orig, global::RoR2.CharacterBody characterBody);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_FindBodyIndex_GameObject(global::UnityEngine.GameObject bodyObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_FindBodyIndex_GameObject(orig_FindBodyIndex_GameObject orig, global::UnityEngine.GameObject bodyObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_FindBodyIndex_string(string bodyName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_FindBodyIndex_string(orig_FindBodyIndex_string orig, string bodyName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindBodyPrefab_CharacterBody(global::RoR2.CharacterBody characterBody);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindBodyPrefab_CharacterBody(orig_FindBodyPrefab_CharacterBody orig, global::RoR2.CharacterBody characterBody);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindBodyPrefab_GameObject(global::UnityEngine.GameObject characterBodyObject);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindBodyPrefab_GameObject(orig_FindBodyPrefab_GameObject orig, global::UnityEngine.GameObject characterBodyObject);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindBodyPrefab_string(string bodyName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindBodyPrefab_string(orig_FindBodyPrefab_string orig, string bodyName);

        /// <summary>
        /// Here the hook type is declared before its orig type. C# allows the forward reference, so
        /// the order does not matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckTexture(orig_CheckTexture orig, global::UnityEngine.Texture texture);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckTexture(global::UnityEngine.Texture texture);

        /// <summary>
        /// The parameter keeps its leading underscore from the game method; the name does not
        /// affect binding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FinishAsyncLoads(global::RoR2.BodyIndex _bodyIndex, global::UnityEngine.Texture2D tex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FinishAsyncLoads(orig_FinishAsyncLoads orig, global::RoR2.BodyIndex _bodyIndex, global::UnityEngine.Texture2D tex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_GeneratePortraits(bool forceRegeneration);
        /// <summary>
        /// A hook can wrap the enumerator orig returns to add steps before or after the game's own
        /// steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_GeneratePortraits(orig_GeneratePortraits orig, bool forceRegeneration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetBodyName(global::RoR2.BodyIndex bodyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetBodyName(orig_GetBodyName orig, global::RoR2.BodyIndex bodyIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetBodyPrefab(global::RoR2.BodyIndex bodyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetBodyPrefab(orig_GetBodyPrefab orig, global::RoR2.BodyIndex bodyIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetBodyPrefabBodyComponent(global::RoR2.BodyIndex bodyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetBodyPrefabBodyComponent(orig_GetBodyPrefabBodyComponent orig, global::RoR2.BodyIndex bodyIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill[] orig_GetBodyPrefabSkillSlots(global::RoR2.BodyIndex bodyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.GenericSkill[] hook_GetBodyPrefabSkillSlots(orig_GetBodyPrefabSkillSlots orig, global::RoR2.BodyIndex bodyIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] orig_GetBodySkins(global::RoR2.BodyIndex bodyIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SkinDef[] hook_GetBodySkins(orig_GetBodySkins orig, global::RoR2.BodyIndex bodyIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_Init(orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBodyPrefabs(global::UnityEngine.GameObject[] newBodyPrefabs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBodyPrefabs(orig_SetBodyPrefabs orig, global::UnityEngine.GameObject[] newBodyPrefabs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HalcyoniteShrineInteractable self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// initialState is true when the reader holds the full state rather than an update. A hook
        /// reading extra data must branch the same way the writer did.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.HalcyoniteShrineInteractable self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Reads here must mirror, in order and count, whatever OnSerialize hooks wrote. Reading
        /// too much or too little shifts every later value.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize {
            // The lookup matches exactly the (NetworkReader, bool) parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
        }
    }
}

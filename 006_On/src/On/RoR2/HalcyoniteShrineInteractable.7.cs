namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        /// <summary>
        /// This int named value is the method's argument. It is unrelated to the accessor keyword
        /// value below, which is the hook delegate being added or removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StoreDrainValue(global::RoR2.HalcyoniteShrineInteractable self, int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StoreDrainValue(orig_StoreDrainValue orig, global::RoR2.HalcyoniteShrineInteractable self, int value);
        /// <summary>
        /// A hook may pass a changed int to orig. The original then stores that number instead.
        /// </summary>
        public static event hook_StoreDrainValue StoreDrainValue {
            // The type array holds one int, so only StoreDrainValue(int) matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreDrainValue>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("StoreDrainValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreDrainValue>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("StoreDrainValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
        }
    }
}

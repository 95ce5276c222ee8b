namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DestroyDrainVFX(global::RoR2.HalcyoniteShrineInteractable self);
        /// <summary>
        /// The hook takes the place of DestroyDrainVFX. The original body runs only if the hook
        /// invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DestroyDrainVFX(orig_DestroyDrainVFX orig, global::RoR2.HalcyoniteShrineInteractable self);
        public static event hook_DestroyDrainVFX DestroyDrainVFX {
            // Binding flags cover both public and non-public instance methods. The empty type
            // array restricts the match to the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyDrainVFX>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("DestroyDrainVFX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Removing requires the same delegate instance that was subscribed, through the same
            // lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyDrainVFX>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("DestroyDrainVFX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}

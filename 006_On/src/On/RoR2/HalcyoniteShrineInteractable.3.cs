namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TrackInteractions(global::RoR2.HalcyoniteShrineInteractable self);
        /// <summary>
        /// Calling orig runs the original TrackInteractions. Work placed before or after that call
        /// wraps it, and leaving it out replaces the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TrackInteractions(orig_TrackInteractions orig, global::RoR2.HalcyoniteShrineInteractable self);
        public static event hook_TrackInteractions TrackInteractions {
            // The lookup matches only the parameterless instance overload, whether public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackInteractions>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("TrackInteractions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Unsubscribing needs the same delegate that was passed to add, found through an
            // identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackInteractions>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("TrackInteractions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}

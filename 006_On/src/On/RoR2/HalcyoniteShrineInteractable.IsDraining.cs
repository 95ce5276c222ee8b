/*
 * Subscribing to this event places a MonoMod hook on the shrine's IsDraining method, and
 * unsubscribing takes it away; both directions go through HookEndpointManager.
 */
namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        public static event hook_IsDraining IsDraining {
            // Unlike the no-argument lookups beside it, this one asks for the overload that takes
            // a single bool, so the target is IsDraining(bool).
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsDraining>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("IsDraining", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsDraining>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("IsDraining", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(bool)}, null), value);
        }
    }
}

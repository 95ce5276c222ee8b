/*
 * Hooks on the shrine's DropRewards method are added and removed through this event, which passes
 * the handler and the reflected method to HookEndpointManager.
 */
namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        public static event hook_DropRewards DropRewards {
            // Because the Type array is empty, only a DropRewards overload that takes no
            // parameters can match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropRewards>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("DropRewards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropRewards>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("DropRewards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}

/*
 * Lets a handler be hooked onto or unhooked from the shrine's OnSerialize method by subscribing to
 * or unsubscribing from this event, with MonoMod's HookEndpointManager doing the work.
 */
namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        public static event hook_OnSerialize OnSerialize {
            // Matching on NetworkWriter followed by bool selects the overload that writes the
            // object's UNet state; the order matters, because GetMethod compares parameter types
            // position by position.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
        }
    }
}

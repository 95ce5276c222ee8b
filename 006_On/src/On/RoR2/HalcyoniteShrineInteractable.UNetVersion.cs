/*
 * Subscribing to or unsubscribing from this event attaches or detaches a MonoMod hook on the
 * shrine's parameterless UNetVersion method.
 */
namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        public static event hook_UNetVersion UNetVersion {
            // Non-public members are included in the search, so the target is found whatever its
            // declared access. Remove repeats the same lookup, so the handler leaves the same
            // method it was attached to.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}

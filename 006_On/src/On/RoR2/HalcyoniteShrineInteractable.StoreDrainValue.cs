/*
 * Wraps the shrine's StoreDrainValue method in an event, so handlers can be hooked onto it and
 * later unhooked by way of HookEndpointManager.Add and Remove.
 */
namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        public static event hook_StoreDrainValue StoreDrainValue {
            // The lookup requires a single int parameter, which distinguishes this target from any
            // other StoreDrainValue overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StoreDrainValue>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("StoreDrainValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StoreDrainValue>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("StoreDrainValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value);
        }
    }
}

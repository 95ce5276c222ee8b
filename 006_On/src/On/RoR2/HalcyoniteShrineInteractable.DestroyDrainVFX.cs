/*
 * Turns subscription to DestroyDrainVFX into hooking of the shrine's method of that name. Each
 * handler added goes to HookEndpointManager.Add, and each handler removed goes to
 * HookEndpointManager.Remove.
 */
namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        public static event hook_DestroyDrainVFX DestroyDrainVFX {
            // Reflection runs again on every add and remove rather than being cached, and the
            // empty parameter list restricts the match to the no-argument overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DestroyDrainVFX>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("DestroyDrainVFX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DestroyDrainVFX>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("DestroyDrainVFX", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}

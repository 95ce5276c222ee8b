/*
 * Provides event-style access to hooking the shrine's PreStartClient method: += registers the
 * delegate with HookEndpointManager for that method, and -= unregisters it.
 */
namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        public static event hook_PreStartClient PreStartClient {
            // The flags cover instance members of any visibility, so the lookup still succeeds if
            // the target is private, and no parameters are expected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}

/*
 * Exposes hooking of the shrine's TrackInteractions instance method as an event. Its accessors
 * pass each handler, together with the reflected method, to HookEndpointManager.
 */
namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        public static event hook_TrackInteractions TrackInteractions {
            // An empty Type array requests the overload with no parameters, and the Instance flag
            // excludes static methods of the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TrackInteractions>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("TrackInteractions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TrackInteractions>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("TrackInteractions", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}

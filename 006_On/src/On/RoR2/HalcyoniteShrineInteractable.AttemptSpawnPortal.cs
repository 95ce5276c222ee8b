/*
 * Exposes the shrine's instance method AttemptSpawnPortal as a C# event. Subscribing a handler
 * installs a MonoMod hook on that method, and unsubscribing takes the hook off again.
 */
namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        public static event hook_AttemptSpawnPortal AttemptSpawnPortal {
            // The empty Type array picks the parameterless overload, and Public with NonPublic
            // lets the lookup find it whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttemptSpawnPortal>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("AttemptSpawnPortal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttemptSpawnPortal>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("AttemptSpawnPortal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}

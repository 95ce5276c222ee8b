/*
 * Wraps hooking of HalcyoniteShrineInteractable.CalculateCredits in event syntax. The += and -=
 * operators on the event forward the delegate to HookEndpointManager.Add and Remove for that
 * method.
 */
namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        public static event hook_CalculateCredits CalculateCredits {
            // The lookup matches an instance method named CalculateCredits that takes no arguments
            // and has either public or non-public access.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateCredits>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("CalculateCredits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateCredits>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("CalculateCredits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}

/*
 * Provides an event whose add and remove accessors attach and detach a hook_DrainConditionMet
 * delegate on the shrine's DrainConditionMet instance method via MonoMod.
 */
namespace On.RoR2 {
    public static partial class HalcyoniteShrineInteractable {
        public static event hook_DrainConditionMet DrainConditionMet {
            // Both accessors resolve the target the same way: by name, with instance binding of
            // any access, and with an empty argument list. Because of this, removal finds the hook
            // that add installed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrainConditionMet>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("DrainConditionMet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrainConditionMet>(typeof(global::RoR2.HalcyoniteShrineInteractable).GetMethod("DrainConditionMet", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}

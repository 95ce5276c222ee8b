/*
 * Lets callers attach and detach IL manipulators on the static FromAnimator(Animator) method of
 * RoR2.CharacterAnimParamAvailability through a C# event, with += forwarding to
 * HookEndpointManager.Modify and -= to Unmodify.
 */
namespace IL.RoR2 {
  public static class CharacterAnimParamAvailability {

    public static event global::MonoMod.Cil.ILContext.Manipulator FromAnimator {
        add {
            // The target is looked up by reflection on every add. The lookup matches public or
            // non-public static methods whose only parameter is an Animator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAnimParamAvailability.hook_FromAnimator>(typeof(global::RoR2.CharacterAnimParamAvailability).GetMethod("FromAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Animator)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAnimParamAvailability.hook_FromAnimator>(typeof(global::RoR2.CharacterAnimParamAvailability).GetMethod("FromAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Animator)}, null), value);
        }
    }
  }
}

/*
 * Exposes an event that attaches or detaches IL manipulators on the instance Update method of
 * RoR2.CharacterAnimatorWalkParamCalculator, forwarding += to HookEndpointManager.Modify and -= to
 * Unmodify.
 */
namespace IL.RoR2 {
  public static class CharacterAnimatorWalkParamCalculator {

    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add {
            // MakeByRefType is needed because the third parameter is passed by reference. A plain
            // SmoothingParameters type would not match that parameter in the lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.CharacterAnimatorWalkParamCalculator.hook_Update>(typeof(global::RoR2.CharacterAnimatorWalkParamCalculator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType(), typeof(float)}, null), value);
        }
        remove {
            // Unmodify repeats the identical lookup, so it targets the same method that Modify
            // changed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.CharacterAnimatorWalkParamCalculator.hook_Update>(typeof(global::RoR2.CharacterAnimatorWalkParamCalculator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType(), typeof(float)}, null), value);
        }
    }
  }
}

/*
 * Declares delegates and an event for detouring the instance method Update(Vector3, Vector3, in
 * SmoothingParameters, float) of RoR2.CharacterAnimatorWalkParamCalculator. A hook added through
 * Update receives orig plus the same arguments. The original body runs only if the hook calls
 * orig, and the hook may alter the arguments before passing them on.
 */
namespace On.RoR2 {
  public static class CharacterAnimatorWalkParamCalculator {

    /// <summary>
    /// self is taken by ref, so changes that the original or a hook makes to it reach the caller's
    /// value. smoothingParameters carries In to mirror a read-only by-reference parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(ref global::RoR2.CharacterAnimatorWalkParamCalculator self, global::UnityEngine.Vector3 worldMoveVector, global::UnityEngine.Vector3 animatorForward, [global::System.Runtime.InteropServices.In] ref global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters smoothingParameters, float deltaTime);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, ref global::RoR2.CharacterAnimatorWalkParamCalculator self, global::UnityEngine.Vector3 worldMoveVector, global::UnityEngine.Vector3 animatorForward, [global::System.Runtime.InteropServices.In] ref global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters smoothingParameters, float deltaTime);

    public static event hook_Update Update {
        add {
            // The parameter array, including the by-ref SmoothingParameters built with
            // MakeByRefType, must match the target exactly for the hook to bind.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.CharacterAnimatorWalkParamCalculator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType(), typeof(float)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.CharacterAnimatorWalkParamCalculator).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::RoR2.BodyAnimatorSmoothingParameters.SmoothingParameters).MakeByRefType(), typeof(float)}, null), value);
        }
    }
  }
}

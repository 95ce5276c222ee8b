/*
 * Declares the delegate shapes and the event used to detour the static
 * RoR2.CharacterAnimParamAvailability.FromAnimator(Animator). A hook added through the event
 * receives the original as orig along with the animator, and the hook's return value becomes the
 * result of the call.
 */
namespace On.RoR2 {
  public static class CharacterAnimParamAvailability {

    /// <summary>
    /// orig_FromAnimator mirrors the target's own signature, so a hook can invoke it to get the
    /// result the original would have produced.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.CharacterAnimParamAvailability orig_FromAnimator(global::UnityEngine.Animator animator);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.CharacterAnimParamAvailability hook_FromAnimator(orig_FromAnimator orig, global::UnityEngine.Animator animator);

    public static event hook_FromAnimator FromAnimator {
        add {
            // Add binds the hook to the method found with the same flags and Animator-only
            // signature that remove uses.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromAnimator>(typeof(global::RoR2.CharacterAnimParamAvailability).GetMethod("FromAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Animator)}, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromAnimator>(typeof(global::RoR2.CharacterAnimParamAvailability).GetMethod("FromAnimator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.Animator)}, null), value);
        }
    }
  }
}

/*
 * Declares hook delegates for ClockParamWriter's constructor and its OnStateUpdate callback.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Mecanim {
  public static class ClockParamWriter {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Mecanim.ClockParamWriter self);
    /// <summary>
    /// OnStateUpdate takes the Animator, the AnimatorStateInfo and the layer index after self. A
    /// hook here sits on the update path, so any work it adds repeats on every call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnStateUpdate(global::RoR2.Mecanim.ClockParamWriter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.ClockParamWriter self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnStateUpdate(orig_OnStateUpdate orig, global::RoR2.Mecanim.ClockParamWriter self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
  }
}

/*
 * Declares delegates for hooking ClearLayerWeight's constructor and its OnStateEnter and
 * OnStateExit callbacks. Both callbacks share the same argument list after self: the Animator, the
 * state's AnimatorStateInfo and an int layer index.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Mecanim {
  public static class ClearLayerWeight {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Mecanim.ClearLayerWeight self);
    /// <summary>
    /// orig receives whatever layerIndex the hook passes, so a handler that forwards a different
    /// index changes what the wrapped method is given.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnStateEnter(global::RoR2.Mecanim.ClearLayerWeight self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
    /// <summary>
    /// AnimatorStateInfo is a struct, so each hook receives its own copy, and edits to it reach
    /// orig only if that edited copy is passed on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnStateExit(global::RoR2.Mecanim.ClearLayerWeight self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Mecanim.ClearLayerWeight self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnStateEnter(orig_OnStateEnter orig, global::RoR2.Mecanim.ClearLayerWeight self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnStateExit(orig_OnStateExit orig, global::RoR2.Mecanim.ClearLayerWeight self, global::UnityEngine.Animator animator, global::UnityEngine.AnimatorStateInfo stateInfo, int layerIndex);
  }
}

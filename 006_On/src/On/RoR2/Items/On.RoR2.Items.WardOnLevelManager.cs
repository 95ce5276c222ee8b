/*
 * Declares hook delegates for WardOnLevelManager's static Init and its static OnCharacterLevelUp
 * handler, which receives the CharacterBody.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Items {
  public static class WardOnLevelManager {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init();
    /// <summary>
    /// There is no self parameter here: the CharacterBody arrives as the only argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnCharacterLevelUp(global::RoR2.CharacterBody characterBody);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(orig_Init orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnCharacterLevelUp(orig_OnCharacterLevelUp orig, global::RoR2.CharacterBody characterBody);
  }
}

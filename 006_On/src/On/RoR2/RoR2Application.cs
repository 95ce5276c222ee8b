/*
 * Adds to the partial RoR2Application class one delegate pair wrapping a static, parameterless
 * method that returns nothing.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using Rewired;
using RoR2;
using RoR2.UI;
using System;
using System.Collections;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2 {
  public static partial class RoR2Application {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnnamedMethod(orig_UnnamedMethod orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnnamedMethod();
  }
}

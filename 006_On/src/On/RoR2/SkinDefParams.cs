using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace On.RoR2 {
  /// <summary>
  /// Hooks that run code before or after the members of SkinDefParams.
  /// </summary>
  [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Mirroring the vanilla naming conventions")]
  public static class SkinDefParams {
  // ReSharper disable EventNeverSubscribedTo.Global
    /// <summary>
    /// Lets a hook run code before or after SkinDefParams.FromSkinDef.
    /// See <see cref="IL.RoR2.SkinDefParams.FromSkinDef"/> for directly altering its IL code.
    /// </summary>
    public static event hook_FromSkinDef FromSkinDef {
      // FromSkinDef is static, so the flags use Static instead of Instance. With Instance alone,
      // GetMethod would return null.
      add => HookEndpointManager.Add<hook_FromSkinDef>(typeof(global::RoR2.SkinDefParams).GetMethod("FromSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SkinDef) }, null), value);
      remove => HookEndpointManager.Remove<hook_FromSkinDef>(typeof(global::RoR2.SkinDefParams).GetMethod("FromSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SkinDef) }, null), value);
    }
    /// <summary>
    /// Lets a hook run code before or after the SkinDefParams constructor.
    /// See <see cref="IL.RoR2.SkinDefParams.ctor"/> for directly altering its IL code.
    /// </summary>
    public static event hook_ctor ctor {
      // ReSharper restore EventNeverSubscribedTo.Global
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SkinDefParams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SkinDefParams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }

    /// <summary>
    /// The hook gets orig and the SkinDef but no self, since the target is static. Whatever the
    /// hook returns becomes the call's result, so a hook that skips orig must still return a
    /// SkinDefParams.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable MM0001
    public delegate global::RoR2.SkinDefParams hook_FromSkinDef(orig_FromSkinDef orig, global::RoR2.SkinDef p1);
#pragma warning restore MM0001
    /// <summary>
    /// The constructor body runs only if the hook calls orig with self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
#pragma warning disable MM0001
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.SkinDefParams self);
#pragma warning restore MM0001

    /// <summary>
    /// EditorBrowsable(Never) only hides these from completion lists. They stay public because the
    /// event signatures use them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.SkinDefParams orig_FromSkinDef(global::RoR2.SkinDef orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.SkinDefParams self);
  }
}

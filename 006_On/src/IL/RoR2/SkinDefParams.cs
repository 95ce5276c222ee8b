using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace IL.RoR2 {
  /// <summary>
  /// See <see cref="On.RoR2.SkinDefParams"/> for more information.
  /// </summary>
  [SuppressMessage("ReSharper", "InconsistentNaming", Justification = "Mirroring the vanilla naming conventions")]
  public static class SkinDefParams {

    // ReSharper disable EventNeverSubscribedTo.Global
    /// <summary>
    /// Lets a manipulator directly alter the IL code of SkinDefParams.FromSkinDef.
    /// See <see cref="On.RoR2.SkinDefParams.FromSkinDef"/> for hooks that run code before or after it.
    /// </summary>
    #pragma warning disable MM0003,MM0000
    public static event ILContext.Manipulator FromSkinDef {
      #pragma warning restore MM0003,MM0000
      // Static matches how FromSkinDef is declared, and the single SkinDef type pins the overload.
      // Add and remove must repeat both so that they resolve the same method.
      add => HookEndpointManager.Modify<On.RoR2.SkinDefParams.hook_FromSkinDef>(typeof(global::RoR2.SkinDefParams).GetMethod("FromSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SkinDef) }, null), value);
      // Pass the same delegate reference that was added. A newly written lambda is a different
      // delegate and is not the one registered.
      remove => HookEndpointManager.Unmodify<On.RoR2.SkinDefParams.hook_FromSkinDef>(typeof(global::RoR2.SkinDefParams).GetMethod("FromSkinDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.SkinDef) }, null), value);
    }
    /// <summary>
    /// Lets a manipulator directly alter the IL code of the SkinDefParams constructor.
    /// See <see cref="On.RoR2.SkinDefParams.ctor"/> for hooks that run code before or after it.
    /// </summary>
    #pragma warning disable MM0003,MM0000
    public static event ILContext.Manipulator ctor {
      // ReSharper restore EventNeverSubscribedTo.Global
      #pragma warning restore MM0003,MM0000
      add => HookEndpointManager.Modify<On.RoR2.SkinDefParams.hook_ctor>(typeof(global::RoR2.SkinDefParams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
      // Instance excludes the static type initializer, and the empty type array resolves only the
      // parameterless constructor.
      remove => HookEndpointManager.Unmodify<On.RoR2.SkinDefParams.hook_ctor>(typeof(global::RoR2.SkinDefParams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
    }
  }
}

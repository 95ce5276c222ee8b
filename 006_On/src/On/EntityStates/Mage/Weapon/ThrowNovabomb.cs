/*
 * Provides only constructor hooks for ThrowNovabomb: an On event that wraps the parameterless
 * instance constructor, and an IL event that rewrites its body, both found by reflection and
 * registered with HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Mage.Weapon {

  public static class ThrowNovabomb {
    /// <summary>
    /// The subscriber sees the new instance as self; calling orig(self) runs the constructor body,
    /// so values it sets can be overridden by code placed after that call.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowNovabomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowNovabomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }

  #region Delegates
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Mage.Weapon.ThrowNovabomb self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.ThrowNovabomb self);
  #endregion
  }
}

namespace IL.EntityStates.Mage.Weapon {
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;

  public static class ThrowNovabomb {

    /// <summary>
    /// Rewrites that same constructor's body in place, so the change affects every ThrowNovabomb
    /// created afterwards.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.ThrowNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowNovabomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.ThrowNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ThrowNovabomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }  }
}

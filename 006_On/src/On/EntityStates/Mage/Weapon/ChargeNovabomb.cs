/*
 * Offers the same On and IL event pairs for ChargeNovabomb, here covering only its GetNextState
 * method and its parameterless constructor. Subscribing finds the target by reflection and hands
 * it to HookEndpointManager, which either wraps the method with the hook or applies the IL
 * manipulator.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Mage.Weapon {

  public static class ChargeNovabomb {
    /// <summary>
    /// Same parameterless instance lookup; a subscriber can return orig(self), adjust that state
    /// before returning it, or return a different BaseThrowBombState, and the caller receives
    /// whatever the subscriber returns.
    /// </summary>
    public static event hook_GetNextState GetNextState { add => HookEndpointManager.Add<hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    /// <summary>
    /// The subscriber receives the new ChargeNovabomb as self; its constructor body runs only when
    /// orig(self) is called.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }

  #region Delegates
    /// <summary>
    /// The return type is the base class, so a subscriber's result only needs to be some
    /// BaseThrowBombState, not any particular subclass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::EntityStates.Mage.Weapon.BaseThrowBombState orig_GetNextState(global::EntityStates.Mage.Weapon.ChargeNovabomb self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::EntityStates.Mage.Weapon.BaseThrowBombState hook_GetNextState(orig_GetNextState orig, global::EntityStates.Mage.Weapon.ChargeNovabomb self);

    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Mage.Weapon.ChargeNovabomb self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.ChargeNovabomb self);
  #endregion
  }
}

namespace IL.EntityStates.Mage.Weapon {
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;

  public static class ChargeNovabomb {
    /// <summary>
    /// Manipulates the body of GetNextState; a rewrite must still leave a BaseThrowBombState
    /// reference on the stack at each return.
    /// </summary>
    public static event ILContext.Manipulator GetNextState { add => HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_GetNextState>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }

    /// <summary>
    /// Edits the parameterless constructor's body, keyed by the On class's hook_ctor type.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.ChargeNovabomb.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.ChargeNovabomb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }  }
}

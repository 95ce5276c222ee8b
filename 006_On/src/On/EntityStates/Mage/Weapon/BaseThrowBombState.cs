/*
 * Exposes selected methods of the game's BaseThrowBombState as static events, so other code can
 * wrap them or rewrite their IL at run time through MonoMod's HookEndpointManager. The On class
 * takes hook_ delegates, which receive an orig delegate plus the instance. The IL class takes
 * ILContext.Manipulator callbacks, which edit the method body instead of wrapping the call. Each
 * add and remove accessor finds its target by reflection, using its name, instance binding and
 * exact parameter list, and passes the resulting MethodBase to HookEndpointManager. Each
 * orig_/hook_ delegate pair mirrors the target's signature, with the hook taking orig as its first
 * argument.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Mage.Weapon {

  /// <summary>
  /// Holds no state of its own: each subscription is handed to HookEndpointManager against the
  /// reflected target method, and each accessor looks that method up again every time it runs.
  /// </summary>
  public static class BaseThrowBombState {
    /// <summary>
    /// The empty Type array selects the parameterless overload, and the flags include non-public
    /// instance members, so a protected or private method is also found. Removal needs the same
    /// delegate instance that was added, so a lambda written inline in += cannot be taken off
    /// later.
    /// </summary>
    public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    /// <summary>
    /// A subscriber runs in place of the original on every call. The original body runs only when
    /// the subscriber calls orig(self), and code placed before or after that call runs before or
    /// after it.
    /// </summary>
    public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    /// <summary>
    /// Same lookup as OnEnter; if a subscriber returns or throws without calling orig, the original
    /// exit logic does not run for that call.
    /// </summary>
    public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    /// <summary>
    /// Wraps the parameterless Fire; skipping orig suppresses the original Fire for that call, and
    /// calling orig twice runs it twice.
    /// </summary>
    public static event hook_Fire Fire { add => HookEndpointManager.Add<hook_Fire>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_Fire>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    /// <summary>
    /// Unlike the void hooks, a subscriber here must return an InterruptPriority: returning
    /// orig(self) keeps the original result, and returning any other value replaces it for the
    /// caller.
    /// </summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    /// <summary>
    /// Same parameterless instance lookup as the other events; a subscriber decides whether, and
    /// when, the original animation call runs by where it calls orig.
    /// </summary>
    public static event hook_PlayThrowAnimation PlayThrowAnimation { add => HookEndpointManager.Add<hook_PlayThrowAnimation>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("PlayThrowAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_PlayThrowAnimation>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("PlayThrowAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    /// <summary>
    /// The parameter list uses MakeByRefType because the target takes FireProjectileInfo by ref; a
    /// plain typeof(FireProjectileInfo) would not match, and GetMethod would return null. A
    /// subscriber shares that ref, so edits made before orig are seen by the original, and edits
    /// made after orig are seen by the caller.
    /// </summary>
    public static event hook_ModifyProjectile ModifyProjectile { add => HookEndpointManager.Add<hook_ModifyProjectile>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value); remove => HookEndpointManager.Remove<hook_ModifyProjectile>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value); }
    /// <summary>
    /// GetConstructor with the same flags and empty Type array picks the parameterless instance
    /// constructor. The subscriber gets the object under construction as self, and the constructor
    /// body, including field initializers, runs only when orig(self) is called.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }

  #region Delegates
    /// <summary>
    /// Each orig_ delegate has the target's signature with the instance as an explicit first
    /// parameter; invoking it runs the next hook in the chain, or the original body if there is
    /// none.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Fire(global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    /// <summary>
    /// Signature a Fire subscriber must match: orig first, then the instance it forwards to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Fire(orig_Fire orig, global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnExit(global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PlayThrowAnimation(global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PlayThrowAnimation(orig_PlayThrowAnimation orig, global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    /// <summary>
    /// Return type matches the target's, so the value orig yields can be passed straight back or
    /// swapped.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    /// <summary>
    /// Keeps the ref modifier, so a subscriber passes ref projectileInfo into orig and the original
    /// edits the caller's value directly rather than a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ModifyProjectile(global::EntityStates.Mage.Weapon.BaseThrowBombState self, ref global::RoR2.Projectile.FireProjectileInfo projectileInfo);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.Mage.Weapon.BaseThrowBombState self, ref global::RoR2.Projectile.FireProjectileInfo projectileInfo);

    /// <summary>
    /// Self here is the instance still being constructed, so its fields hold defaults until orig
    /// has run.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Mage.Weapon.BaseThrowBombState self);
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
  #endregion
  }
}

namespace IL.EntityStates.Mage.Weapon {
  using MonoMod.Cil;
  using MonoMod.RuntimeDetour.HookGen;

  /// <summary>
  /// Counterpart holding IL-editing events for the same methods; a subscribed manipulator gets the
  /// target's body to rewrite, so its changes apply to every call rather than wrapping each one.
  /// </summary>
  public static class BaseThrowBombState {
    /// <summary>
    /// Modify and Unmodify take the matching hook_ delegate type from the On class as their type
    /// argument, while the value passed is the manipulator; the method lookup is the same as the On
    /// event of the same name.
    /// </summary>
    public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_OnEnter>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_FixedUpdate>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_OnExit>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    public static event ILContext.Manipulator Fire { add => HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_Fire>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_Fire>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    /// <summary>
    /// The method's return type stays InterruptPriority, so a rewritten body must still leave one
    /// on the stack at each return.
    /// </summary>
    public static event ILContext.Manipulator GetMinimumInterruptPriority { add => HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    public static event ILContext.Manipulator PlayThrowAnimation { add => HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_PlayThrowAnimation>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("PlayThrowAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_PlayThrowAnimation>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("PlayThrowAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
    /// <summary>
    /// Same by-ref parameter lookup as the On event; in IL the parameter is an address, so edits
    /// load and store through it rather than working on a copy.
    /// </summary>
    public static event ILContext.Manipulator ModifyProjectile { add => HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_ModifyProjectile>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_ModifyProjectile>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetMethod("ModifyProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value); }

    /// <summary>
    /// Rewrites the parameterless instance constructor's body, which also contains the field
    /// initializers, so those can be edited too.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<global::On.EntityStates.Mage.Weapon.BaseThrowBombState.hook_ctor>(typeof(global::EntityStates.Mage.Weapon.BaseThrowBombState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }  }
}

/*
 * Hooks six members of EntityStates.Pot.PotWeapon.FireCannon: FireBullet(string), OnEnter, OnExit,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless instance constructor. For each
 * hooked member, an orig_ delegate takes the instance and then the member's own parameters. The
 * matching hook_ delegate prepends that orig_, so a handler sees the call's arguments and can
 * change them, skip the original or change its result. Subscribing through an event resolves the
 * member by reflection and hands it, with the handler, to MonoMod's HookEndpointManager.Add.
 * Unsubscribing resolves it again and calls Remove with that handler.
 */
#pragma warning disable CS1591

namespace On.EntityStates.Pot.PotWeapon
{
    public static class FireCannon
    {
        /// <summary>
        /// targetMuzzle reaches the original only as the handler forwards it; a handler may call
        /// orig(self, otherString) to hand the original a different value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireBullet(global::EntityStates.Pot.PotWeapon.FireCannon self, string targetMuzzle);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Pot.PotWeapon.FireCannon self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Pot.PotWeapon.FireCannon self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Pot.PotWeapon.FireCannon self);
        /// <summary>
        /// The original's InterruptPriority comes back through this delegate, so a hook can inspect
        /// it before deciding what to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Pot.PotWeapon.FireCannon self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling it runs the constructor body on the object already passed in as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Pot.PotWeapon.FireCannon self);

        #region Hooks
        /// <summary>
        /// A handler (orig, self, muzzle) =&gt; orig(self, muzzle) forwards the call unchanged;
        /// leaving out the orig call means the original FireBullet body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireBullet(orig_FireBullet orig, global::EntityStates.Pot.PotWeapon.FireCannon self, string targetMuzzle);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Pot.PotWeapon.FireCannon self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Pot.PotWeapon.FireCannon self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Pot.PotWeapon.FireCannon self);
        /// <summary>
        /// Unlike the void hooks, this one must return an InterruptPriority, and its return value
        /// is what the caller of GetMinimumInterruptPriority receives; returning orig(self) keeps
        /// the original value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Pot.PotWeapon.FireCannon self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Pot.PotWeapon.FireCannon self);
        #endregion

        public static event hook_FireBullet FireBullet
        {
            // FireBullet is the only hooked member with an argument, so its Type array holds
            // typeof(string); an overload with other parameters would not match, and with no match
            // GetMethod returns null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireBullet>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FireBullet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
            // Same name, flags and typeof(string) as add, so both accessors resolve one and the
            // same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireBullet>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FireBullet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(string) }, null), value);
        }
        public static event hook_OnEnter OnEnter
        {
            // An empty Type array and the Instance flag select the parameterless instance OnEnter,
            // public or not.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        public static event hook_OnExit OnExit
        {
            // Resolved afresh on every subscription; no MethodBase is kept between calls.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate is resolved like OnEnter: no parameters, instance only, any access
            // level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { }, null), value);
        }
        public static event hook_ctor ctor
        {
            // GetConstructor with these flags returns the parameterless instance constructor; the
            // handler runs when that constructor executes, and it must call orig(self) for the
            // constructor's own body to run.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Unsubscribe with the same delegate that was subscribed, because removal hands that
            // delegate back to HookEndpointManager.Remove for this constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Pot.PotWeapon.FireCannon).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
    }
}
#pragma warning restore CS1591

/*
 * Exposes static events through which manipulators can rewrite the IL of the Reload entity state's
 * OnEnter, FixedUpdate, OnExit, GetMinimumInterruptPriority and parameterless constructor.
 * Subscribing runs an add accessor that looks up the member by name with reflection. It registers
 * the manipulator through HookEndpointManager.Modify under the matching hook_ delegate type of the
 * On Reload class. Unsubscribing runs the same lookup and calls Unmodify. Nothing is stored in
 * this class; the registrations live in HookEndpointManager.
 */
namespace IL.EntityStates.Sniper.SniperWeapon
{
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Being static, the class is used as IL.EntityStates.Sniper.SniperWeapon.Reload.OnEnter +=
    /// manipulator; no Reload instance is involved, and an edit applies to the method body itself.
    /// </summary>
    public static class Reload
    {
        public static event ILContext.Manipulator OnEnter
        {
            // The flags take public and non-public instance members, and the empty Type array
            // matches only an OnEnter with no parameters; if none exists, GetMethod returns null
            // and that null is what Modify receives.
            add => HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Unsubscribing must reach the same target under the same hook_OnEnter type argument,
            // so this line mirrors the add lookup exactly; changing one without the other would
            // send Unmodify to a different key.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_OnExit>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_OnExit>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            // The hook_GetMinimumInterruptPriority type argument names a delegate returning
            // InterruptPriority, the same return type as the method being edited.
            add => HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // The constructor is found with GetConstructor rather than by name; with the Instance
            // flag and no parameter types it resolves to the parameterless instance constructor
            // only.
            add => HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_ctor>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.Reload.hook_ctor>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.Reload).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}

/*
 * Lets other code change the IL of five members of the FireRifle entity state by subscribing
 * manipulators to static events: OnEnter, OnExit, FixedUpdate, GetMinimumInterruptPriority and the
 * parameterless constructor. Each add accessor finds the target member by reflection and passes
 * the manipulator to HookEndpointManager.Modify. It uses the matching hook_ delegate type from the
 * On FireRifle class as the type argument. Each remove accessor repeats that lookup and calls
 * Unmodify. The events have no backing field, so every registration is held by HookEndpointManager
 * and none is kept here.
 */
namespace IL.EntityStates.Sniper.SniperWeapon
{
    using global::System;
    using global::System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    public static class FireRifle
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the body of OnEnter and edits its
        /// instructions, unlike the On events, whose hooks wrap the call through an orig delegate.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // Public and non-public instance methods are searched, but the empty Type array limits
            // the match to a parameterless OnEnter, so overloads with parameters cannot make the
            // lookup ambiguous. The lookup is repeated on every add rather than cached.
            add => HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // Remove passes the same type argument and the same reflection lookup as add, so
            // Unmodify is addressed to the method and hook type that Modify received.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event ILContext.Manipulator OnExit
        {
            add => HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_OnExit>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_OnExit>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        /// <summary>
        /// The target returns an InterruptPriority, as the On delegates for it show; the
        /// manipulator edits the body that produces that value.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with the Instance flag and an empty Type array selects the
            // parameterless instance constructor; the static type constructor is not matched.
            add => HookEndpointManager.Modify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_ctor>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Sniper.SniperWeapon.FireRifle.hook_ctor>((MethodBase)typeof(global::EntityStates.Sniper.SniperWeapon.FireRifle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}

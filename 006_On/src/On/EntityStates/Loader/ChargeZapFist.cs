/*
 * Exposes On-style detour events for ChargeZapFist's ShouldKeepChargingAuthority and
 * GetNextStateAuthority methods and for its parameterless constructor. Adding a handler finds the
 * target by reflection and registers it with HookEndpointManager.Add; removing it repeats the
 * lookup and calls Remove. Each hook_ delegate takes the matching orig_ delegate plus the
 * instance, so a handler can run the original body, change its result or replace it. The hook and
 * orig delegates copy the target's return type, which is why they differ from method to method.
 */
namespace On.EntityStates.Loader
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class ChargeZapFist
    {
        public static event hook_ShouldKeepChargingAuthority ShouldKeepChargingAuthority
        {
            add
            {
                // The event type hook_ShouldKeepChargingAuthority fixes the signature a handler
                // must have; the cast to Delegate passes the handler to Add as an untyped
                // delegate.
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }

        public static event hook_GetNextStateAuthority GetNextStateAuthority
        {
            add
            {
                HookEndpointManager.Add((MethodBase)typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("GetNextStateAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove((MethodBase)typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("GetNextStateAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add(typeof(global::EntityStates.Loader.ChargeZapFist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove(typeof(global::EntityStates.Loader.ChargeZapFist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A handler returns an EntityState. Returning orig(self) unchanged keeps the original
        /// result, while returning another instance replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_GetNextStateAuthority(orig_GetNextStateAuthority orig, global::EntityStates.Loader.ChargeZapFist self);
        /// <summary>
        /// Example: a handler written as (orig, self) =&gt; orig(self) &amp;&amp; extraCheck
        /// returns false whenever the original returns false, and returns true only when both are
        /// true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldKeepChargingAuthority(orig_ShouldKeepChargingAuthority orig, global::EntityStates.Loader.ChargeZapFist self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.ChargeZapFist self);
        /// <summary>
        /// Orig delegates take the instance as their first argument, matching how an instance
        /// method receives self as its hidden this parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_GetNextStateAuthority(global::EntityStates.Loader.ChargeZapFist self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldKeepChargingAuthority(global::EntityStates.Loader.ChargeZapFist self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.ChargeZapFist self);
    }
}

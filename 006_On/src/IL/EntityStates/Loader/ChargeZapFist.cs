/*
 * Provides IL-manipulation events for ChargeZapFist's ShouldKeepChargingAuthority and
 * GetNextStateAuthority methods and for its parameterless constructor. Each add accessor finds the
 * target by reflection and registers the manipulator through HookEndpointManager.Modify. Each
 * remove accessor finds it again and calls Unmodify with the same delegate. Nothing is cached or
 * stored in this class, so all registration state lives in the manager.
 */
namespace IL.EntityStates.Loader
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class ChargeZapFist
    {
        public static event ILContext.Manipulator ShouldKeepChargingAuthority
        {
            add
            {
                // GetMethod is called on ChargeZapFist without DeclaredOnly. If that type does not
                // declare the method itself, the lookup returns the method inherited from
                // BaseChargeFist, and the manipulator then edits the base body.
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("ShouldKeepChargingAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        public static event ILContext.Manipulator GetNextStateAuthority
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("GetNextStateAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.ChargeZapFist).GetMethod("GetNextStateAuthority", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Uses GetConstructor because a constructor is not a named method that GetMethod can find.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.ChargeZapFist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.ChargeZapFist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}

/*
 * Exposes one IL-manipulation event for the parameterless constructor of
 * EntityStates.Loader.ChargeFist: adding a manipulator passes the ConstructorInfo found by
 * GetConstructor to HookEndpointManager.Modify, and removing it repeats the lookup and calls
 * Unmodify.
 */
namespace IL.EntityStates.Loader
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class ChargeFist
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Loader.ChargeFist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Loader.ChargeFist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
            }
        }
    }
}

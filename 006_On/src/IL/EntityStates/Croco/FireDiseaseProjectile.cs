/*
 * Lets callers rewrite the IL of the Croco FireDiseaseProjectile state's parameterless
 * constructor. A manipulator subscribed to the ctor event is passed to HookEndpointManager, and
 * the constructor is looked up by reflection on each subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using CrocoFireDiseaseProjectile = global::EntityStates.Croco.FireDiseaseProjectile;
using OnFireDiseaseProjectile = global::On.EntityStates.Croco.FireDiseaseProjectile;

namespace IL.EntityStates.Croco
{
    public static class FireDiseaseProjectile
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The empty type array matches only a parameterless constructor, and AllInstance lets
        /// non-public ones match as well.
        /// </summary>
        private static MethodBase FindConstructor() =>
            typeof(CrocoFireDiseaseProjectile).GetConstructor(AllInstance, null, new Type[0], null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<OnFireDiseaseProjectile.hook_ctor>(FindConstructor(), value);
            remove => HookEndpointManager.Unmodify<OnFireDiseaseProjectile.hook_ctor>(FindConstructor(), value);
        }
    }
}

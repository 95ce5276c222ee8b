/*
 * Lets callers detour the parameterless FireDiseaseProjectile constructor. A hook_ctor added to
 * the ctor event is registered with HookEndpointManager and receives orig, the original
 * constructor, plus the instance being built.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using CrocoFireDiseaseProjectile = global::EntityStates.Croco.FireDiseaseProjectile;

namespace On.EntityStates.Croco
{
    public static class FireDiseaseProjectile
    {
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase FindConstructor() =>
            typeof(CrocoFireDiseaseProjectile).GetConstructor(AllInstance, null, new Type[0], null);

        /// <summary>
        /// Each add or remove resolves the constructor again, so the same delegate instance must be
        /// passed to remove a hook that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(FindConstructor(), value);
            remove => HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, CrocoFireDiseaseProjectile self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(CrocoFireDiseaseProjectile self);
    }
}

/*
 * Wraps methods of the same BaseFireMine state and its parameterless constructor in detour hooks.
 * Each target has an orig_ delegate with the method's own signature and a hook_ delegate that
 * takes an orig_ first, then the same arguments. Adding a hook_ handler to an event resolves the
 * target by reflection and registers it with HookEndpointManager.Add; removing it calls Remove.
 * When the method is called, the hook runs in its place and chooses whether and when to invoke
 * orig, which runs the original body or the next hook in the chain. A hook can run code before or
 * after orig, alter arguments or the result, or skip the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Projectile;

namespace On.EntityStates.Railgunner.Weapon
{
    public static class BaseFireMine
    {
        /// <summary>
        /// Same mask as the IL class: any access level, instance members only, so both classes
        /// resolve identical MethodBase objects for each target.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The ref parameter lets a hook edit fireProjectileInfo before calling orig, so the
        /// original sees the change, and edit it afterwards, so the caller sees the final struct.
        /// </summary>
        public static event hook_ModifyProjectileInfo ModifyProjectileInfo
        {
            add => HookEndpointManager.Add<hook_ModifyProjectileInfo>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("ModifyProjectileInfo", Flags, null, new Type[] { typeof(FireProjectileInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_ModifyProjectileInfo>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("ModifyProjectileInfo", Flags, null, new Type[] { typeof(FireProjectileInfo).MakeByRefType() }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            // FixedUpdate, OnEnter and OnExit take no arguments, so the empty Type array picks
            // each one's parameterless overload.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("FixedUpdate", Flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("FixedUpdate", Flags, null, new Type[] { }, null), value);
        }

        public static event hook_OnEnter OnEnter
        {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("OnEnter", Flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("OnEnter", Flags, null, new Type[] { }, null), value);
        }

        public static event hook_OnExit OnExit
        {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("OnExit", Flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("OnExit", Flags, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Handlers must return an InterruptPriority; returning orig's result keeps the original
        /// behaviour, while returning another value overrides it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("GetMinimumInterruptPriority", Flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetMethod("GetMinimumInterruptPriority", Flags, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists; they
        /// stay public and usable from code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ModifyProjectileInfo(global::EntityStates.Railgunner.Weapon.BaseFireMine self, ref FireProjectileInfo fireProjectileInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Weapon.BaseFireMine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Railgunner.Weapon.BaseFireMine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Railgunner.Weapon.BaseFireMine self);

        /// <summary>
        /// Invoking this orig yields the priority computed by the original method or by the next
        /// hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Railgunner.Weapon.BaseFireMine self);

        /// <summary>
        /// Registered against the constructor found by GetConstructor, so handlers run on every
        /// construction of a BaseFireMine through the parameterless constructor.
        /// </summary>
        public static event BaseFireMine.hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetConstructor(Flags, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.BaseFireMine).GetConstructor(Flags, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// self is already allocated when this runs; orig only executes the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.BaseFireMine self);

        /// <summary>
        /// The ref must be forwarded to orig as ref, so that edits made by orig flow back to the
        /// hook and then out to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ModifyProjectileInfo(BaseFireMine.orig_ModifyProjectileInfo orig, global::EntityStates.Railgunner.Weapon.BaseFireMine self,
            ref FireProjectileInfo fireProjectileInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(BaseFireMine.orig_FixedUpdate orig, global::EntityStates.Railgunner.Weapon.BaseFireMine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(BaseFireMine.orig_OnEnter orig, global::EntityStates.Railgunner.Weapon.BaseFireMine self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(BaseFireMine.orig_OnExit orig, global::EntityStates.Railgunner.Weapon.BaseFireMine self);

        /// <summary>
        /// orig and self come first so the hook can call the original with the same instance or a
        /// substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(BaseFireMine.orig_GetMinimumInterruptPriority orig,
            global::EntityStates.Railgunner.Weapon.BaseFireMine self);

        /// <summary>
        /// Returns void like a constructor: a hook cannot replace the instance, only act on self,
        /// and skipping orig leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BaseFireMine.orig_ctor orig, global::EntityStates.Railgunner.Weapon.BaseFireMine self);
    }
}

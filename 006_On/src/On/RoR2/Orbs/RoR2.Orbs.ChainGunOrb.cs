/*
 * Lets callers wrap members of RoR2.Orbs.ChainGunOrb with detour hooks: GetOrbEffect, OnArrival,
 * PickNextTarget, a HurtBox predicate reached by its internal name, and the constructor that takes
 * a GameObject. Each pair of delegates mirrors the original signature: orig_ for the original
 * call, and hook_ with orig prepended. Each event hands its handler to HookEndpointManager.Add or
 * Remove against a reflected member. Several hooks here return values, so a handler can replace
 * what callers receive from GetOrbEffect, PickNextTarget and the predicate.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using RoR2;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Orbs
{
    /// <summary>
    /// Hook delegators for <see cref = "T:RoR2.Orbs.ChainGunOrb" />.
    /// </summary>
    public static class ChainGunOrb
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetOrbEffect(global::RoR2.Orbs.ChainGunOrb self);
		
        /// <summary>
        /// Whatever GameObject the handler returns is what callers of GetOrbEffect receive;
        /// returning orig(self) keeps the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetOrbEffect(orig_GetOrbEffect orig, global::RoR2.Orbs.ChainGunOrb self);

        public static event hook_GetOrbEffect GetOrbEffect
        {
            add
            {
                HookEndpointManager.Add<hook_GetOrbEffect>(typeof(global::RoR2.Orbs.ChainGunOrb).GetMethod("GetOrbEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOrbEffect>(typeof(global::RoR2.Orbs.ChainGunOrb).GetMethod("GetOrbEffect", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.ChainGunOrb self);

        /// <summary>
        /// OnArrival takes no arguments beyond self and returns nothing, so its handler can only
        /// act around the orig(self) call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.ChainGunOrb self);

        public static event hook_OnArrival OnArrival
        {
            add
            {
                HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.ChainGunOrb).GetMethod("OnArrival", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.ChainGunOrb).GetMethod("OnArrival", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox orig_PickNextTarget(global::RoR2.Orbs.ChainGunOrb self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// The handler gets the position argument along with self and must return a HurtBox. It can
        /// pass a different position to orig, or return another HurtBox instead of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox hook_PickNextTarget(orig_PickNextTarget orig, global::RoR2.Orbs.ChainGunOrb self, global::UnityEngine.Vector3 position);

        public static event hook_PickNextTarget PickNextTarget
        {
            add
            {
                // The single-element Type array selects the PickNextTarget overload that takes
                // exactly one Vector3.
                HookEndpointManager.Add<hook_PickNextTarget>(typeof(global::RoR2.Orbs.ChainGunOrb).GetMethod("PickNextTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]
				{
					typeof(global::UnityEngine.Vector3)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PickNextTarget>(typeof(global::RoR2.Orbs.ChainGunOrb).GetMethod("PickNextTarget", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]
				{
					typeof(global::UnityEngine.Vector3)
				}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PickNextTargetFilter(global::RoR2.Orbs.ChainGunOrb self, global::RoR2.HurtBox v);

        /// <summary>
        /// The handler returns the bool the predicate would give for the HurtBox v; returning
        /// orig(self, v) keeps the original decision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PickNextTargetFilter(orig_PickNextTargetFilter orig, global::RoR2.Orbs.ChainGunOrb self, global::RoR2.HurtBox v);

        public static event hook_PickNextTargetFilter PickNextTargetFilter
        {
            add
            {
                // This event targets a member named <PickNextTarget>b__11_0 that takes one
                // HurtBox, not a method called PickNextTargetFilter. The lookup uses that exact
                // string, so it only succeeds while the type has an instance member with that name
                // and signature.
                HookEndpointManager.Add<hook_PickNextTargetFilter>(typeof(global::RoR2.Orbs.ChainGunOrb).GetMethod("<PickNextTarget>b__11_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]
				{
					typeof(global::RoR2.HurtBox)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PickNextTargetFilter>(typeof(global::RoR2.Orbs.ChainGunOrb).GetMethod("<PickNextTarget>b__11_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]
				{
					typeof(global::RoR2.HurtBox)
				}, null), value);
            }
        }

        /// <summary>
        /// The ChainGunOrb constructor takes one GameObject, so both constructor delegates carry
        /// orbEffectObject after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.ChainGunOrb self, global::UnityEngine.GameObject orbEffectObject);

        /// <summary>
        /// A handler may pass a different orbEffectObject to orig(self, orbEffectObject) to change
        /// the argument the original constructor body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.ChainGunOrb self, global::UnityEngine.GameObject orbEffectObject);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with a one-element GameObject array picks the single-argument
                // instance constructor; a parameterless lookup would not match it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.ChainGunOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.ChainGunOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[]
				{
					typeof(global::UnityEngine.GameObject)
				}, null), value);
            }
        }

    }
}

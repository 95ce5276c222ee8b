/*
 * Lets callers wrap JellyBarrage's OnEnter, FireBlob, FixedUpdate and its parameterless
 * constructor with detour hooks. Each target has an orig_ delegate giving the original call with
 * the instance first, and a hook_ delegate that receives orig plus the same arguments. Subscribing
 * resolves the method by reflection and registers through HookEndpointManager.Add, and
 * unsubscribing calls Remove with the same delegate. The original body runs only when the hook
 * calls orig, and only with the arguments the hook forwards.
 */
using On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.EntityStates.VagrantMonster.Weapon
{
    public static class JellyBarrage
    {
        /// <summary>
        /// This delegate has the shape of the original OnEnter, with the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The Ray and the two floats come in the original's parameter order. A hook may pass them
        /// to orig unchanged or adjusted, for example adding 5 to bonusPitch before forwarding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireBlob(global::EntityStates.VagrantMonster.Weapon.JellyBarrage self, global::UnityEngine.Ray projectileRay, float bonusPitch, float bonusYaw);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireBlob(orig_FireBlob orig, global::EntityStates.VagrantMonster.Weapon.JellyBarrage self, global::UnityEngine.Ray projectileRay, float bonusPitch, float bonusYaw);
        /// <summary>
        /// This is the only lookup here that names parameter types. The array { Ray, float, float }
        /// makes GetMethod match just the FireBlob overload with exactly those types in that order.
        /// If the original signature differs, the lookup does not find it.
        /// </summary>
        public static event hook_FireBlob FireBlob
        {
            add
            {
                HookEndpointManager.Add<hook_FireBlob>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FireBlob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FireBlob>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FireBlob", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Ray), typeof(float), typeof(float) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
        /// <summary>
        /// Only the parameterless FixedUpdate instance method is resolved here.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VagrantMonster.Weapon.JellyBarrage self);
        /// <summary>
        /// This hooks the parameterless instance constructor. A hook must call orig(self) for the
        /// constructor body to run on the new object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VagrantMonster.Weapon.JellyBarrage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

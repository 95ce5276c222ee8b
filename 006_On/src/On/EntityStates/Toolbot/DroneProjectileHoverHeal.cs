/*
 * Lets other code hook four members of DroneProjectileHoverHeal: Pulse, the static
 * SelectHealthComponent, HealOccupants and the parameterless constructor. Each event's add and
 * remove look up the target by reflection and pass the handler to HookEndpointManager.Add or
 * Remove. Each handler receives an orig delegate it may call to run the original member.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Audio;
using RoR2.Projectile;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AI;
using UnityEngine.Networking;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Audio;

namespace On.EntityStates.Toolbot {
    /// <summary>
    /// Static, so handlers apply to the target method for every DroneProjectileHoverHeal instance,
    /// not to a single object.
    /// </summary>
    public static class DroneProjectileHoverHeal {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pulse(global::EntityStates.Toolbot.DroneProjectileHoverHeal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pulse(orig_Pulse orig, global::EntityStates.Toolbot.DroneProjectileHoverHeal self);
        public static event hook_Pulse Pulse { add { HookEndpointManager.Add<hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Pulse>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("Pulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }

        /// <summary>
        /// Unlike the other delegates here, this pair has no self parameter and returns a value,
        /// because the lookup below targets a static method. A hook must therefore return a
        /// HealthComponent, either the one orig(collider) yields or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HealthComponent orig_SelectHealthComponent(global::UnityEngine.Collider collider);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HealthComponent hook_SelectHealthComponent(orig_SelectHealthComponent orig, global::UnityEngine.Collider collider);
        /// <summary>
        /// BindingFlags.Static takes the place of Instance, and the Type array holds exactly one
        /// Collider, so only a static SelectHealthComponent(Collider) overload is matched.
        /// </summary>
        public static event hook_SelectHealthComponent SelectHealthComponent { add { HookEndpointManager.Add<hook_SelectHealthComponent>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("SelectHealthComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value); } remove { HookEndpointManager.Remove<hook_SelectHealthComponent>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("SelectHealthComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(global::UnityEngine.Collider) }, null), value); } }

        /// <summary>
        /// radius, healPoints and healFraction reach orig in that order. A hook that calls orig
        /// with changed values changes what the original receives: orig(self, radius, healPoints,
        /// healFraction * 2) doubles the fraction argument, so 0.1 becomes 0.2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HealOccupants(global::EntityStates.Toolbot.DroneProjectileHoverHeal self, float radius, float healPoints, float healFraction);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HealOccupants(orig_HealOccupants orig, global::EntityStates.Toolbot.DroneProjectileHoverHeal self, float radius, float healPoints, float healFraction);
        /// <summary>
        /// The three typeof(float) entries must match the target's parameter list exactly. If they
        /// did not, GetMethod would return null instead of a method.
        /// </summary>
        public static event hook_HealOccupants HealOccupants { add { HookEndpointManager.Add<hook_HealOccupants>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("HealOccupants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_HealOccupants>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetMethod("HealOccupants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(float), typeof(float), typeof(float) }, null), value); } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Toolbot.DroneProjectileHoverHeal self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.DroneProjectileHoverHeal self);
        /// <summary>
        /// The constructor is matched by GetConstructor with no parameter types. self is only fully
        /// initialised once orig(self) has returned.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileHoverHeal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] {  }, null), value); } }



    }
}

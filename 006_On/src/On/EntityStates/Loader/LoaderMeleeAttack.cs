/*
 * Declares detour hooks for the Loader melee attack entity state, covering two methods and the
 * parameterless constructor. Each member has an orig delegate mirroring its signature with an
 * explicit self, and a hook delegate that receives orig plus the same arguments. Each member also
 * has an event that registers or removes the hook through HookEndpointManager for the member
 * resolved by reflection. A hook replaces the call and runs the original only when it invokes
 * orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using RoR2.Audio;
using RoR2.Projectile;
using UnityEngine;

namespace On.EntityStates.Loader {
    public static class LoaderMeleeAttack {
        /// <summary>
        /// EditorBrowsable Never keeps these delegate types out of IntelliSense, while hook code
        /// can still use them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Loader.LoaderMeleeAttack self, OverlapAttack overlapAttack);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Loader.LoaderMeleeAttack self, OverlapAttack overlapAttack);

        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
            // The one-element Type array matches only the overload that takes a single
            // OverlapAttack parameter.
            add => HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(OverlapAttack) }, null), value);
            // Removal looks up the same method again and needs the hook delegate that was added.
            remove => HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(OverlapAttack) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Loader.LoaderMeleeAttack self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Loader.LoaderMeleeAttack self);

        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority {
            add => HookEndpointManager.Add<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.LoaderMeleeAttack self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.LoaderMeleeAttack self);

        public static event hook_ctor ctor {
            // GetConstructor with no parameter types selects the parameterless instance
            // constructor. The same lookup is repeated on removal.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.LoaderMeleeAttack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

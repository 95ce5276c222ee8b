/*
 * Declares detour hooks for the Loader ground slam entity state. For each hookable member there is
 * an orig delegate, a hook delegate and an event. The orig delegate has the member's own signature
 * plus a leading self instance. The hook delegate takes that orig followed by the same arguments.
 * The event's add and remove pass the hook to HookEndpointManager.Add and Remove, for the member
 * found by reflection. A subscribed hook runs in place of the member and decides whether and when
 * to call orig, which runs the original body. If the hook never calls orig, the original body does
 * not run.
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
using UnityEngine.AddressableAssets;
using UnityEngine.Networking;
using UnityEngine.Rendering.PostProcessing;

namespace On.EntityStates.Loader {
    public static class GroundSlam {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense listings. They remain
        /// public, and they still serve as the parameter types that hook code receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.GroundSlam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.GroundSlam self);

        public static event hook_OnEnter OnEnter {
            // Each add resolves the method again by reflection. The flags reach it regardless of
            // access, and the empty Type array picks the overload with no parameters.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Remove needs the delegate instance that was added, so subscribers should keep that
            // reference in order to unhook.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Loader.GroundSlam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Loader.GroundSlam self);

        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Loader.GroundSlam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Loader.GroundSlam self);

        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMovementHit(global::EntityStates.Loader.GroundSlam self, ref CharacterMotor.MovementHitInfo movementHitInfo);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMovementHit(orig_OnMovementHit orig, global::EntityStates.Loader.GroundSlam self, ref CharacterMotor.MovementHitInfo movementHitInfo);

        public static event hook_OnMovementHit OnMovementHit {
            // MakeByRefType yields the by-reference struct type that matches the ref parameter.
            // Without it the lookup would not find this method.
            add => HookEndpointManager.Add<hook_OnMovementHit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_OnMovementHit>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("OnMovementHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(CharacterMotor.MovementHitInfo).MakeByRefType() }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_DetonateAuthority(global::EntityStates.Loader.GroundSlam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_DetonateAuthority(orig_DetonateAuthority orig, global::EntityStates.Loader.GroundSlam self);

        public static event hook_DetonateAuthority DetonateAuthority {
            add => HookEndpointManager.Add<hook_DetonateAuthority>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_DetonateAuthority>(typeof(global::EntityStates.Loader.GroundSlam).GetMethod("DetonateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.GroundSlam self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.GroundSlam self);

        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array resolves the parameterless instance
            // constructor as the hook target.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.GroundSlam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

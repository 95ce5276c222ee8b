#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using UnityEngine;

namespace On.RoR2.Projectile {
    public static class ProjectileGhostController {
        /// <summary>
        /// The delegate pair for each method sits just above its event, and the event's type is
        /// that hook_ delegate, so handlers must match it exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.Projectile.ProjectileGhostController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileGhostController self);
        /// <summary>
        /// Subscribing with On.RoR2.Projectile.ProjectileGhostController.Awake += handler installs
        /// the hook and -= takes it away. The empty Type array limits the lookup to an Awake that
        /// takes no parameters.
        /// </summary>
        public static event hook_Awake Awake {
            // The add accessor passes the MethodBase from GetMethod directly to
            // HookEndpointManager.Add, and the null between the flags and the type array selects
            // the default binder.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            // Removal looks the method up again with identical arguments, so add and remove
            // resolve to the same Awake method.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.Projectile.ProjectileGhostController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileGhostController self);
        /// <summary>
        /// Start, OnEnable and FixedUpdate repeat the Awake pattern exactly, each looked up by its
        /// own name with an empty parameter-type array.
        /// </summary>
        public static event hook_Start Start {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileGhostController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.ProjectileGhostController self);
        public static event hook_OnEnable OnEnable {
            add => HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileGhostController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileGhostController self);
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LerpTransform(global::RoR2.Projectile.ProjectileGhostController self, global::UnityEngine.Transform a, global::UnityEngine.Transform b, float t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LerpTransform(orig_LerpTransform orig, global::RoR2.Projectile.ProjectileGhostController self, global::UnityEngine.Transform a, global::UnityEngine.Transform b, float t);
        /// <summary>
        /// LerpTransform's lookup lists Transform, Transform and float, in that order, matching
        /// orig_LerpTransform's parameters after self. GetMethod matches only a method whose
        /// parameter types are exactly these.
        /// </summary>
        public static event hook_LerpTransform LerpTransform {
            add => HookEndpointManager.Add<hook_LerpTransform>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("LerpTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_LerpTransform>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("LerpTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Transform), typeof(global::UnityEngine.Transform), typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CopyTransform(global::RoR2.Projectile.ProjectileGhostController self, global::UnityEngine.Transform src);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CopyTransform(orig_CopyTransform orig, global::RoR2.Projectile.ProjectileGhostController self, global::UnityEngine.Transform src);
        /// <summary>
        /// CopyTransform is found by its single Transform parameter, the same type the
        /// orig_CopyTransform delegate takes after self.
        /// </summary>
        public static event hook_CopyTransform CopyTransform {
            add => HookEndpointManager.Add<hook_CopyTransform>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("CopyTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
            remove => HookEndpointManager.Remove<hook_CopyTransform>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("CopyTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Transform) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnParentProjectileDestroyed(global::RoR2.Projectile.ProjectileGhostController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnParentProjectileDestroyed(orig_OnParentProjectileDestroyed orig, global::RoR2.Projectile.ProjectileGhostController self);
        /// <summary>
        /// OnParentProjectileDestroyed again uses an empty type array, so only a parameterless
        /// overload matches.
        /// </summary>
        public static event hook_OnParentProjectileDestroyed OnParentProjectileDestroyed {
            add => HookEndpointManager.Add<hook_OnParentProjectileDestroyed>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("OnParentProjectileDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_OnParentProjectileDestroyed>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetMethod("OnParentProjectileDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGhostController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileGhostController self);
        /// <summary>
        /// The ctor event uses GetConstructor instead of GetMethod, so the hook applies to the
        /// parameterless instance constructor, and with the Instance flag a static constructor is
        /// not matched.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileGhostController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
        }
    }
}

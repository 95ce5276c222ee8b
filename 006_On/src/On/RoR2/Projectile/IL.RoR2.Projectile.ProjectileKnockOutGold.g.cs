#pragma warning disable CS0108
#pragma warning disable CS0626
#pragma warning disable CS1591

using System;
using MonoMod.Cil;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using OpCodes = Mono.Cecil.Cil.OpCodes;
using MonoMod;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace On.RoR2.Projectile {
    // MonoMod RuntimeDetour
    public static class ProjectileKnockOutGold {
        public static event hook_Start Start {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_OnEnable OnEnable {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_OnProjectileExplosion OnProjectileExplosion {
            add
            {
                HookEndpointManager.Add<hook_OnProjectileExplosion>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("OnProjectileExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack), typeof(global::RoR2.BlastAttack.Result) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnProjectileExplosion>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("OnProjectileExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack), typeof(global::RoR2.BlastAttack.Result) }, null), value);
            }
        }
        public static event hook_KnockGoldFromVictim KnockGoldFromVictim {
            add
            {
                HookEndpointManager.Add<hook_KnockGoldFromVictim>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("KnockGoldFromVictim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KnockGoldFromVictim>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("KnockGoldFromVictim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }
        public static event hook_EnsureReferences EnsureReferences {
            add
            {
                HookEndpointManager.Add<hook_EnsureReferences>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("EnsureReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnsureReferences>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("EnsureReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_ctor ctor {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Projectile.ProjectileKnockOutGold self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.ProjectileKnockOutGold self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileKnockOutGold self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Projectile.ProjectileKnockOutGold self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnProjectileExplosion(global::RoR2.Projectile.ProjectileKnockOutGold self, global::RoR2.BlastAttack blastAttack, global::RoR2.BlastAttack.Result result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnProjectileExplosion(orig_OnProjectileExplosion orig, global::RoR2.Projectile.ProjectileKnockOutGold self, global::RoR2.BlastAttack blastAttack, global::RoR2.BlastAttack.Result result);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KnockGoldFromVictim(global::RoR2.Projectile.ProjectileKnockOutGold self, global::RoR2.HurtBox hurtbox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KnockGoldFromVictim(orig_KnockGoldFromVictim orig, global::RoR2.Projectile.ProjectileKnockOutGold self, global::RoR2.HurtBox hurtbox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnsureReferences(global::RoR2.Projectile.ProjectileKnockOutGold self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnsureReferences(orig_EnsureReferences orig, global::RoR2.Projectile.ProjectileKnockOutGold self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileKnockOutGold self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileKnockOutGold self);
    }
}
namespace IL.RoR2.Projectile {
    // MonoMod.Cil.ILContext.Manipulator
    public static class ProjectileKnockOutGold {
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_Start>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_Start>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_OnEnable>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnProjectileExplosion {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_OnProjectileExplosion>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("OnProjectileExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack), typeof(global::RoR2.BlastAttack.Result) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_OnProjectileExplosion>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("OnProjectileExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BlastAttack), typeof(global::RoR2.BlastAttack.Result) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator KnockGoldFromVictim {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_KnockGoldFromVictim>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("KnockGoldFromVictim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_KnockGoldFromVictim>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("KnockGoldFromVictim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HurtBox) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator EnsureReferences {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_EnsureReferences>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("EnsureReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_EnsureReferences>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetMethod("EnsureReferences", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileKnockOutGold.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileKnockOutGold).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

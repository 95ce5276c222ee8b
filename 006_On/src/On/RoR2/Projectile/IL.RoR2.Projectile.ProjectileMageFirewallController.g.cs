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
    public static class ProjectileMageFirewallController {
        public static event hook_Awake Awake {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact {
            add
            {
                HookEndpointManager.Add<hook_RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
        }
        public static event hook_CreateWalkers CreateWalkers {
            add
            {
                HookEndpointManager.Add<hook_CreateWalkers>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("CreateWalkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateWalkers>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("CreateWalkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event hook_ctor ctor {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.ProjectileMageFirewallController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileMageFirewallController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact(global::RoR2.Projectile.ProjectileMageFirewallController self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact(orig_RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact orig, global::RoR2.Projectile.ProjectileMageFirewallController self, global::RoR2.Projectile.ProjectileImpactInfo impactInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateWalkers(global::RoR2.Projectile.ProjectileMageFirewallController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateWalkers(orig_CreateWalkers orig, global::RoR2.Projectile.ProjectileMageFirewallController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.ProjectileMageFirewallController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileMageFirewallController self);
    }
}
namespace IL.RoR2.Projectile {
    // MonoMod.Cil.ILContext.Manipulator
    public static class ProjectileMageFirewallController {
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_RoR2_Projectile_IProjectileImpactBehavior_OnProjectileImpact>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("RoR2.Projectile.IProjectileImpactBehavior.OnProjectileImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CreateWalkers {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_CreateWalkers>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("CreateWalkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_CreateWalkers>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetMethod("CreateWalkers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

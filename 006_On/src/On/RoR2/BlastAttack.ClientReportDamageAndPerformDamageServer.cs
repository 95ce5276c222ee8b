/*
 * Exposes two static events that attach or detach detours on RoR2.BlastAttack's static
 * ClientReportDamage and PerformDamageServer methods, both of which take a BlastAttackDamageInfo
 * by reference. Each accessor looks up the target method by reflection on every call and passes
 * it, with the handler, to HookEndpointManager.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.RoR2 {
    public static partial class BlastAttack {

        public static event hook_ClientReportDamage ClientReportDamage {
            // The parameter type is made by-ref because GetMethod matches the exact signature, and
            // a plain BlastAttackDamageInfo type would find no method.
            add =>
                HookEndpointManager.Add<hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);

            // Removal repeats the same lookup so the handler is detached from the method it was
            // added to.
            remove =>
                HookEndpointManager.Remove<hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// This event works like ClientReportDamage but targets PerformDamageServer, which has the
        /// same by-ref signature.
        /// </summary>
        public static event hook_PerformDamageServer PerformDamageServer {
            add =>
                HookEndpointManager.Add<hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);

            remove =>
                HookEndpointManager.Remove<hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
        }
    }
}

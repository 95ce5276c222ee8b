using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.RoR2 {
    /// <summary>
    /// Each event below attaches a handler to the engine method of the same name. Every handler
    /// receives an orig delegate, and calling it runs the engine's body along with any handlers
    /// attached before. Not calling it skips that body.
    /// </summary>
    public static class BlastAttack {
        /// <summary>
        /// The damage info is a value type, so the read and write handlers get self by ref. Field
        /// changes made through self are seen by the caller.
        /// </summary>
        public static class BlastAttackDamageInfo {
            /// <summary>
            /// The add and remove accessors must resolve the same method with identical flags and
            /// parameter types. If they don't, remove targets a different method and the handler
            /// stays attached.
            /// </summary>
            public static event hook_Write Write {
                add =>
                    HookEndpointManager.Add<hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);

                remove =>
                    HookEndpointManager.Remove<hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }

            /// <summary>
            /// A read handler must consume exactly what the matching write handler produced, in the
            /// same order. Otherwise every later field in the message is read out of place.
            /// </summary>
            public static event hook_Read Read {
                add =>
                    HookEndpointManager.Add<hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);

                remove =>
                    HookEndpointManager.Remove<hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }

            /// <summary>
            /// Never only hides these delegates from editor completion. It has no effect at run
            /// time.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Read(orig_Read orig, ref global::RoR2.BlastAttack.BlastAttackDamageInfo self, global::UnityEngine.Networking.NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Write(orig_Write orig, ref global::RoR2.BlastAttack.BlastAttackDamageInfo self, global::UnityEngine.Networking.NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Read(ref global::RoR2.BlastAttack.BlastAttackDamageInfo self, global::UnityEngine.Networking.NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Write(ref global::RoR2.BlastAttack.BlastAttackDamageInfo self, global::UnityEngine.Networking.NetworkWriter writer);
        }

        /// <summary>
        /// Fire's handler must return a Result, normally the one orig produced, because callers use
        /// the return value.
        /// </summary>
        public static event hook_Fire Fire {
            // The empty type array picks the parameterless overload. The flag set of Public and
            // NonPublic lets the lookup find the method whatever its access level.
            add =>
                HookEndpointManager.Add<hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);

            remove =>
                HookEndpointManager.Remove<hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// This target is static, so the lookup uses the Static flag and the delegates take no
        /// self. An Instance flag here would fail to find it.
        /// </summary>
        public static event hook_HandleReportBlastAttackDamage HandleReportBlastAttackDamage {
            add =>
                HookEndpointManager.Add<hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);

            remove =>
                HookEndpointManager.Remove<hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value);
        }

        public static event hook_Reset Reset {
            add =>
                HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.BlastAttack).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);

            remove =>
                HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.BlastAttack).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The array returned from this handler is what the caller receives as the collected hits.
        /// </summary>
        public static event hook_CollectHits CollectHits {
            add =>
                HookEndpointManager.Add<hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);

            remove =>
                HookEndpointManager.Remove<hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        public static event hook_HandleHits HandleHits {
            add =>
                HookEndpointManager.Add<hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BlastAttack.HitPoint[]) }, null), value);

            remove =>
                HookEndpointManager.Remove<hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BlastAttack.HitPoint[]) }, null), value);
        }

        /// <summary>
        /// The target takes its argument as an in parameter. MakeByRefType is needed so the lookup
        /// matches the by-ref signature rather than a by-value one that doesn't exist.
        /// </summary>
        public static event hook_ClientReportDamage ClientReportDamage {
            add =>
                HookEndpointManager.Add<hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);

            remove =>
                HookEndpointManager.Remove<hook_ClientReportDamage>(typeof(global::RoR2.BlastAttack).GetMethod("ClientReportDamage", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
        }

        public static event hook_PerformDamageServer PerformDamageServer {
            add =>
                HookEndpointManager.Add<hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);

            remove =>
                HookEndpointManager.Remove<hook_PerformDamageServer>(typeof(global::RoR2.BlastAttack).GetMethod("PerformDamageServer", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).MakeByRefType() }, null), value);
        }

        /// <summary>
        /// This hooks the parameterless constructor. When the handler runs, self is already
        /// allocated, and its fields are set only once orig has run.
        /// </summary>
        public static event hook_ctor ctor {
            add =>
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);

            remove =>
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The In attribute mirrors the target's read-only by-ref parameter, so the handler's
        /// signature lines up with the one being hooked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientReportDamage(orig_ClientReportDamage orig, [System.Runtime.InteropServices.In] ref global::RoR2.BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.HitPoint[] hook_CollectHits(orig_CollectHits orig, global::RoR2.BlastAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_Fire(orig_Fire orig, global::RoR2.BlastAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleHits(orig_HandleHits orig, global::RoR2.BlastAttack self, global::RoR2.BlastAttack.HitPoint[] hitPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleReportBlastAttackDamage(orig_HandleReportBlastAttackDamage orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformDamageServer(orig_PerformDamageServer orig, [System.Runtime.InteropServices.In] ref global::RoR2.BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.BlastAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BlastAttack self);

        /// <summary>
        /// Each orig delegate takes the target's own parameters, with self first for instance
        /// methods. This lets a handler forward its arguments unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientReportDamage([System.Runtime.InteropServices.In] ref global::RoR2.BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.HitPoint[] orig_CollectHits(global::RoR2.BlastAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_Fire(global::RoR2.BlastAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleHits(global::RoR2.BlastAttack self, global::RoR2.BlastAttack.HitPoint[] hitPoints);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleReportBlastAttackDamage(global::UnityEngine.Networking.NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformDamageServer([System.Runtime.InteropServices.In] ref global::RoR2.BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.BlastAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BlastAttack self);
    }
}

/*
 * Exposes hook points on RoR2.BlastAttack and on its nested BlastAttackDamageInfo. Handlers can
 * wrap hit collection, firing, hit handling, resetting, the static network-message handler, and
 * the struct's Read and Write. Each public event on an outer class forwards to the event of the
 * same name on the matching Manager, which resolves the target member by reflection and registers
 * or unregisters the handler with HookEndpointManager. A handler gets an orig delegate plus the
 * member's arguments; for members with a return value, the caller sees whatever the handler
 * returns. The struct members pass self by ref, so changes a handler makes to it persist. CS0108
 * is silenced for names that hide inherited members.
 */
#pragma warning disable 0108
using System.ComponentModel;
using System.Runtime.InteropServices;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    public static partial class BlastAttack {
        /// <summary>
        /// The handler must return a HitPoint array. It can call orig(self) and change the result
        /// before returning it, or return its own array without calling orig.
        /// </summary>
        public static event BlastAttack.hook_CollectHits CollectHits {
            add {
                BlastAttack.Manager.CollectHits += value;
            }
            remove {
                BlastAttack.Manager.CollectHits -= value;
            }
        }

        /// <summary>
        /// Static constructor hook: the handler receives only orig. The type initializer runs at
        /// most once, so a subscription added after it has run sees nothing.
        /// </summary>
        public static event BlastAttack.hook_cctor cctor {
            add {
                BlastAttack.Manager.cctor += value;
            }
            remove {
                BlastAttack.Manager.cctor -= value;
            }
        }

        public static event BlastAttack.hook_ctor ctor {
            add {
                BlastAttack.Manager.ctor += value;
            }
            remove {
                BlastAttack.Manager.ctor -= value;
            }
        }

        /// <summary>
        /// Fire returns a BlastAttack.Result, and the handler's return value is what the caller
        /// gets. A handler that skips orig must build its own Result.
        /// </summary>
        public static event BlastAttack.hook_Fire Fire {
            add {
                BlastAttack.Manager.Fire += value;
            }
            remove {
                BlastAttack.Manager.Fire -= value;
            }
        }

        /// <summary>
        /// The handler receives the HitPoint array passed to the game method and forwards it, or a
        /// different array, to orig.
        /// </summary>
        public static event BlastAttack.hook_HandleHits HandleHits {
            add {
                BlastAttack.Manager.HandleHits += value;
            }
            remove {
                BlastAttack.Manager.HandleHits -= value;
            }
        }

        /// <summary>
        /// HandleReportBlastAttackDamage is static, so the handler receives the NetworkMessage but
        /// no BlastAttack instance.
        /// </summary>
        public static event BlastAttack.hook_HandleReportBlastAttackDamage HandleReportBlastAttackDamage {
            add {
                BlastAttack.Manager.HandleReportBlastAttackDamage += value;
            }
            remove {
                BlastAttack.Manager.HandleReportBlastAttackDamage -= value;
            }
        }

        /// <summary>
        /// Reset takes no arguments beyond self, so the handler can only run its own code before or
        /// after orig(self).
        /// </summary>
        public static event BlastAttack.hook_Reset Reset {
            add {
                BlastAttack.Manager.Reset += value;
            }
            remove {
                BlastAttack.Manager.Reset -= value;
            }
        }

        public static partial class BlastAttackDamageInfo {
            /// <summary>
            /// Read is an instance method of the struct BlastAttackDamageInfo, so its handler
            /// receives self by ref. Whatever orig stores into self lands in the caller's struct.
            /// </summary>
            public static event BlastAttack.BlastAttackDamageInfo.hook_Read Read {
                add {
                    BlastAttack.BlastAttackDamageInfo.Manager.Read += value;
                }
                remove {
                    BlastAttack.BlastAttackDamageInfo.Manager.Read -= value;
                }
            }

            /// <summary>
            /// Write also takes self by ref. If a handler changes fields of self before calling
            /// orig, it changes what is written, and the changes also stay in the caller's struct.
            /// </summary>
            public static event BlastAttack.BlastAttackDamageInfo.hook_Write Write {
                add {
                    BlastAttack.BlastAttackDamageInfo.Manager.Write += value;
                }
                remove {
                    BlastAttack.BlastAttackDamageInfo.Manager.Write -= value;
                }
            }

            /// <summary>
            /// orig_Write and orig_Read are private, so handlers outside this class cannot name
            /// them. The public hook_Write and hook_Read take orig_WriteEntry and orig_ReadEntry
            /// instead, which have the same parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Write(ref global::RoR2.BlastAttack.BlastAttackDamageInfo self, global::UnityEngine.Networking.NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Read(ref global::RoR2.BlastAttack.BlastAttackDamageInfo self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// The orig passed to a Write handler. Invoking it runs the struct's own Write with the
            /// given self and writer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_WriteEntry(ref global::RoR2.BlastAttack.BlastAttackDamageInfo self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// Handler shape for Write: orig first, then self by ref, then the NetworkWriter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Write(BlastAttack.BlastAttackDamageInfo.orig_WriteEntry orig, ref global::RoR2.BlastAttack.BlastAttackDamageInfo self, global::UnityEngine.Networking.NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ReadEntry(ref global::RoR2.BlastAttack.BlastAttackDamageInfo self, global::UnityEngine.Networking.NetworkReader reader);

            /// <summary>
            /// Handler shape for Read. Because self is by ref, a read done through orig fills the
            /// caller's struct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Read(BlastAttack.BlastAttackDamageInfo.orig_ReadEntry orig, ref global::RoR2.BlastAttack.BlastAttackDamageInfo self, global::UnityEngine.Networking.NetworkReader reader);
            /// <summary>
            /// The events above forward here. Each one passes the handler to HookEndpointManager for the
            /// game method it names.
            /// </summary>
            public static class Manager {
                public static event hook_Read Read {
                    // Matches the instance method Read that has exactly one NetworkReader
                    // parameter on the nested struct type, whatever its access level.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Read>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Read", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
                }
                public static event hook_Write Write {
                    // Same lookup for Write, with a single NetworkWriter parameter.
                    add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }
                    remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Write>(typeof(global::RoR2.BlastAttack.BlastAttackDamageInfo).GetMethod("Write", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }
                }
            }
        }

        /// <summary>
        /// [In] on a ref parameter is how C# marks an in parameter: the struct is passed by
        /// reference as read-only. This private delegate cannot be named by handlers outside the
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_ClientReportDamage([In] ref global::RoR2.BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo);

        /// <summary>
        /// Returns the HitPoint array that the game method produces for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.HitPoint[] orig_CollectHits(global::RoR2.BlastAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BlastAttack self);

        /// <summary>
        /// Returns the Result of firing self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result orig_Fire(global::RoR2.BlastAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleHits(global::RoR2.BlastAttack self, global::RoR2.BlastAttack.HitPoint[] hitPoints);

        /// <summary>
        /// Static member: no self, only the NetworkMessage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleReportBlastAttackDamage(global::UnityEngine.Networking.NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_PerformDamageServer([In] ref global::RoR2.BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo);

        /// <summary>
        /// Public counterpart of orig_PerformDamageServer, with the same read-only by-reference
        /// struct parameter. hook_PerformDamageServer takes this type as its orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PerformDamageServerEntry([In] ref global::RoR2.BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo);

        /// <summary>
        /// Handler shape for PerformDamageServer: orig, then the damage info by [In] ref, so the
        /// handler reads the caller's struct through a read-only reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PerformDamageServer(BlastAttack.orig_PerformDamageServerEntry orig, [In] ref global::RoR2.BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo);

        /// <summary>
        /// Handler shape for ClientReportDamage: the public orig_ClientReportDamageEntry, then the
        /// damage info by [In] ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClientReportDamage(BlastAttack.orig_ClientReportDamageEntry orig, [In] ref global::RoR2.BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClientReportDamageEntry([In] ref global::RoR2.BlastAttack.BlastAttackDamageInfo blastAttackDamageInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.BlastAttack self);

        /// <summary>
        /// The handler for the static constructor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(BlastAttack.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(BlastAttack.orig_ctor orig, global::RoR2.BlastAttack self);

        /// <summary>
        /// hook_CollectHits returns the same HitPoint array type as orig_CollectHits, so its result
        /// can stand in for the game method's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.HitPoint[] hook_CollectHits(BlastAttack.orig_CollectHits orig, global::RoR2.BlastAttack self);

        /// <summary>
        /// hook_Fire returns a Result, which the caller of Fire receives in place of the game
        /// method's own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BlastAttack.Result hook_Fire(BlastAttack.orig_Fire orig, global::RoR2.BlastAttack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleHits(BlastAttack.orig_HandleHits orig, global::RoR2.BlastAttack self, global::RoR2.BlastAttack.HitPoint[] hitPoints);

        /// <summary>
        /// Handler for the static message handler: orig, then the NetworkMessage.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleReportBlastAttackDamage(BlastAttack.orig_HandleReportBlastAttackDamage orig, global::UnityEngine.Networking.NetworkMessage netMsg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(BlastAttack.orig_Reset orig, global::RoR2.BlastAttack self);
        /// <summary>
        /// The events above forward here. Each one passes the handler to HookEndpointManager for the
        /// game method it names.
        /// </summary>
        public static class Manager {
            public static event hook_CollectHits CollectHits {
                // Looks up the parameterless instance method CollectHits, public or not, on every
                // add and every remove.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CollectHits>(typeof(global::RoR2.BlastAttack).GetMethod("CollectHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_cctor cctor {
                // TypeInitializer is null when BlastAttack declares no static constructor.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::RoR2.BlastAttack).TypeInitializer, value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::RoR2.BlastAttack).TypeInitializer, value); }
            }
            public static event hook_ctor ctor {
                // Selects only the parameterless instance constructor; constructors with
                // parameters are not hooked by this event.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.BlastAttack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_Fire Fire {
                // Fire is looked up as a parameterless instance method, public or not.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fire>(typeof(global::RoR2.BlastAttack).GetMethod("Fire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
            public static event hook_HandleHits HandleHits {
                // The parameter type list holds the array type HitPoint[]. A method taking a
                // single HitPoint, or a list, would not match.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BlastAttack.HitPoint[]) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleHits>(typeof(global::RoR2.BlastAttack).GetMethod("HandleHits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BlastAttack.HitPoint[]) }, null), value); }
            }
            public static event hook_HandleReportBlastAttackDamage HandleReportBlastAttackDamage {
                // Uses the Static flag instead of Instance, so only a static
                // HandleReportBlastAttackDamage that takes one NetworkMessage matches.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HandleReportBlastAttackDamage>(typeof(global::RoR2.BlastAttack).GetMethod("HandleReportBlastAttackDamage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkMessage) }, null), value); }
            }
            public static event hook_Reset Reset {
                // Reset is looked up as a parameterless instance method.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.BlastAttack).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.BlastAttack).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            }
        }
    }
}

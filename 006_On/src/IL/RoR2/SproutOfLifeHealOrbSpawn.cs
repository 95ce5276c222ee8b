/*
 * Lets IL manipulators be attached to, and detached from, the instance methods and the
 * parameterless constructor of the game's SproutOfLifeHealOrbSpawn component, with one static
 * event per target. Each event's add accessor finds its target by reflection and passes the
 * manipulator to HookEndpointManager.Modify, which uses it to rewrite that member's IL body. The
 * remove accessor repeats the same lookup and passes the handler to Unmodify. Because add and
 * remove use identical lookups, a handler is detached from the same member it was applied to. No
 * state is kept in this class; registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    public static class SproutOfLifeHealOrbSpawn {
        /// <summary>
        /// The generic argument is the matching On hook delegate type, which ties this IL edit to
        /// the detour signature for Start. The empty Type[] with a null binder selects only an
        /// overload that takes no parameters, searched among public and non-public instance
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                HookEndpointManager.Modify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_Start>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal repeats the lookup from add instead of caching it, so it finds the target
            // only while the method keeps the same name and empty parameter list.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_Start>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is resolved the same way as Start: by name, as an instance method, with an
        /// empty parameter list.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_FixedUpdate>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_FixedUpdate>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator SproutSpawnHealOrb {
            add {
                HookEndpointManager.Modify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_SproutSpawnHealOrb>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("SproutSpawnHealOrb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_SproutSpawnHealOrb>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("SproutSpawnHealOrb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type[] resolves the parameterless instance constructor, so
        /// a manipulator added here rewrites that constructor's body rather than any named method.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_ctor>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_ctor>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_UNetVersion>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_UNetVersion>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("UNetVersion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The two-element Type[] picks the OnSerialize overload whose parameters are a
        /// NetworkWriter followed by a bool, in that order. A method with the same name but other
        /// parameters would not match.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_OnSerialize>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_OnSerialize>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("OnSerialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This uses the same pairing as OnSerialize but with NetworkReader first, so the read side
        /// is a separate target and needs its own manipulator.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_OnDeserialize>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_OnDeserialize>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("OnDeserialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// PreStartClient takes no parameters, so, like Start, it is found by name with an empty
        /// type list.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add {
                HookEndpointManager.Modify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_PreStartClient>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("PreStartClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SproutOfLifeHealOrbSpawn.hook_PreStartClient>(typeof(global::RoR2.SproutOfLifeHealOrbSpawn).GetMethod("PreStartClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

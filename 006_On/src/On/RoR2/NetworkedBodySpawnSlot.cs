/*
 * Exposes RoR2.NetworkedBodySpawnSlot's constructor and methods as static events in two forms.
 * Under On.RoR2, subscribing a hook_ delegate calls HookEndpointManager.Add, so the hook runs in
 * place of the target and receives an orig_ for the original body. Under IL.RoR2, subscribing an
 * ILContext.Manipulator calls HookEndpointManager.Modify, so the manipulator rewrites the target's
 * IL instead of wrapping the call. Both forms find the target by reflection from its name and
 * exact parameter types, each accessor repeats that lookup, and unsubscribing needs the same
 * delegate instance.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace On.RoR2 {
    public static class NetworkedBodySpawnSlot {

        /// <summary>
        /// The accessors are expression-bodied, and the generic argument hook_IsOpen fixes the
        /// delegate type that HookEndpointManager.Add receives.
        /// </summary>
        public static event hook_IsOpen IsOpen {
            // The empty Type array matches only the parameterless IsOpen, and Instance with Public
            // and NonPublic finds it at any access level.
            add => HookEndpointManager.Add<hook_IsOpen>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("IsOpen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The remove lookup is a copy of the add lookup, and the two must stay identical for
            // removal to target the same method.
            remove => HookEndpointManager.Remove<hook_IsOpen>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("IsOpen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event hook_Spawn Spawn {
            // The three types must appear in the target's parameter order, GameObject,
            // Xoroshiro128Plus, then the callback Action, matching orig_Spawn's parameters after
            // self.
            add => HookEndpointManager.Add<hook_Spawn>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(GameObject),
                typeof(Xoroshiro128Plus),
                typeof(Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult>)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Spawn>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(GameObject),
                typeof(Xoroshiro128Plus),
                typeof(Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult>)
            }, null), value);
        }
        /// <summary>
        /// Kill takes no arguments. A hook can do its own work before or after orig(self), or skip
        /// the original body by never calling it.
        /// </summary>
        public static event hook_Kill Kill {
            add => HookEndpointManager.Add<hook_Kill>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("Kill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Kill>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("Kill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event hook_OnSpawnedServer OnSpawnedServer {
            // Differs from Spawn's lookup in its name and in its middle type,
            // SpawnCard.SpawnResult, a nested type written with its full path.
            add => HookEndpointManager.Add<hook_OnSpawnedServer>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("OnSpawnedServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(GameObject),
                typeof(global::RoR2.SpawnCard.SpawnResult),
                typeof(Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult>)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSpawnedServer>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("OnSpawnedServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(GameObject),
                typeof(global::RoR2.SpawnCard.SpawnResult),
                typeof(Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult>)
            }, null), value);
        }
        public static event hook_OnBodyDestroyed OnBodyDestroyed {
            // The lookup has a single CharacterBody parameter. A hook receives that body and can
            // forward it, or a different one, to orig.
            add => HookEndpointManager.Add<hook_OnBodyDestroyed>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("OnBodyDestroyed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::RoR2.CharacterBody)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBodyDestroyed>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("OnBodyDestroyed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::RoR2.CharacterBody)
            }, null), value);
        }
        /// <summary>
        /// A constructor has no name to look up, so GetConstructor with an empty Type array picks
        /// the parameterless one.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The delegate pairs sit below the events. A nested delegate type can be used by the
        /// events above whatever the order of declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkedBodySpawnSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkedBodySpawnSlot self);

        /// <summary>
        /// The bool a hook_IsOpen returns is what callers see. For example, return orig(self)
        /// &amp;&amp; extraCondition narrows the cases in which the slot reports open.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsOpen(global::RoR2.NetworkedBodySpawnSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOpen(orig_IsOpen orig, global::RoR2.NetworkedBodySpawnSlot self);

        /// <summary>
        /// orig(self, summonerBodyObject, rng, callback) forwards callback untouched. A hook that
        /// wraps it in a new Action can observe the ISlot and SpawnResult values before passing
        /// them on to the original callback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::RoR2.NetworkedBodySpawnSlot self, GameObject summonerBodyObject, Xoroshiro128Plus rng, Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::RoR2.NetworkedBodySpawnSlot self, GameObject summonerBodyObject, Xoroshiro128Plus rng, Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Kill(global::RoR2.NetworkedBodySpawnSlot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Kill(orig_Kill orig, global::RoR2.NetworkedBodySpawnSlot self);

        /// <summary>
        /// Uses the same callback type as orig_Spawn, so a wrapper lambda written for Spawn's
        /// callback also fits here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSpawnedServer(global::RoR2.NetworkedBodySpawnSlot self, GameObject ownerBodyObject, global::RoR2.SpawnCard.SpawnResult spawnResult, Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSpawnedServer(orig_OnSpawnedServer orig, global::RoR2.NetworkedBodySpawnSlot self, GameObject ownerBodyObject, global::RoR2.SpawnCard.SpawnResult spawnResult, Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult> callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDestroyed(global::RoR2.NetworkedBodySpawnSlot self, global::RoR2.CharacterBody body);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDestroyed(orig_OnBodyDestroyed orig, global::RoR2.NetworkedBodySpawnSlot self, global::RoR2.CharacterBody body);
    }
}

namespace IL.RoR2 {
    /// <summary>
    /// Covers the same targets as On.RoR2 above, but subscribers edit IL instead of wrapping the
    /// call. The class shares its simple name with the On.RoR2 type, so only the namespace tells
    /// them apart.
    /// </summary>
    public static class NetworkedBodySpawnSlot {

        /// <summary>
        /// Modify takes the On.RoR2 hook_IsOpen as its generic argument while the value is an
        /// ILContext.Manipulator. The manipulator is given an ILContext over IsOpen's body to edit.
        /// </summary>
        public static event ILContext.Manipulator IsOpen {
            add => HookEndpointManager.Modify<On.RoR2.NetworkedBodySpawnSlot.hook_IsOpen>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("IsOpen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify, and the same
            // resolved method.
            remove => HookEndpointManager.Unmodify<On.RoR2.NetworkedBodySpawnSlot.hook_IsOpen>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("IsOpen", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator Spawn {
            // The lookup is identical to the On.RoR2 Spawn event, so both classes resolve the same
            // MethodInfo, and an On hook and an IL manipulator can both target Spawn.
            add => HookEndpointManager.Modify<On.RoR2.NetworkedBodySpawnSlot.hook_Spawn>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(GameObject),
                typeof(Xoroshiro128Plus),
                typeof(Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult>)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.NetworkedBodySpawnSlot.hook_Spawn>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("Spawn", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(GameObject),
                typeof(Xoroshiro128Plus),
                typeof(Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult>)
            }, null), value);
        }
        public static event ILContext.Manipulator Kill {
            add => HookEndpointManager.Modify<On.RoR2.NetworkedBodySpawnSlot.hook_Kill>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("Kill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.NetworkedBodySpawnSlot.hook_Kill>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("Kill", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator OnSpawnedServer {
            add => HookEndpointManager.Modify<On.RoR2.NetworkedBodySpawnSlot.hook_OnSpawnedServer>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("OnSpawnedServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(GameObject),
                typeof(global::RoR2.SpawnCard.SpawnResult),
                typeof(Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult>)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.NetworkedBodySpawnSlot.hook_OnSpawnedServer>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("OnSpawnedServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(GameObject),
                typeof(global::RoR2.SpawnCard.SpawnResult),
                typeof(Action<global::RoR2.MasterSpawnSlotController.ISlot, global::RoR2.SpawnCard.SpawnResult>)
            }, null), value);
        }
        /// <summary>
        /// The one-entry Type array holding CharacterBody matches the On.RoR2 OnBodyDestroyed
        /// lookup exactly.
        /// </summary>
        public static event ILContext.Manipulator OnBodyDestroyed {
            add => HookEndpointManager.Modify<On.RoR2.NetworkedBodySpawnSlot.hook_OnBodyDestroyed>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("OnBodyDestroyed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::RoR2.CharacterBody)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.NetworkedBodySpawnSlot.hook_OnBodyDestroyed>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetMethod("OnBodyDestroyed", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::RoR2.CharacterBody)
            }, null), value);
        }
        /// <summary>
        /// Constructor IL can be modified too. GetConstructor with no parameter types selects the
        /// parameterless constructor, matching the On.RoR2 ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.RoR2.NetworkedBodySpawnSlot.hook_ctor>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.NetworkedBodySpawnSlot.hook_ctor>(typeof(global::RoR2.NetworkedBodySpawnSlot).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}

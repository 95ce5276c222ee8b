/*
 * Exposes each listed member of RoboBallBuddyBodyBehavior and its nested InventorySync type as a
 * static event that accepts a wrapping hook. Each member gets a pair of delegates. The orig_
 * delegate matches the original's signature, with the instance as a leading self parameter for
 * instance members. The hook_ delegate takes that orig as its first parameter. Adding a handler
 * resolves the target by reflection and registers it through HookEndpointManager.Add, after which
 * calls to the target reach the handler, which decides whether and when to call orig. Removing a
 * handler does the same lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using RoR2;
using UnityEngine;

namespace On.RoR2.Items {
    public static partial class RoboBallBuddyBodyBehavior {

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsable(Never). It describes how a handler calls the
        /// original GetItemDef, which has no self parameter because the target is static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef orig_GetItemDef();
        /// <summary>
        /// A handler must return an ItemDef, and its return value is what callers of the original
        /// receive. A handler that only observes should return orig() unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);
        public static event hook_GetItemDef GetItemDef {
            // The Static flag must match the target. The other members of the outer class are
            // instance members and are looked up with Instance.
            add => HookEndpointManager.Add<hook_GetItemDef>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("GetItemDef", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetItemDef>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("GetItemDef", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// self is the component the original FixedUpdate was called on. A handler passes it back
        /// as orig(self) to run the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Items.RoboBallBuddyBodyBehavior self);
        /// <summary>
        /// If a handler returns without calling orig, the original FixedUpdate body is skipped for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self);
        public static event hook_FixedUpdate FixedUpdate {
            // The empty Type array picks the parameterless FixedUpdate. The same lookup in remove
            // is what lets the registration be found again.
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Items.RoboBallBuddyBodyBehavior self);
        /// <summary>
        /// A handler that calls code before orig(self) runs it while the component is still
        /// enabled; code after orig(self) sees the state the original OnDisable leaves behind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self);
        public static event hook_OnDisable OnDisable {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("OnDisable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateSpawners(global::RoR2.Items.RoboBallBuddyBodyBehavior self);
        /// <summary>
        /// CreateSpawners and DestroySpawners have separate delegate pairs and events, so hooking
        /// one does not wrap the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateSpawners(orig_CreateSpawners orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self);
        public static event hook_CreateSpawners CreateSpawners {
            add => HookEndpointManager.Add<hook_CreateSpawners>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("CreateSpawners", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CreateSpawners>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("CreateSpawners", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroySpawners(global::RoR2.Items.RoboBallBuddyBodyBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroySpawners(orig_DestroySpawners orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self);
        public static event hook_DestroySpawners DestroySpawners {
            add => HookEndpointManager.Add<hook_DestroySpawners>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("DestroySpawners", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroySpawners>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("DestroySpawners", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// spawnResult is forwarded to the original only through orig. A handler may pass a
        /// different SpawnResult, and the original then sees that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnMinionSpawnedServer(global::RoR2.Items.RoboBallBuddyBodyBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnMinionSpawnedServer(orig_OnMinionSpawnedServer orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self, global::RoR2.SpawnCard.SpawnResult spawnResult);
        public static event hook_OnMinionSpawnedServer OnMinionSpawnedServer {
            // The Type array holding SpawnResult must match the orig_ delegate's parameters after
            // self; otherwise GetMethod resolves nothing.
            add => HookEndpointManager.Add<hook_OnMinionSpawnedServer>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("OnMinionSpawnedServer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnMinionSpawnedServer>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("OnMinionSpawnedServer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Items.RoboBallBuddyBodyBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.RoboBallBuddyBodyBehavior self);
        public static event hook_ctor ctor {
            // Constructors are found with GetConstructor. The empty array picks the parameterless
            // instance constructor, matching orig_ctor's lone self parameter.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }

        public static partial class InventorySync {

            /// <summary>
            /// These delegates share names with the outer class's but take the nested InventorySync
            /// type as self. Outside this class, qualify them with InventorySync to avoid mixing
            /// them up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FixedUpdate(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
            /// <summary>
            /// A handler that skips orig(self) skips InventorySync's FixedUpdate body for that
            /// call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
            public static event hook_FixedUpdate FixedUpdate {
                // The lookup uses typeof(...InventorySync), so this event wraps only the nested
                // type's FixedUpdate, never the outer one.
                add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
            /// <summary>
            /// As with the outer constructor, fields the InventorySync constructor body sets are
            /// assigned only once orig(self) has run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync self);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
                // The remove accessor repeats the add lookup. It must receive the same delegate
                // instance that was added, or that hook stays registered.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] {  }, null), value);
            }
        }
    }
}

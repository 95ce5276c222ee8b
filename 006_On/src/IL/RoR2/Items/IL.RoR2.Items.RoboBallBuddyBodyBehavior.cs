/*
 * Exposes each listed method of the game's RoboBallBuddyBodyBehavior type, and of its nested
 * InventorySync type, as a static event that accepts an IL manipulator. Adding a handler finds the
 * target method or constructor by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify, which lets the handler rewrite that method's IL. Removing a handler
 * repeats the same lookup and passes it to Unmodify. Each event uses the matching hook_ delegate
 * from On.RoR2.Items as its type argument, so both files need the same members and signatures. No
 * state is kept here; registrations live in HookEndpointManager.
 */
using System;
using System.Reflection;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;    
using RoR2;
using UnityEngine;

namespace IL.RoR2.Items {
    /// <summary>
    /// The class sits in namespace IL.RoR2.Items, so a bare RoR2 would resolve inside IL; every
    /// reference to the game type therefore starts with global:: to reach the real RoR2 namespace.
    /// </summary>
    public static class RoboBallBuddyBodyBehavior {
        public static event ILContext.Manipulator GetItemDef {
            // GetItemDef is looked up with the Static flag, while every other method here uses
            // Instance. The empty Type array selects the parameterless overload. If the flags or
            // parameter types stop matching the target, GetMethod finds nothing.
            add => HookEndpointManager.Modify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_GetItemDef>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("GetItemDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // The remove accessor must resolve the same method as add. As with any event, the
            // handler passed in must be the same delegate instance that was added.
            remove => HookEndpointManager.Unmodify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_GetItemDef>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("GetItemDef", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            // FixedUpdate is an instance method, so the flags use Instance in place of Static.
            add => HookEndpointManager.Modify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_FixedUpdate>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_FixedUpdate>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnDisable {
            add => HookEndpointManager.Modify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_OnDisable>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_OnDisable>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator CreateSpawners {
            // CreateSpawners and DestroySpawners are resolved separately, so a manipulator added
            // to one leaves the other's IL untouched.
            add => HookEndpointManager.Modify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_CreateSpawners>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("CreateSpawners", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_CreateSpawners>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("CreateSpawners", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator DestroySpawners {
            add => HookEndpointManager.Modify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_DestroySpawners>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("DestroySpawners", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_DestroySpawners>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("DestroySpawners", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator OnMinionSpawnedServer {
            // The single SpawnResult entry in the Type array picks the overload that takes one
            // SpawnCard.SpawnResult. If the target's parameter list changes, this array and the
            // one in remove must change with it.
            add => HookEndpointManager.Modify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_OnMinionSpawnedServer>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("OnMinionSpawnedServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_OnMinionSpawnedServer>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetMethod("OnMinionSpawnedServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.SpawnCard.SpawnResult) }, null), value);
        }

        public static event ILContext.Manipulator ctor {
            // Constructors are found with GetConstructor, not GetMethod. The empty array picks the
            // parameterless instance constructor, so a manipulator edits that constructor's body,
            // including any field initializers C# places in it.
            add => HookEndpointManager.Modify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_ctor>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Items.RoboBallBuddyBodyBehavior.hook_ctor>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the nested InventorySync type. Its lookups use typeof(...InventorySync), so
        /// handlers here touch only that type's members and never the outer type's FixedUpdate or
        /// constructor.
        /// </summary>
        public static class InventorySync {
            public static event ILContext.Manipulator FixedUpdate {
                // Uses the same pattern as the outer FixedUpdate, but the type argument is
                // InventorySync's own hook_FixedUpdate delegate, not the outer one with the same
                // name.
                add => HookEndpointManager.Modify<On.RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync.hook_FixedUpdate>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync.hook_FixedUpdate>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            public static event ILContext.Manipulator ctor {
                // This targets the parameterless instance constructor of the nested type only.
                add => HookEndpointManager.Modify<On.RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync.hook_ctor>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync.hook_ctor>(typeof(global::RoR2.Items.RoboBallBuddyBodyBehavior.InventorySync).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}

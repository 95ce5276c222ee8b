/*
 * Publishes OnEnter, PlayAnim, OnExit, FixedUpdate and the parameterless constructor of the
 * Uppercut entity state as static events that take ILContext.Manipulator handlers. Subscribing
 * sends the handler to HookEndpointManager.Modify so that it can rewrite the target's IL.
 * Unsubscribing sends the same handler to Unmodify. The target is resolved again by reflection
 * inside every add and remove accessor, and the generic argument pairs each event with the
 * delegate type of the matching On.EntityStates.Merc.Uppercut event.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Merc {
    public static class Uppercut {

        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.Merc.Uppercut.hook_OnEnter>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.Uppercut.hook_OnEnter>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// The PlayAnim lookup uses the same flags as the others, so a non-public PlayAnim is still
        /// found as long as it takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator PlayAnim {
            // Every manipulator added here acts on the IL of the one PlayAnim method that the
            // lookup resolves.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.Uppercut.hook_PlayAnim>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.Uppercut.hook_PlayAnim>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.Merc.Uppercut.hook_OnExit>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.Uppercut.hook_OnExit>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.Merc.Uppercut.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.Uppercut.hook_FixedUpdate>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator ctor {
            // The target is the parameterless instance constructor, not the static one, because
            // BindingFlags.Instance excludes static constructors.
            add => HookEndpointManager.Modify<On.EntityStates.Merc.Uppercut.hook_ctor>(typeof(global::EntityStates.Merc.Uppercut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Pass the exact delegate that was subscribed, so that Unmodify can match the
            // manipulator registered on this constructor.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Merc.Uppercut.hook_ctor>(typeof(global::EntityStates.Merc.Uppercut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

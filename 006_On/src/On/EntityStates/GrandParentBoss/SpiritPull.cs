/*
 * Lets other code wrap or rewrite the methods and the parameterless constructor of the game's
 * GrandParentBoss SpiritPull entity state while the game runs. The first static class exposes one
 * event per target method: adding a handler passes it to HookEndpointManager.Add, and that handler
 * then runs in place of the method. The second static class has events of the same names that take
 * ILContext.Manipulator callbacks, which HookEndpointManager.Modify uses to edit the method body
 * itself. Every accessor looks up its target by reflection on each add or remove. It never caches
 * the MethodInfo, so a handler must be removed with the same delegate instance it was added with.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;

namespace On.EntityStates.GrandParentBoss {
    /// <summary>
    /// Holds one orig delegate, one hook delegate and one event per hookable member; the orig and
    /// hook delegates of a pair always share the target's parameter list, with the instance passed
    /// first as self.
    /// </summary>
    public static class SpiritPull {
        /// <summary>
        /// Stands for the next step in the call chain. Invoking it from a handler runs any handlers
        /// added earlier and finally the game's own FindTargetFarthest, returning the Transform
        /// that chain produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform orig_FindTargetFarthest(global::EntityStates.GrandParentBoss.SpiritPull self, Vector3 point, global::RoR2.TeamIndex enemyTeam);
        /// <summary>
        /// A handler gets orig plus the original arguments. It may call orig any number of times,
        /// including zero, change point or enemyTeam before passing them on, and replace the
        /// returned Transform.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Transform hook_FindTargetFarthest(orig_FindTargetFarthest orig, global::EntityStates.GrandParentBoss.SpiritPull self, Vector3 point, global::RoR2.TeamIndex enemyTeam);
        /// <summary>
        /// Subscribing with += hooks FindTargetFarthest at once; unsubscribing with -= undoes that
        /// handler only, leaving other subscribers in place.
        /// </summary>
        public static event hook_FindTargetFarthest FindTargetFarthest {
            add {
                // The Vector3 and TeamIndex type array picks the exact overload by signature.
                // Including NonPublic lets the lookup reach a private method, and Instance
                // excludes static methods of the same name.
                HookEndpointManager.Add<hook_FindTargetFarthest>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                // Removal repeats the same lookup, so it targets the method that add hooked, as
                // long as the type has not changed between the two calls.
                HookEndpointManager.Remove<hook_FindTargetFarthest>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate has no parameters besides the instance, so orig needs only self to continue
        /// the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GrandParentBoss.SpiritPull self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GrandParentBoss.SpiritPull self);
        /// <summary>
        /// Follows the same add and remove pattern as FindTargetFarthest, but the empty type array
        /// matches only a FixedUpdate overload with no parameters.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Like the other void orig delegates, this one returns nothing, so a handler can only act
        /// through self or by skipping or repeating the orig call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayersInsideTeleportZone(global::EntityStates.GrandParentBoss.SpiritPull self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayersInsideTeleportZone(orig_GetPlayersInsideTeleportZone orig, global::EntityStates.GrandParentBoss.SpiritPull self);
        /// <summary>
        /// Wraps GetPlayersInsideTeleportZone; a handler that never calls orig stops the game's own
        /// body from running at all.
        /// </summary>
        public static event hook_GetPlayersInsideTeleportZone GetPlayersInsideTeleportZone {
            add {
                HookEndpointManager.Add<hook_GetPlayersInsideTeleportZone>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("GetPlayersInsideTeleportZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetPlayersInsideTeleportZone>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("GetPlayersInsideTeleportZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Continuation for OnEnter; a handler that does work before calling orig sees self before
        /// the original body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GrandParentBoss.SpiritPull self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GrandParentBoss.SpiritPull self);
        /// <summary>
        /// Wraps OnEnter, looked up as a parameterless instance method like the other void members
        /// here.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Continuation for OnExit with the same self-only shape as OnEnter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GrandParentBoss.SpiritPull self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GrandParentBoss.SpiritPull self);
        /// <summary>
        /// Wraps OnExit; handlers added and removed here do not affect the OnEnter event.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Continuation for SetPositions, carrying only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPositions(global::EntityStates.GrandParentBoss.SpiritPull self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPositions(orig_SetPositions orig, global::EntityStates.GrandParentBoss.SpiritPull self);
        /// <summary>
        /// Wraps SetPositions through the same reflection lookup with an empty parameter list.
        /// </summary>
        public static event hook_SetPositions SetPositions {
            add {
                HookEndpointManager.Add<hook_SetPositions>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("SetPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPositions>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("SetPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Continuation for TeleportPlayers, carrying only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TeleportPlayers(global::EntityStates.GrandParentBoss.SpiritPull self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TeleportPlayers(orig_TeleportPlayers orig, global::EntityStates.GrandParentBoss.SpiritPull self);
        /// <summary>
        /// Wraps TeleportPlayers; as with every event here, each += or -= triggers a fresh
        /// GetMethod call.
        /// </summary>
        public static event hook_TeleportPlayers TeleportPlayers {
            add {
                HookEndpointManager.Add<hook_TeleportPlayers>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("TeleportPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TeleportPlayers>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("TeleportPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Models the instance constructor as a void call on an already allocated self. Code a
        /// handler places before orig runs before the constructor body; code placed after it sees
        /// the constructed fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GrandParentBoss.SpiritPull self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GrandParentBoss.SpiritPull self);
        /// <summary>
        /// Hooks construction of each new SpiritPull instance made through the parameterless
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Uses GetConstructor rather than GetMethod, with an empty type array, so only the
                // parameterless instance constructor matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The static-constructor pair takes no self, since a type initializer has no instance; no
        /// event in either class uses it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.EntityStates.GrandParentBoss {
    /// <summary>
    /// Mirrors the names of the On class, but each event takes an ILContext.Manipulator. That
    /// manipulator edits the target's instructions in place instead of wrapping calls to it.
    /// </summary>
    public static class SpiritPull {
        /// <summary>
        /// Adding a manipulator here applies it to the OnEnter body; removing the same delegate
        /// reverts that edit.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                // The On hook delegate type is passed as the generic argument, which ties this IL
                // edit to the same target signature that the On class uses for OnEnter.
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify has to receive the same manipulator instance that Modify got, since the
                // delegate identifies which edit to take back.
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_OnEnter>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL editing for FindTargetFarthest; the lookup repeats the exact Vector3 and TeamIndex
        /// signature used by the On event.
        /// </summary>
        public static event ILContext.Manipulator FindTargetFarthest {
            add {
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_FindTargetFarthest>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_FindTargetFarthest>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FindTargetFarthest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(global::RoR2.TeamIndex) }, null), value);
            }
        }
        /// <summary>
        /// IL editing for the parameterless FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_FixedUpdate>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL editing for GetPlayersInsideTeleportZone.
        /// </summary>
        public static event ILContext.Manipulator GetPlayersInsideTeleportZone {
            add {
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_GetPlayersInsideTeleportZone>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("GetPlayersInsideTeleportZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_GetPlayersInsideTeleportZone>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("GetPlayersInsideTeleportZone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL editing for OnExit.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_OnExit>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL editing for SetPositions.
        /// </summary>
        public static event ILContext.Manipulator SetPositions {
            add {
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_SetPositions>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("SetPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_SetPositions>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("SetPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL editing for TeleportPlayers.
        /// </summary>
        public static event ILContext.Manipulator TeleportPlayers {
            add {
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_TeleportPlayers>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("TeleportPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_TeleportPlayers>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetMethod("TeleportPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL editing for the constructor body. It has no counterpart for the static constructor,
        /// matching the On class, which also has no event for it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Resolves the parameterless instance constructor the same way as the On ctor
                // event, so both kinds of edit apply to the same member.
                HookEndpointManager.Modify<On.EntityStates.GrandParentBoss.SpiritPull.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.GrandParentBoss.SpiritPull.hook_ctor>(typeof(global::EntityStates.GrandParentBoss.SpiritPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

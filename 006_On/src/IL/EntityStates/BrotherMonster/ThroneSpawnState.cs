/*
 * Provides IL manipulation events for ThroneSpawnState. Each event's add accessor finds its target
 * by reflection, either a parameterless instance method by name or the parameterless constructor,
 * and registers the manipulator through HookEndpointManager.Modify. The remove accessor repeats
 * the lookup and calls Unmodify. The generic argument links each event to its On hook delegate
 * type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster
{
    #pragma warning disable 1591

    /// <summary>
    /// Has no fields; whatever is attached is held by HookEndpointManager.
    /// </summary>
    public static class ThroneSpawnState
    {
        public static event ILContext.Manipulator OnEnter
        {
            // Only an instance OnEnter with no parameters is matched, whether it is public or not.
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.ThroneSpawnState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.ThroneSpawnState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// PlayAnimation is located by its name string alone, so if the game type renames it or
        /// gives it parameters, the lookup finds nothing.
        /// </summary>
        public static event ILContext.Manipulator PlayAnimation
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.ThroneSpawnState.hook_PlayAnimation>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.ThroneSpawnState.hook_PlayAnimation>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("PlayAnimation", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The target is resolved again on every add and remove, and no resolved method is cached
        /// between calls.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.ThroneSpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.ThroneSpawnState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor
        /// as the target for IL edits.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.ThroneSpawnState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.ThroneSpawnState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
    }
}

/*
 * Lets callers attach IL manipulators to the parameterless instance methods OnEnter, FixedUpdate,
 * OnExit, OnPreDestroyBodyServer and AttemptDropPack, and to the parameterless constructor, of the
 * game's EntityStates.ScavMonster.Death state. Each event's add accessor finds its target by
 * reflection and passes the manipulator to HookEndpointManager.Modify, which lets the manipulator
 * rewrite that member's IL. The remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is cached between calls, and the class holds no state of its own, so every subscription
 * reflects afresh.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

using RoR2.Projectile;
using EntityStates;
using RoR2;
using UnityEngine;
using System.Reflection;
using On.EntityStates.ScavMonster;



namespace IL.EntityStates.ScavMonster
{
    /// <summary>
    /// Static holder with one event per target member. It shares its name with the game type and
    /// with the On-namespace class whose hook delegate types serve as generic arguments here, which
    /// is why the game type is always reached through global::.
    /// </summary>
    public static class Death
    {
        /// <summary>
        /// Subscribing applies the manipulator to OnEnter's IL; the ILContext handed to the
        /// manipulator exposes that method body for cursor-based edits.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The flags include NonPublic so the lookup succeeds whatever access OnEnter has,
                // and the empty Type array matches only the overload that takes no arguments.
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.Death.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // To undo a subscription, pass the same delegate instance that was added so
                // Unmodify can find it; the method is looked up again rather than reused from the
                // add accessor.
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.Death.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same lookup-and-register pattern, aimed at FixedUpdate.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.Death.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.Death.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same pattern for OnExit, with public and non-public instance methods searched.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.Death.hook_OnExit>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.Death.hook_OnExit>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets OnPreDestroyBodyServer; only a parameterless instance overload of that name
        /// matches.
        /// </summary>
        public static event ILContext.Manipulator OnPreDestroyBodyServer
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.Death.hook_OnPreDestroyBodyServer>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnPreDestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.Death.hook_OnPreDestroyBodyServer>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnPreDestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets AttemptDropPack with the same flags and empty parameter list as the other
        /// events.
        /// </summary>
        public static event ILContext.Manipulator AttemptDropPack
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.Death.hook_AttemptDropPack>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("AttemptDropPack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.Death.hook_AttemptDropPack>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("AttemptDropPack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the constructor rather than a named method: GetConstructor with
        /// Type.DefaultBinder and an empty Type array selects the parameterless instance
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.ScavMonster.Death.hook_ctor>(typeof(global::EntityStates.ScavMonster.Death).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.ScavMonster.Death.hook_ctor>(typeof(global::EntityStates.ScavMonster.Death).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }
    }
}

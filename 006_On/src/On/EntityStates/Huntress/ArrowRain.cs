/*
 * Exposes global::EntityStates.Huntress.ArrowRain to runtime hooks in the same form as the
 * AimArrowSnipe hooks. Each orig_ delegate mirrors its target's signature, each hook_ delegate
 * takes that orig as its first argument, and each static event forwards subscriptions to
 * HookEndpointManager.Add and Remove. Every event targets either a parameterless instance method,
 * found by name, or the parameterless instance constructor. orig_cctor and hook_cctor take no
 * self, which matches a static type initializer that runs without an instance. Registrations
 * attach to the method, so a hook affects every ArrowRain instance.
 */
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.Huntress;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Huntress
{
    /// <summary>
    /// The class has no fields; HookEndpointManager holds the registrations, and each event
    /// resolves its target again by reflection on every add and remove.
    /// </summary>
    public static class ArrowRain
    {
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.orig_Reset.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.hook_Reset.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.orig_OnEnter.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.hook_OnEnter.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.orig_UpdateAreaIndicator.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAreaIndicator(global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.hook_UpdateAreaIndicator.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAreaIndicator(orig_UpdateAreaIndicator orig, global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.orig_Update.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.hook_Update.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.orig_HandlePrimaryAttack.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePrimaryAttack(global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.hook_HandlePrimaryAttack.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePrimaryAttack(orig_HandlePrimaryAttack orig, global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.orig_DoFireArrowRain.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoFireArrowRain(global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.hook_DoFireArrowRain.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoFireArrowRain(orig_DoFireArrowRain orig, global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.orig_OnExit.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.hook_OnExit.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.orig_cctor.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.hook_cctor.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.orig_ctor.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.ArrowRain self);
        //
        // Summary:
        //     Delegate of On.EntityStates.Huntress.ArrowRain.hook_ctor.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.ArrowRain self);

        /// <summary>
        /// A Reset handler gets orig and self; if it does not call orig(self), the body of Reset is
        /// skipped for that call.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // Instance means a static method named Reset would not be found; NonPublic means a
                // private or protected one would be. The empty Type array picks Reset() even if a
                // Reset overload with parameters also exists.
                HookEndpointManager.Add<hook_Reset>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was added, because two lambdas
                // with identical code are still different delegates.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The OnEnter hook here is resolved on typeof ArrowRain, so it is registered separately
        /// from the OnEnter event in the AimArrowSnipe hook class.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Without DeclaredOnly, GetMethod also returns an inherited non-private method, so
                // if OnEnter is declared only on a base type, the hook lands on that base method
                // and affects every type that inherits it.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateAreaIndicator is matched only in its parameterless form; an overload that takes
        /// arguments would not be hooked by this event.
        /// </summary>
        public static event hook_UpdateAreaIndicator UpdateAreaIndicator
        {
            add
            {
                // The name is compared case-sensitively, since IgnoreCase is absent from the
                // flags.
                HookEndpointManager.Add<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateAreaIndicator>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("UpdateAreaIndicator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// GetMethod matches whole names, so "Update" finds only a method called Update and never
        /// one whose name merely contains it.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // A handler runs on every call of Update, so work done inside it repeats as often
                // as the hooked method is called.
                HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A HandlePrimaryAttack handler that calls orig and then adds code runs after the
        /// original; one that never calls orig replaces the method's body for that call.
        /// </summary>
        public static event hook_HandlePrimaryAttack HandlePrimaryAttack
        {
            add
            {
                // The lookup follows the same rules as the other events: exact name, no
                // parameters, public or non-public, instance only.
                HookEndpointManager.Add<hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("HandlePrimaryAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("HandlePrimaryAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooking DoFireArrowRain wraps that method alone; any calls it makes to other methods are
        /// wrapped only by those methods' own events.
        /// </summary>
        public static event hook_DoFireArrowRain DoFireArrowRain
        {
            add
            {
                // The type argument must be hook_DoFireArrowRain so that the handler's signature
                // matches the target: one orig delegate and the ArrowRain instance.
                HookEndpointManager.Add<hook_DoFireArrowRain>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("DoFireArrowRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoFireArrowRain>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("DoFireArrowRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnExit handlers follow the same calling rules: code placed before orig runs before the
        /// original body, and code placed after it runs afterwards.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                // The reflected MethodInfo comes from ArrowRain's own type, so only methods
                // visible on ArrowRain can match.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.ArrowRain).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ctor receives the newly allocated instance as self; calling orig runs the
        /// constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Because the flags include Instance, GetConstructor leaves out the static type
                // initializer, so this event hooks only the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.ArrowRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The remove accessor repeats the constructor lookup, so it targets the same
                // constructor that add hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.ArrowRain).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

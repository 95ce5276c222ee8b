/*
 * Exposes members of global::RoR2.ChildMonsterController as static events, backed by MonoMod's
 * HookEndpointManager. Attaching a handler with += finds the target member by reflection, by name,
 * by instance binding flags that include non-public members, and by an exact parameter type list,
 * then registers the handler against it. Detaching with -= repeats the same lookup and unregisters
 * the handler. Handlers are the hook_ delegates declared lower in the class, and each receives the
 * orig_ delegate through which it can continue into the original member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2
{
    /// <summary>
    /// Nested delegate types are referred to here without a class prefix. Because they are declared
    /// inside this class, hook_Start in an event resolves to ChildMonsterController.hook_Start.
    /// </summary>
    public static class ChildMonsterController
    {
        /// <summary>
        /// The Start event resolves a parameterless instance method named Start. Once a handler is
        /// attached, every call to Start on any instance goes through it.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // new System.Type[0] is an empty parameter list, so GetMethod matches only a Start
                // overload with no parameters. Supplying the list also avoids the
                // AmbiguousMatchException that the name-only form of GetMethod throws when a name
                // is overloaded.
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.ChildMonsterController).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                // The handler passed to -= must equal the one passed to +=. A newly written lambda
                // with the same body is a different delegate and leaves the original hook
                // attached.
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.ChildMonsterController).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Update uses the same parameterless lookup as Start.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.ChildMonsterController).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.ChildMonsterController).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// SetNextStateToTeleport is matched with no parameters and its handler returns void, so
        /// the handler can only wrap or withhold the call.
        /// </summary>
        public static event hook_SetNextStateToTeleport SetNextStateToTeleport
        {
            add
            {
                HookEndpointManager.Add<hook_SetNextStateToTeleport>(typeof(global::RoR2.ChildMonsterController).GetMethod("SetNextStateToTeleport", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetNextStateToTeleport>(typeof(global::RoR2.ChildMonsterController).GetMethod("SetNextStateToTeleport", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event hook_HandleFalling HandleFalling
        {
            add
            {
                HookEndpointManager.Add<hook_HandleFalling>(typeof(global::RoR2.ChildMonsterController).GetMethod("HandleFalling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleFalling>(typeof(global::RoR2.ChildMonsterController).GetMethod("HandleFalling", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// TryRefreshTeleportAbility is matched as a parameterless instance method, public or not.
        /// </summary>
        public static event hook_TryRefreshTeleportAbility TryRefreshTeleportAbility
        {
            add
            {
                HookEndpointManager.Add<hook_TryRefreshTeleportAbility>(typeof(global::RoR2.ChildMonsterController).GetMethod("TryRefreshTeleportAbility", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryRefreshTeleportAbility>(typeof(global::RoR2.ChildMonsterController).GetMethod("TryRefreshTeleportAbility", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event hook_HandleCumulativeDamage HandleCumulativeDamage
        {
            add
            {
                HookEndpointManager.Add<hook_HandleCumulativeDamage>(typeof(global::RoR2.ChildMonsterController).GetMethod("HandleCumulativeDamage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleCumulativeDamage>(typeof(global::RoR2.ChildMonsterController).GetMethod("HandleCumulativeDamage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler for CheckTeleportAvailable returns bool, and that value replaces the
        /// original's for every caller.
        /// </summary>
        public static event hook_CheckTeleportAvailable CheckTeleportAvailable
        {
            add
            {
                HookEndpointManager.Add<hook_CheckTeleportAvailable>(typeof(global::RoR2.ChildMonsterController).GetMethod("CheckTeleportAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckTeleportAvailable>(typeof(global::RoR2.ChildMonsterController).GetMethod("CheckTeleportAvailable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        public static event hook_RegisterTeleport RegisterTeleport
        {
            add
            {
                // The single-entry array {typeof(bool)} selects the RegisterTeleport overload
                // taking exactly one bool. A RegisterTeleport with a different parameter list
                // would not match this lookup.
                HookEndpointManager.Add<hook_RegisterTeleport>(typeof(global::RoR2.ChildMonsterController).GetMethod("RegisterTeleport", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Remove uses the same {typeof(bool)} list as add, so both accessors resolve to
                // the same overload.
                HookEndpointManager.Remove<hook_RegisterTeleport>(typeof(global::RoR2.ChildMonsterController).GetMethod("RegisterTeleport", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and no parameter types selects the
                // parameterless instance constructor. The static constructor is excluded because
                // BindingFlags.Static is not set.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ChildMonsterController).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ChildMonsterController).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// These orig_ delegates are handed to hooks as their first argument. Invoking one runs the
        /// original member, or the next attached hook when several are chained.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.ChildMonsterController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ChildMonsterController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextStateToTeleport(global::RoR2.ChildMonsterController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleFalling(global::RoR2.ChildMonsterController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryRefreshTeleportAbility(global::RoR2.ChildMonsterController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleCumulativeDamage(global::RoR2.ChildMonsterController self);

        /// <summary>
        /// The bool this returns is the original's result, which a hook may pass on or override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckTeleportAvailable(global::RoR2.ChildMonsterController self);

        /// <summary>
        /// orig_RegisterTeleport forwards whatever bool the hook supplies as addInvincibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterTeleport(global::RoR2.ChildMonsterController self, bool addInvincibility);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ChildMonsterController self);

        /// <summary>
        /// These hook_ delegates are the handler types used by the events above. Each takes its
        /// orig_ delegate, then self, then any parameters of the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.ChildMonsterController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ChildMonsterController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextStateToTeleport(orig_SetNextStateToTeleport orig, global::RoR2.ChildMonsterController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleFalling(orig_HandleFalling orig, global::RoR2.ChildMonsterController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryRefreshTeleportAbility(orig_TryRefreshTeleportAbility orig, global::RoR2.ChildMonsterController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleCumulativeDamage(orig_HandleCumulativeDamage orig, global::RoR2.ChildMonsterController self);

        /// <summary>
        /// hook_CheckTeleportAvailable must return a bool. Returning orig(self) keeps the original
        /// answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckTeleportAvailable(orig_CheckTeleportAvailable orig, global::RoR2.ChildMonsterController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterTeleport(orig_RegisterTeleport orig, global::RoR2.ChildMonsterController self, bool addInvincibility);

        /// <summary>
        /// hook_ctor wraps the parameterless constructor. Work done before calling orig(self) sees
        /// the object before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ChildMonsterController self);
    }
}

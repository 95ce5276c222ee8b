/*
 * Lets callers wrap calls to several global::EntityStates.Huntress.AimArrowSnipe methods and to
 * its parameterless constructor at runtime. For each target there is an orig_ delegate that
 * matches its signature, with the instance passed as self. A matching hook_ delegate receives that
 * orig plus self, so a handler can run code before or after calling orig, or not call it at all.
 * Subscribing to a static event resolves the target by reflection and hands the handler to
 * HookEndpointManager.Add; unsubscribing hands it to Remove. The IL class of the same name uses
 * these hook_ types as type arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using On.EntityStates.Huntress;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.EntityStates.Huntress
{
    /// <summary>
    /// The delegates stay public, because handlers must name the orig_ types in their signatures.
    /// EditorBrowsable(Never) only keeps them out of editor completion lists.
    /// </summary>
    public static class AimArrowSnipe
    {
        /// <summary>
        /// Delegate of On.EntityStates.Huntress.AimArrowSnipe.orig_OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Huntress.AimArrowSnipe self);
        /// <summary>
        /// Delegate of On.EntityStates.Huntress.AimArrowSnipe.hook_OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Huntress.AimArrowSnipe self);
        /// <summary>
        /// Delegate of On.EntityStates.Huntress.AimArrowSnipe.orig_HandlePrimaryAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandlePrimaryAttack(global::EntityStates.Huntress.AimArrowSnipe self);
        /// <summary>
        /// Delegate of On.EntityStates.Huntress.AimArrowSnipe.hook_HandlePrimaryAttack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandlePrimaryAttack(orig_HandlePrimaryAttack orig, global::EntityStates.Huntress.AimArrowSnipe self);
        /// <summary>
        /// Delegate of On.EntityStates.Huntress.AimArrowSnipe.orig_FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Huntress.AimArrowSnipe self);
        /// <summary>
        /// Delegate of On.EntityStates.Huntress.AimArrowSnipe.hook_FixedUpdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Huntress.AimArrowSnipe self);
        /// <summary>
        /// Delegate of On.EntityStates.Huntress.AimArrowSnipe.orig_OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Huntress.AimArrowSnipe self);
        /// <summary>
        /// Delegate of On.EntityStates.Huntress.AimArrowSnipe.hook_OnExit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Huntress.AimArrowSnipe self);
        /// <summary>
        /// Delegate of On.EntityStates.Huntress.AimArrowSnipe.orig_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Huntress.AimArrowSnipe self);
        /// <summary>
        /// Delegate of On.EntityStates.Huntress.AimArrowSnipe.hook_ctor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Huntress.AimArrowSnipe self);

        /// <summary>
        /// A handler receives orig and self; if it never calls orig(self), the body of OnEnter does
        /// not run for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // The hook attaches to the method, not to one object, so it runs for every
            // AimArrowSnipe instance until it is removed.
            add
            {
                // The empty Type array picks the overload with no parameters: if OnEnter() and
                // OnEnter(int) both existed, only OnEnter() would match, and without the array
                // GetMethod would throw AmbiguousMatchException on the overloads. NonPublic also
                // finds protected and private methods, and Instance leaves out static ones.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove only finds the hook when given the same delegate that was added, since
                // delegate equality compares target and method.
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Without DeclaredOnly, GetMethod also returns an inherited non-private method, so if
        /// HandlePrimaryAttack is declared only on a base type, the hook attaches to that base
        /// method.
        /// </summary>
        public static event hook_HandlePrimaryAttack HandlePrimaryAttack
        {
            add
            {
                // The name must match exactly, including case, since IgnoreCase is not among the
                // flags.
                HookEndpointManager.Add<hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("HandlePrimaryAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandlePrimaryAttack>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("HandlePrimaryAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Whatever the handler does runs on every call of FixedUpdate, and skipping orig skips the
        /// state's own code for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler that calls orig first runs its own code after the original OnExit has
        /// finished; calling orig last runs it before.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// orig_ctor receives the instance that has already been allocated as self; calling orig
        /// runs the constructor body on it.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Including Instance leaves the static type initializer out, so only the
                // parameterless instance constructor is hooked.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The remove accessor repeats the constructor lookup, so it targets the same
                // constructor that add hooked.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Huntress.AimArrowSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

/*
 * Lets callers wrap members of EntityStates.ScavMonster.Death with ordinary delegates instead of
 * IL edits. OnEnter, FixedUpdate, OnExit, OnPreDestroyBodyServer, AttemptDropPack and the
 * parameterless constructor each get an event plus an orig_ and hook_ delegate pair. A hook_
 * delegate passed to an event's add accessor is registered with HookEndpointManager.Add against
 * the reflected target. When the game then runs that member, the hook receives an orig_ delegate
 * for the original body, or the next hook in the chain, along with the instance as self. The
 * remove accessor reflects the target again and calls HookEndpointManager.Remove with the same
 * delegate.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Projectile;
using EntityStates;

namespace On.EntityStates.ScavMonster
{
    /// <summary>
    /// The same-named class in the IL namespace uses these hook_ types as generic arguments for its
    /// Modify and Unmodify calls.
    /// </summary>
    public static class Death
    {
        /// <summary>
        /// A handler decides whether and when the original OnEnter runs by calling orig(self)
        /// before, after or not at all; not calling it skips the original body.
        /// </summary>
        public static event Death.hook_OnEnter OnEnter
        {
            add
            {
                // The lookup takes public and non-public instance methods with an empty parameter
                // list, the signature that orig_OnEnter mirrors with only self.
                HookEndpointManager.Add<Death.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove only undoes a subscription when given the delegate instance that was
                // added.
                HookEndpointManager.Remove<Death.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps FixedUpdate; the handler runs on each call the game makes, so work placed before
        /// or after orig(self) repeats every time.
        /// </summary>
        public static event Death.hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<Death.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Death.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnExit using the same add and remove lookup.
        /// </summary>
        public static event Death.hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<Death.hook_OnExit>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Death.hook_OnExit>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps OnPreDestroyBodyServer, matched by name and an empty parameter list like the other
        /// events.
        /// </summary>
        public static event Death.hook_OnPreDestroyBodyServer OnPreDestroyBodyServer
        {
            add
            {
                HookEndpointManager.Add<Death.hook_OnPreDestroyBodyServer>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnPreDestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Death.hook_OnPreDestroyBodyServer>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("OnPreDestroyBodyServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps AttemptDropPack; a handler that returns without calling orig stops the original
        /// method body from running.
        /// </summary>
        public static event Death.hook_AttemptDropPack AttemptDropPack
        {
            add
            {
                HookEndpointManager.Add<Death.hook_AttemptDropPack>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("AttemptDropPack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Death.hook_AttemptDropPack>(typeof(global::EntityStates.ScavMonster.Death).GetMethod("AttemptDropPack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor found through GetConstructor with
        /// Type.DefaultBinder; orig_ctor runs the original constructor body on self, so whatever it
        /// initialises is ready only after that call.
        /// </summary>
        public static event Death.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<Death.hook_ctor>(typeof(global::EntityStates.ScavMonster.Death).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Death.hook_ctor>(typeof(global::EntityStates.ScavMonster.Death).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The original OnEnter as a delegate: the instance method's implicit this becomes the
        /// explicit self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.Death self);

        /// <summary>
        /// Handler shape for OnEnter, taking the original as orig plus the instance;
        /// EditorBrowsable Never hides these types from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(Death.orig_OnEnter orig, global::EntityStates.ScavMonster.Death self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.Death self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(Death.orig_FixedUpdate orig, global::EntityStates.ScavMonster.Death self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ScavMonster.Death self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(Death.orig_OnExit orig, global::EntityStates.ScavMonster.Death self);

        /// <summary>
        /// The orig_ and hook_ pair for OnPreDestroyBodyServer, using the same self-first layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreDestroyBodyServer(global::EntityStates.ScavMonster.Death self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreDestroyBodyServer(Death.orig_OnPreDestroyBodyServer orig, global::EntityStates.ScavMonster.Death self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptDropPack(global::EntityStates.ScavMonster.Death self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptDropPack(Death.orig_AttemptDropPack orig, global::EntityStates.ScavMonster.Death self);

        /// <summary>
        /// Constructor pair: the constructor is treated as a void instance method that takes only
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.Death self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Death.orig_ctor orig, global::EntityStates.ScavMonster.Death self);
    }
}

/*
 * Exposes OnEnter, PlayAnim, OnExit, FixedUpdate and the parameterless constructor of the Uppercut
 * entity state as static events that install method hooks through HookEndpointManager.Add and
 * uninstall them through Remove. A handler has the hook_ signature: it receives an orig_ delegate
 * for the underlying method plus the instance, and decides whether and when to call orig(self).
 * Each accessor looks its target up by reflection, using public, non-public and instance flags
 * with an empty parameter list. The nested delegate types define the contract between a hook and
 * the method it wraps.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Merc {
    public static class Uppercut {

        /// <summary>
        /// Subscribe with (orig, self) =&gt; { ...; orig(self); ... }. Code placed before or after
        /// orig(self) runs before or after the original OnEnter, and leaving the call out skips
        /// that body for this instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // The empty Type array limits the lookup to the zero-parameter OnEnter, whatever its
            // visibility.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal looks up the same method again and must receive the same delegate instance
            // that was added. Otherwise the installed hook stays active.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_PlayAnim PlayAnim {
            add => HookEndpointManager.Add<hook_PlayAnim>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_PlayAnim>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("PlayAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Merc.Uppercut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_ctor ctor {
            // The parameterless instance constructor is the target. A hook here sees self while it
            // is being built, before orig(self) has run the constructor body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Merc.Uppercut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Merc.Uppercut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Each hook_ delegate mirrors a void, parameterless method: it takes the matching orig_
        /// delegate and the Uppercut instance, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Merc.Uppercut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.Uppercut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.Uppercut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayAnim(orig_PlayAnim orig, global::EntityStates.Merc.Uppercut self);

        /// <summary>
        /// This form has no self parameter because a static constructor has no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.Uppercut self);
        /// <summary>
        /// Each orig_ delegate is the callable form of the wrapped method. Invoking it with self
        /// runs the original code, or the next hook when several are attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Merc.Uppercut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Merc.Uppercut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Merc.Uppercut self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayAnim(global::EntityStates.Merc.Uppercut self);

        /// <summary>
        /// The static constructor takes no arguments, so orig_cctor is invoked with none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Merc.Uppercut self);
    }
}

/*
 * Lets callers wrap four parameterless instance methods of FireCorruptDisks and its parameterless
 * constructor with On-style detours. Each event's add accessor finds its target by reflection and
 * registers the hook with HookEndpointManager.Add, and its remove accessor finds the target again
 * and calls Remove. For each target, an orig delegate describes the original method as a call on
 * self, and a hook delegate receives that orig plus self. A hook decides whether and when the
 * original runs by calling orig. No registrations are stored in this class.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidSurvivor.Weapon {
    public static class FireCorruptDisks
    {
        public static event FireCorruptDisks.hook_OnEnter OnEnter
        {
            add
            {
                // The lookup by name with an empty Type array picks only an OnEnter overload
                // without parameters. The Instance flag, together with both visibility flags,
                // allows a non-public override to be found.
                HookEndpointManager.Add<FireCorruptDisks.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireCorruptDisks.hook_OnEnter>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook here replaces each call to FireProjectiles on any instance. Skipping orig skips
        /// the original body entirely.
        /// </summary>
        public static event FireCorruptDisks.hook_FireProjectiles FireProjectiles
        {
            add
            {
                HookEndpointManager.Add<FireCorruptDisks.hook_FireProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("FireProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireCorruptDisks.hook_FireProjectiles>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("FireProjectiles", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event FireCorruptDisks.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // FixedUpdate is resolved again on every add and remove. Subscribing the same
                // delegate twice calls Add twice against the same method.
                HookEndpointManager.Add<FireCorruptDisks.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireCorruptDisks.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks on this event must return an InterruptPriority. Returning the result of orig(self)
        /// keeps the original value, while returning another value overrides it for that instance.
        /// </summary>
        public static event FireCorruptDisks.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Add<FireCorruptDisks.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireCorruptDisks.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event FireCorruptDisks.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor. Hooks run around object creation, with self already allocated.
                HookEndpointManager.Add<FireCorruptDisks.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<FireCorruptDisks.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireProjectiles(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks self);

        /// <summary>
        /// The only orig delegate here that returns a value. The others return void, matching the
        /// void methods they stand for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks self);

        /// <summary>
        /// Every hook takes orig first and self second. Calling orig(self) runs the original
        /// OnEnter, and code before or after that call runs before or after it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(FireCorruptDisks.orig_OnEnter orig, global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FireProjectiles(FireCorruptDisks.orig_FireProjectiles orig, global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(FireCorruptDisks.orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks self);

        /// <summary>
        /// The return type mirrors the orig delegate above. A hook can read the original priority
        /// through orig(self) and adjust it before returning.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(FireCorruptDisks.orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks self);

        /// <summary>
        /// Hooks for the constructor follow the same orig-then-self order. If orig is never called,
        /// the original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(FireCorruptDisks.orig_ctor orig, global::EntityStates.VoidSurvivor.Weapon.FireCorruptDisks self);
    }
}

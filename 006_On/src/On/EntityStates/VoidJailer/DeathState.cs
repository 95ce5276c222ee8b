/*
 * Lets other code wrap the Void Jailer death state's methods and constructor with detour hooks,
 * exposed as static events. Each event's add resolves the target by reflection and calls
 * HookEndpointManager.Add with the subscriber's delegate; its remove repeats the lookup and calls
 * Remove. The nested hook_ delegates give the signature a subscriber must match. Each receives an
 * orig_ delegate plus the instance and any original arguments, and orig_ invokes the original
 * code. The delegates are marked EditorBrowsable(Never), which keeps them out of editor completion
 * lists.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.VoidJailer
{
    public static class DeathState
    {
        /// <summary>
        /// The lookup passes typeof(float), so the hook binds to the single-float overload whose
        /// parameter the delegates name crossfadeDuration.
        /// </summary>
        public static event hook_PlayDeathAnimation PlayDeathAnimation
        {
            add
            {
                // Add installs the delegate as a detour on the resolved method, so later calls to
                // that method go through the hook.
                HookEndpointManager.Add<hook_PlayDeathAnimation>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Remove takes the delegate instance that was added. Passing a different delegate
                // with the same body does not match it.
                HookEndpointManager.Remove<hook_PlayDeathAnimation>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// OnEnter, FixedUpdate and OnExit have no parameters, so their lookups use
        /// Type.EmptyTypes.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor is found with GetConstructor. Its hook receives the instance under
        /// construction as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.VoidJailer.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.VoidJailer.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// A hook_FixedUpdate runs in place of FixedUpdate. The original body runs only if the hook
        /// calls orig(self); calling orig twice runs it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidJailer.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidJailer.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidJailer.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidJailer.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidJailer.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.VoidJailer.DeathState self);
        /// <summary>
        /// The hook receives crossfadeDuration and decides what to forward. For example, calling
        /// orig(self, 0f) replaces a caller's 0.5f with 0 for the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.VoidJailer.DeathState self, float crossfadeDuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.VoidJailer.DeathState self, float crossfadeDuration);
        /// <summary>
        /// Code placed before orig(self) in a hook_ctor runs before the original constructor body
        /// has initialised the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidJailer.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidJailer.DeathState self);
    }
}

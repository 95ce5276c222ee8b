/*
 * Exposes IL-editing hooks on the Void Jailer death state's methods and on its constructor as
 * static events. A subscriber supplies an ILContext.Manipulator that rewrites the target method's
 * body instead of wrapping calls to it. Every add and remove finds the target again by reflection
 * and passes the manipulator to MonoMod's HookEndpointManager, which applies or withdraws the
 * edit. The generic argument names the matching hook delegate type from the On namespace for that
 * method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.VoidJailer
{
    public static class DeathState
    {
        /// <summary>
        /// PlayDeathAnimation is looked up with a one-element parameter list of typeof(float), so
        /// only the overload taking exactly one float is targeted.
        /// </summary>
        public static event ILContext.Manipulator PlayDeathAnimation
        {
            add
            {
                // Modify registers the manipulator against the resolved method. The binding flags
                // include public, non-public and instance members, so the method's visibility does
                // not affect the lookup.
                HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // To withdraw an edit, unsubscribe with the same manipulator delegate that was
                // added; removal repeats the reflection lookup rather than reusing a stored
                // MethodInfo.
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.DeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// OnEnter, FixedUpdate and OnExit are resolved with Type.EmptyTypes, so only their
        /// parameterless instance overloads are matched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.DeathState.hook_OnEnter>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.DeathState.hook_OnEnter>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.DeathState.hook_OnExit>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.DeathState.hook_OnExit>(typeof(global::EntityStates.VoidJailer.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The constructor event uses GetConstructor instead of GetMethod and matches the
        /// parameterless instance constructor. An edit here changes the body that runs for each new
        /// DeathState.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the ConstructorInfo here, not a MethodInfo. Both are MethodBase,
                // so constructor and method edits go through the same call.
                HookEndpointManager.Modify<global::On.EntityStates.VoidJailer.DeathState.hook_ctor>(typeof(global::EntityStates.VoidJailer.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.EntityStates.VoidJailer.DeathState.hook_ctor>(typeof(global::EntityStates.VoidJailer.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

/*
 * Provides detour-style hook points for the VoidEndingFadeToBlack game state. For each targeted
 * member it declares two delegates. The orig_ delegate matches the original method, with the
 * instance passed explicitly as self. The hook_ delegate receives that orig plus the same
 * arguments. Subscribing to an event hands the hook to HookEndpointManager.Add for the method
 * found by reflection, and unsubscribing hands it to Remove. A hook takes the place of the call:
 * the original body runs only if the hook invokes orig, and code placed before or after that call
 * runs around it.
 */
using EntityStates.GameOver;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine.Networking;

namespace On.EntityStates.GameOver
{
    public static class VoidEndingFadeToBlack
    {
        /// <summary>
        /// This is the shape of the original FixedUpdate as passed to a hook. Calling it with self
        /// runs the next hook in the chain, or the unhooked method when no other hook is
        /// registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GameOver.VoidEndingFadeToBlack self);
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings. They
        /// stay public so that handler signatures can name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GameOver.VoidEndingFadeToBlack self);

        /// <summary>
        /// Subscribing attaches a detour to FixedUpdate; unsubscribing detaches it.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The subscribed handler runs in place of FixedUpdate for every instance of the
                // state. Use self to act on the specific object being updated.
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove repeats the same MethodInfo lookup. Pass the same delegate that was added
                // so that its registration can be matched.
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the original deserialize signature. The reader's position depends on what has
        /// already been read, so a hook that reads from it before calling orig shifts what the
        /// original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.GameOver.VoidEndingFadeToBlack self, NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.GameOver.VoidEndingFadeToBlack self, NetworkReader reader);

        /// <summary>
        /// This event attaches detours to OnDeserialize.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The lookup requires exactly one NetworkReader parameter, which is the
                // UnityEngine.Networking type imported at the top of the file.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
				typeof(NetworkReader)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the original OnEnter signature, with the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GameOver.VoidEndingFadeToBlack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GameOver.VoidEndingFadeToBlack self);

        /// <summary>
        /// Calling orig inside the handler runs the state's own entry logic. Skipping it leaves
        /// that logic undone for this instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the original OnExit signature, with the instance passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GameOver.VoidEndingFadeToBlack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GameOver.VoidEndingFadeToBlack self);

        /// <summary>
        /// A handler runs in place of OnExit, and the state's own exit logic runs only if the
        /// handler calls orig.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the original serialize signature. Anything a hook writes before or after orig
        /// goes into the same stream, so OnDeserialize must read it at the matching point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.GameOver.VoidEndingFadeToBlack self, NetworkWriter writer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.GameOver.VoidEndingFadeToBlack self, NetworkWriter writer);

        /// <summary>
        /// This event attaches detours to OnSerialize.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The single NetworkWriter parameter in the lookup must match the second parameter
                // of orig_OnSerialize.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
				typeof(NetworkWriter)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof(NetworkWriter)
                }, null), value);
            }
        }

        /// <summary>
        /// finalAlpha is the float argument from the caller. A hook can change the outcome by
        /// passing a different value when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateImageAlpha(global::EntityStates.GameOver.VoidEndingFadeToBlack self, float finalAlpha);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateImageAlpha(orig_UpdateImageAlpha orig, global::EntityStates.GameOver.VoidEndingFadeToBlack self, float finalAlpha);

        /// <summary>
        /// This event attaches detours to UpdateImageAlpha.
        /// </summary>
        public static event hook_UpdateImageAlpha UpdateImageAlpha
        {
            add
            {
                // typeof(float) matches the single float parameter declared by
                // orig_UpdateImageAlpha. The two must agree, or GetMethod finds no method.
                HookEndpointManager.Add<hook_UpdateImageAlpha>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("UpdateImageAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
				{
				typeof(float)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateImageAlpha>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetMethod("UpdateImageAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the constructor shape for hooks. self is the object being built, and the
        /// constructor body does not set up its fields until orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GameOver.VoidEndingFadeToBlack self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GameOver.VoidEndingFadeToBlack self);

        /// <summary>
        /// This event attaches detours to the constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array targets the parameterless instance
                // constructor, so every construction of the state passes through the hook.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingFadeToBlack).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

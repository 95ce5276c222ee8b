/*
 * Lets mod code intercept the instance members of the game's death state type
 * EntityStates.GenericCharacterDeath, one static event per member. Adding a handler to an event
 * looks up the matching member by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager. From then on, calls to that member run the handler first. Each hook
 * delegate takes an orig delegate as its first argument, and calling orig runs the original body
 * or the next hook in the chain. Removing a handler uses the same lookup and unregisters it, so
 * add and remove must name the same member.
 */
namespace On.EntityStates
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    /// <summary>
    /// Static holder for one hook delegate, one orig delegate and, except for the static
    /// constructor, one event per intercepted member; it has no fields and keeps no state of its
    /// own.
    /// </summary>
    public static class GenericCharacterDeath
    {
        /// <summary>
        /// Handler shape for the static constructor; no event here uses it, so nothing in this
        /// class registers a hook on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The handler receives the new instance as self and must call orig(self) if the original
        /// constructor body is still to run on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// Targets the instance constructor that takes no arguments; the empty Type[] makes
        /// GetConstructor match only that overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public | NonPublic | Instance lets the lookup find the constructor whatever its
                // access level, and the exact parameter list picks a single overload.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GenericCharacterDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove must get the same delegate instance that was added. A new lambda with the
                // same body is a different instance and will not detach the earlier hook.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GenericCharacterDeath).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The float this handler returns replaces the value callers get. For example, a handler
        /// returning orig(self) * 2 turns an original 0.5 into 1.0, and one that never calls orig
        /// skips the original body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetDeathAnimationCrossFadeDuration(orig_GetDeathAnimationCrossFadeDuration orig, global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// Resolves the method by name and an empty parameter list, so only a parameterless
        /// overload named GetDeathAnimationCrossFadeDuration is matched.
        /// </summary>
        public static event hook_GetDeathAnimationCrossFadeDuration GetDeathAnimationCrossFadeDuration
        {
            add
            {
                // The lookup runs again on every add and remove, with no cached MethodInfo, so
                // each registration does its own reflection call.
                HookEndpointManager.Add<hook_GetDeathAnimationCrossFadeDuration>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetDeathAnimationCrossFadeDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDeathAnimationCrossFadeDuration>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetDeathAnimationCrossFadeDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The handler can run code before or after calling orig(self), or leave orig uncalled,
        /// which replaces the original entry logic for every instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GenericCharacterDeath self);

        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Instance is part of the flags, so a static method named OnEnter would not be
                // found by this lookup.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook for the death sound step; as with the other void hooks, leaving orig uncalled
        /// suppresses the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathSound(orig_PlayDeathSound orig, global::EntityStates.GenericCharacterDeath self);

        public static event hook_PlayDeathSound PlayDeathSound
        {
            add
            {
                HookEndpointManager.Add<hook_PlayDeathSound>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayDeathSound>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The only hook here with an extra argument: the handler gets crossfadeDuration and can
        /// forward a changed value, for example orig(self, 0f) instead of orig(self,
        /// crossfadeDuration).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayDeathAnimation(orig_PlayDeathAnimation orig, global::EntityStates.GenericCharacterDeath self, float crossfadeDuration);

        public static event hook_PlayDeathAnimation PlayDeathAnimation
        {
            add
            {
                // The parameter list holds typeof(float), so only the overload taking exactly one
                // float matches. A double or extra parameters would not.
                HookEndpointManager.Add<hook_PlayDeathAnimation>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayDeathAnimation>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hook for creating the death effects, with the same orig-calling contract as the other
        /// void hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateDeathEffects(orig_CreateDeathEffects orig, global::EntityStates.GenericCharacterDeath self);

        public static event hook_CreateDeathEffects CreateDeathEffects
        {
            add
            {
                HookEndpointManager.Add<hook_CreateDeathEffects>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("CreateDeathEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateDeathEffects>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("CreateDeathEffects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The handler runs on each call of the state's FixedUpdate, so any work it adds is
        /// repeated on every fixed step while the state is active.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GenericCharacterDeath self);

        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook for the server-side body destruction request; the handler decides whether and when
        /// orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyBodyAsapServer(orig_DestroyBodyAsapServer orig, global::EntityStates.GenericCharacterDeath self);

        public static event hook_DestroyBodyAsapServer DestroyBodyAsapServer
        {
            add
            {
                HookEndpointManager.Add<hook_DestroyBodyAsapServer>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyBodyAsapServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DestroyBodyAsapServer>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyBodyAsapServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook run with the state instance before the server destroys the body; the same self is
        /// passed through to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreDestroyBodyServer(orig_OnPreDestroyBodyServer orig, global::EntityStates.GenericCharacterDeath self);

        public static event hook_OnPreDestroyBodyServer OnPreDestroyBodyServer
        {
            add
            {
                HookEndpointManager.Add<hook_OnPreDestroyBodyServer>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnPreDestroyBodyServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreDestroyBodyServer>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnPreDestroyBodyServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook for removing the model; skipping orig leaves whatever the original would have
        /// destroyed in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyModel(orig_DestroyModel orig, global::EntityStates.GenericCharacterDeath self);

        public static event hook_DestroyModel DestroyModel
        {
            add
            {
                HookEndpointManager.Add<hook_DestroyModel>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyModel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DestroyModel>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("DestroyModel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hook for leaving the state; a handler that adds cleanup usually calls orig(self) as well
        /// so the original exit logic still runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GenericCharacterDeath self);

        public static event hook_OnExit OnExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The InterruptPriority this handler returns replaces the one the original reports, so a
        /// handler can raise or lower it for every instance of the state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.GenericCharacterDeath self);

        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Matched by name with no parameters and the instance flag, like the other
                // parameterless methods in this class.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericCharacterDeath).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }


        /// <summary>
        /// Signature for invoking the original static constructor; it has no self parameter because
        /// no instance is involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Invoking this with self runs the original constructor body, or the next hook, on that
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// Calling this returns the float from the original method or from the next hook in the
        /// chain, which the outer hook can then pass through or adjust.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetDeathAnimationCrossFadeDuration(global::EntityStates.GenericCharacterDeath self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GenericCharacterDeath self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathSound(global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// Carries crossfadeDuration through to the original, so whatever value the hook passes is
        /// the one the original body receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayDeathAnimation(global::EntityStates.GenericCharacterDeath self, float crossfadeDuration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateDeathEffects(global::EntityStates.GenericCharacterDeath self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GenericCharacterDeath self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyBodyAsapServer(global::EntityStates.GenericCharacterDeath self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreDestroyBodyServer(global::EntityStates.GenericCharacterDeath self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyModel(global::EntityStates.GenericCharacterDeath self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GenericCharacterDeath self);

        /// <summary>
        /// Returns the priority from the original or the next hook; the outermost hook's return
        /// value is what the caller finally receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.GenericCharacterDeath self);
    }
}

/*
 * Lets mod code change three game-over states without editing them: one that plays a cutscene, one
 * that sets a scene and waits for players, and one that starts the sequence. Classes in the On
 * namespace expose events whose handlers run in place of a target method and get an orig delegate
 * for calling through to it. Classes in the IL namespace expose events whose handlers are
 * MonoMod.Cil manipulators that rewrite the target method's IL. Each add or remove accessor finds
 * the target by reflection and passes it, with the handler, to MonoMod's HookEndpointManager,
 * which applies or undoes the change.
 */
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.EntityStates.GameOver
{
    /// <summary>
    /// IL-editing entry points for the cutscene state; subscribing with += rewrites that state's
    /// method, and -= with the same manipulator instance reverts it.
    /// </summary>
    public static class VoidEndingPlayCutscene
    {
		/// <summary>
		/// The manipulator gets an ILContext for the parameterless FixedUpdate, found by reflection
		/// whether it is public or not; new Type[0] picks the overload with no parameters.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			// Modify applies the manipulator to the resolved method; the reflection lookup is
			// repeated on every add or remove and is not cached.
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingPlayCutscene.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			// Unmodify finds the change by the delegate passed in, so -= must get the same
			// instance that += got; a second lambda with the same body is a different delegate and
			// removes nothing.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingPlayCutscene.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Same pattern as FixedUpdate, aimed at the state's OnExit, so a manipulator can change
		/// what runs as the state is left.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingPlayCutscene.hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingPlayCutscene.hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Constructors are looked up with GetConstructor, not GetMethod, because reflection keeps
		/// them apart from ordinary methods; the empty Type array picks the parameterless instance
		/// constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A manipulator added here edits the constructor body, including any field
				// initialisers that C# places inside that body.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingPlayCutscene.hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingPlayCutscene.hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingPlayCutscene).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
	}
}
namespace On.EntityStates.GameOver
{
    /// <summary>
    /// Detour hooks for the state that sets a scene and waits for players; each event pairs with an
    /// orig_ and hook_ delegate declared at the end of this class.
    /// </summary>
    public static class VoidEndingSetSceneAndWaitForPlayers
    {
        /// <summary>
        /// A handler of type hook_FixedUpdate runs each time the state's FixedUpdate is called and
        /// gets orig plus the state instance; if the handler never calls orig(self), the game's own
        /// FixedUpdate body does not run for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Add installs a detour on the resolved method. Several handlers can be added to
                // the same method, and the orig each one receives leads on through the others and
                // finally to the game's body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Remove finds the detour by the handler delegate, so keep a reference to the
                // handler that was added and pass that same instance here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnEnter; a handler can run code before or after orig(self), for example reading or
        /// setting state fields once orig has set them up.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnExit with the same orig and self handler shape as OnEnter.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor; the handler gets the half-built object
        /// as self and should call orig(self) so the constructor body still runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found by the same public-or-non-public instance lookup as the
                // methods, only through GetConstructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The orig_ delegates stand for the game's own body behind a detour;
        /// EditorBrowsable(Never) hides them from code completion, but they can still be named in
        /// code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers self);
        /// <summary>
        /// Handler signature for FixedUpdate: the orig to call through, then the instance that the
        /// game would have passed as this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers self);
        /// <summary>
        /// Even for the constructor, orig takes the instance as its only argument, because a
        /// detoured instance method takes this as its first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers self);
        /// <summary>
        /// A constructor handler that skips orig leaves the object as it was before the constructor
        /// body ran.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers self);
    }
}
namespace IL.EntityStates.GameOver
{
    /// <summary>
    /// IL-editing events for the scene-and-wait state; they aim at the same methods as the On class
    /// of the same name, which also supplies the type argument for each Modify call.
    /// </summary>
    public static class VoidEndingSetSceneAndWaitForPlayers
    {
		/// <summary>
		/// Rewrites the IL of OnEnter; the manipulator usually moves an ILCursor over the method's
		/// instructions to insert or replace code.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify takes the hook delegate type from the matching On class as its type
				// argument, and the manipulator itself as value.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers.hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers.hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Same lookup and Modify call as OnEnter, aimed at FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Rewrites OnExit; an IL change and a detour on the same method can both be applied.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers.hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers.hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless constructor of the scene-and-wait state, found with the same
		/// flags as the methods.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers.hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers.hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingSetSceneAndWaitForPlayers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
	}
}
namespace On.EntityStates.GameOver
{
    /// <summary>
    /// Detour hooks for the state that starts the sequence; unlike the other states, it also has a
    /// method taking a RoR2.SceneExitController.
    /// </summary>
    public static class VoidEndingStart
    {
        /// <summary>
        /// Runs in place of FixedUpdate; calling orig(self) inside the handler keeps the game's own
        /// update for that call.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Handler for OnEnter; the state instance comes in as self, so its fields can be read or
        /// changed around the call to orig.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Handler for OnExit; the same rule on calling orig holds as for the other events.
        /// </summary>
        public static event hook_OnExit OnExit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks OnFinishSceneExit, whose handler gets the SceneExitController as a third argument
        /// and must pass it on with orig(self, obj).
        /// </summary>
        public static event hook_OnFinishSceneExit OnFinishSceneExit
        {
            add
            {
                // new Type[1] { typeof(SceneExitController) } picks the overload with exactly one
                // parameter of that type; for example, an overload with no parameters would not
                // match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFinishSceneExit>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnFinishSceneExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SceneExitController) }, null), value);
            }
            remove
            {
                // Removal repeats the same one-parameter lookup, so it finds the same method that
                // Add detoured.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFinishSceneExit>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnFinishSceneExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SceneExitController) }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor of the starting state, with the same lookup as the
        /// other constructor hooks.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }
        /// <summary>
        /// The orig and hook delegate pairs below match the events above, one pair per hooked
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.GameOver.VoidEndingStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.GameOver.VoidEndingStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.GameOver.VoidEndingStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.GameOver.VoidEndingStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.GameOver.VoidEndingStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.GameOver.VoidEndingStart self);
        /// <summary>
        /// orig_OnFinishSceneExit keeps the hooked method's order: the instance first, then the
        /// controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFinishSceneExit(global::EntityStates.GameOver.VoidEndingStart self, global::RoR2.SceneExitController obj);
        /// <summary>
        /// The handler gets orig, then the instance, then the controller, and can change the
        /// controller it passes on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFinishSceneExit(orig_OnFinishSceneExit orig, global::EntityStates.GameOver.VoidEndingStart self, global::RoR2.SceneExitController obj);
        /// <summary>
        /// Constructor delegates for the starting state, shaped like those of the scene-and-wait
        /// state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.GameOver.VoidEndingStart self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.GameOver.VoidEndingStart self);
    }
}
namespace IL.EntityStates.GameOver
{
    /// <summary>
    /// IL-editing events for the starting state, one for each method that the matching On class
    /// detours.
    /// </summary>
    public static class VoidEndingStart
    {
		/// <summary>
		/// Rewrites FixedUpdate; the lookup flags match the On event, so both resolve to the same
		/// method.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingStart.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingStart.hook_FixedUpdate>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Rewrites OnEnter of the starting state.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingStart.hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingStart.hook_OnEnter>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Rewrites OnExit of the starting state.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingStart.hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingStart.hook_OnExit>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Rewrites the body of OnFinishSceneExit; inside it, the controller is the method's first
		/// argument after this.
		/// </summary>
		public static event ILContext.Manipulator OnFinishSceneExit
		{
			add
			{
				// The one-element Type array must list exactly the method's parameter types, or
				// the reflection lookup matches a different overload or none at all.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingStart.hook_OnFinishSceneExit>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnFinishSceneExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SceneExitController) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingStart.hook_OnFinishSceneExit>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetMethod("OnFinishSceneExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SceneExitController) }, null), value);
			}
		}

		/// <summary>
		/// Rewrites the parameterless constructor of the starting state; -= with the same
		/// manipulator instance undoes the change.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.GameOver.VoidEndingStart.hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.GameOver.VoidEndingStart.hook_ctor>(typeof(global::EntityStates.GameOver.VoidEndingStart).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
	}
}

/*
 * Exposes the main-menu screen type's instance methods and parameterless constructor as static
 * events, in two forms that use the same target lookup. A manipulator added to an event in the IL
 * namespace goes to HookEndpointManager.Modify to rewrite the target's IL, and removing it calls
 * Unmodify. A hook added to an event in the On namespace goes to HookEndpointManager.Add, which
 * runs the hook in place of the target and hands it an orig delegate. No state is kept here: each
 * add or remove looks up the target again by name, binding flags and exact parameter types.
 */
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace IL.RoR2.UI.MainMenu
{
	/// <summary>
	/// IL-level events: a subscriber receives an ILContext for the target's body and edits its
	/// instructions directly, rather than wrapping the call from outside.
	/// </summary>
	public static class BaseMainMenuScreen
	{
		/// <summary>
		/// The binding flags include both public and non-public instance members, so the lookup
		/// finds Awake whatever its access level; a static method with the same name would not
		/// match.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// new Type[0] asks GetMethod for the overload with no parameters exactly, so an
				// Awake overload that takes arguments is never selected.
				HookEndpointManager.Modify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unmodify gets its own fresh lookup of the same method rather than a stored
				// handle, so removal depends on passing the same delegate that was added.
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		
		/// <summary>
		/// Uses the same parameterless instance lookup as Awake. Only the method name string
		/// changes between these events.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		
		/// <summary>
		/// GetMethod matches by name and parameter types only, so the bool return type of
		/// IsReadyToLeave plays no part in finding it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator IsReadyToLeave
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("IsReadyToLeave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("IsReadyToLeave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// OnEnter and OnExit are the only targets in this class that take a parameter. The
				// Type array holds MainMenuController, so the lookup matches only
				// OnEnter(MainMenuController), and a change to that parameter type would leave
				// nothing to match.
				HookEndpointManager.Modify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.MainMenu.MainMenuController)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.MainMenu.MainMenuController)}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.MainMenu.MainMenuController)}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.MainMenu.MainMenuController)}, null), value);
			}
		}

		/// <summary>
		/// Constructors are not returned by GetMethod, so this event uses GetConstructor with the
		/// same flags and an empty parameter list to reach the parameterless instance constructor.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.RoR2.UI.MainMenu
{
	/// <summary>
	/// Wrapping events: a subscriber takes over the call to the target and decides whether and when
	/// the original body runs by invoking the orig delegate it is given.
	/// </summary>
	public static class BaseMainMenuScreen
	{
		/// <summary>
		/// EditorBrowsable(Never) hides the orig and hook delegate types from IDE completion lists.
		/// They stay public so subscribers can still name them in method signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.UI.MainMenu.BaseMainMenuScreen self);
		/// <summary>
		/// hook_Awake takes orig first and the instance second. A hook that never calls orig(self)
		/// stops the original Awake body from running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.orig_Awake orig, global::RoR2.UI.MainMenu.BaseMainMenuScreen self);
		public static event global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_Awake Awake
		{
			add
			{
				// The value passed here must have the hook_Awake shape, which is the target's own
				// parameters with orig added at the front; Add pairs it with the reflected method.
				HookEndpointManager.Add(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove looks up the method again, so the delegate given here must be the one
				// that was added for the hook to be found.
				HookEndpointManager.Remove(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.UI.MainMenu.BaseMainMenuScreen self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.orig_OnEnable orig, global::RoR2.UI.MainMenu.BaseMainMenuScreen self);
		/// <summary>
		/// Same pattern as Awake. A hook can run its own code before or after calling orig(self),
		/// or both.
		/// </summary>
		public static event global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsReadyToLeave(global::RoR2.UI.MainMenu.BaseMainMenuScreen self);
		/// <summary>
		/// A hook_IsReadyToLeave must return a bool, and that value becomes the method's result. A
		/// hook can return orig(self) unchanged, invert it, or return a fixed value without calling
		/// orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsReadyToLeave(global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.orig_IsReadyToLeave orig, global::RoR2.UI.MainMenu.BaseMainMenuScreen self);
		public static event global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_IsReadyToLeave IsReadyToLeave
		{
			add
			{
				// Uses the same parameterless lookup as the matching IL event, so IL edits and
				// wrapping hooks on IsReadyToLeave attach to the same method.
				HookEndpointManager.Add(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("IsReadyToLeave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("IsReadyToLeave", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.UI.MainMenu.BaseMainMenuScreen self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.orig_Update orig, global::RoR2.UI.MainMenu.BaseMainMenuScreen self);
		/// <summary>
		/// Same shape as Awake and OnEnable: the delegates carry only self, because Update is
		/// looked up with no parameters.
		/// </summary>
		public static event global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// orig_OnEnter takes the MainMenuController after self, so a hook can pass on the
		/// controller it received, or a different one, when it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::RoR2.UI.MainMenu.BaseMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.orig_OnEnter orig, global::RoR2.UI.MainMenu.BaseMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);
		public static event global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_OnEnter OnEnter
		{
			add
			{
				// The Type array must match the target's parameter list exactly. Here that is one
				// MainMenuController, which also matches the delegates' argument after self.
				HookEndpointManager.Add(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.MainMenu.MainMenuController)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.MainMenu.MainMenuController)}, null), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::RoR2.UI.MainMenu.BaseMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.orig_OnExit orig, global::RoR2.UI.MainMenu.BaseMainMenuScreen self, global::RoR2.UI.MainMenu.MainMenuController mainMenuController);
		/// <summary>
		/// Mirrors OnEnter: the same single MainMenuController parameter is used in the delegates
		/// and in the lookup.
		/// </summary>
		public static event global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.MainMenu.MainMenuController)}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.MainMenu.MainMenuController)}, null), value);
			}
		}

		/// <summary>
		/// orig_ctor takes only self because the instance already exists when a constructor runs.
		/// Calling orig runs the constructor body on that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.UI.MainMenu.BaseMainMenuScreen self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.orig_ctor orig, global::RoR2.UI.MainMenu.BaseMainMenuScreen self);
		public static event global::On.RoR2.UI.MainMenu.BaseMainMenuScreen.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array matches the lookup in the IL ctor event,
				// so both kinds of subscriber attach to the same parameterless constructor.
				HookEndpointManager.Add(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove(typeof(global::RoR2.UI.MainMenu.BaseMainMenuScreen).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

/*
 * Lets other code attach to and detach from five instance methods and the parameterless
 * constructor of three game states under EntityStates.SurvivorPod.BatteryPanel. Each public static
 * event has custom add and remove accessors, so subscribing with += never stores a handler in a
 * field here. Instead, each accessor looks up the target method or constructor by reflection and
 * passes it, with the handler, to MonoMod's HookEndpointManager. Classes in the On namespace
 * register wrapper hooks that receive an orig delegate. Classes in the IL namespace register
 * ILContext manipulators that edit the target's IL, and they reuse the On classes' hook_ delegate
 * types to name the method shape.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace On.EntityStates.SurvivorPod.BatteryPanel
{
	/// <summary>
	/// Wrapper hooks for the game's BaseBatteryPanelState. It shares that class's name, so every
	/// reference to the real game type uses global:: to escape the enclosing On namespace.
	/// </summary>
	public static class BaseBatteryPanelState
	{
		/// <summary>
		/// Handlers run in place of the parameterless instance OnEnter. A handler gets the orig
		/// delegate and the state instance, and the original body runs only if the handler calls
		/// orig(self).
		/// </summary>
		public static event BaseBatteryPanelState.hook_OnEnter OnEnter
		{
			add
			{
				// Instance | Public | NonPublic matches the method whatever its access modifier,
				// and the empty Type array picks only the parameterless overload. The lookup runs
				// again on every add and remove; nothing is cached between calls.
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				// HookEndpointManager owns the hook from here on. This class keeps no list of
				// subscribers, so the manager's bookkeeping is the only record of what is
				// attached.
				HookEndpointManager.Add<BaseBatteryPanelState.hook_OnEnter>(method, value);
			}
			// Removal repeats the same lookup and must be given the same delegate instance that
			// was added, or the manager has no matching hook to detach.
			remove
			{
				// The flags and parameter types must match the add accessor exactly so both
				// accessors resolve the same MethodInfo.
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<BaseBatteryPanelState.hook_OnEnter>(method, value);
			}
		}

		/// <summary>
		/// Hooks the single-argument SetPodObject, which takes a UnityEngine.GameObject. The
		/// handler receives that object as podObject and can replace it before passing it on to
		/// orig.
		/// </summary>
		public static event BaseBatteryPanelState.hook_SetPodObject SetPodObject
		{
			add
			{
				// The one-element Type array restricts the match to a SetPodObject overload that
				// takes exactly one GameObject parameter.
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("SetPodObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObject)
				}, null);
				HookEndpointManager.Add<BaseBatteryPanelState.hook_SetPodObject>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("SetPodObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObject)
				}, null);
				HookEndpointManager.Remove<BaseBatteryPanelState.hook_SetPodObject>(method, value);
			}
		}

		/// <summary>
		/// PlayPodAnimation has at least two overloads, so each one gets its own event. The event
		/// name carries the parameter types, here string, string, string, float.
		/// </summary>
		public static event BaseBatteryPanelState.hook_PlayPodAnimation_string_string_string_float PlayPodAnimation_string_string_string_float
		{
			add
			{
				// The explicit parameter-type array is what tells the overloads apart. A name-only
				// GetMethod call would throw AmbiguousMatchException once more than one
				// PlayPodAnimation matched the binding flags.
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(float)
				}, null);
				HookEndpointManager.Add<BaseBatteryPanelState.hook_PlayPodAnimation_string_string_string_float>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(float)
				}, null);
				HookEndpointManager.Remove<BaseBatteryPanelState.hook_PlayPodAnimation_string_string_string_float>(method, value);
			}
		}

		/// <summary>
		/// Hooks the two-string PlayPodAnimation overload (layerName, animationStateName). It is a
		/// separate target from the four-argument overload, so a handler added here does not run
		/// when the four-argument form is called.
		/// </summary>
		public static event BaseBatteryPanelState.hook_PlayPodAnimation_string_string PlayPodAnimation_string_string
		{
			add
			{
				// This Type array is typeof(string) twice, so it selects exactly the two-argument
				// overload and never the four-argument one.
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null);
				HookEndpointManager.Add<BaseBatteryPanelState.hook_PlayPodAnimation_string_string>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null);
				HookEndpointManager.Remove<BaseBatteryPanelState.hook_PlayPodAnimation_string_string>(method, value);
			}
		}

		/// <summary>
		/// Hooks the parameterless EnablePickup. As with the other wrapper hooks, leaving out the
		/// call to orig means the original body does not run for that invocation.
		/// </summary>
		public static event BaseBatteryPanelState.hook_EnablePickup EnablePickup
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("EnablePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<BaseBatteryPanelState.hook_EnablePickup>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("EnablePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<BaseBatteryPanelState.hook_EnablePickup>(method, value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor. The handler gets self before orig runs, so
		/// any fields the constructor sets are not yet set until the handler calls orig(self).
		/// </summary>
		public static event BaseBatteryPanelState.hook_ctor ctor
		{
			add
			{
				// GetConstructor with BindingFlags.Instance matches only instance constructors, so
				// the static type initializer is never the target.
				ConstructorInfo constructor = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<BaseBatteryPanelState.hook_ctor>(constructor, value);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<BaseBatteryPanelState.hook_ctor>(constructor, value);
			}
		}

		/// <summary>
		/// Hook signatures list the orig delegate first, then self, then the target's own
		/// parameters in order. EditorBrowsableState.Never hides these delegates from IDE
		/// completion, though they stay public so they can be used.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_EnablePickup(BaseBatteryPanelState.orig_EnablePickup orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);

		/// <summary>
		/// A lambda attached to the OnEnter event must fit this shape; orig is typed as
		/// orig_OnEnter so the handler can forward self to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(BaseBatteryPanelState.orig_OnEnter orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);

		/// <summary>
		/// The parameter names mirror the target overload. Arguments passed to orig are the ones
		/// the original method will see, so a handler can rewrite layerName or animationStateName.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayPodAnimation_string_string(BaseBatteryPanelState.orig_PlayPodAnimation_string_string orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, string layerName, string animationStateName);

		/// <summary>
		/// A handler of this type can change any of the four arguments, including the float
		/// duration, before forwarding them to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayPodAnimation_string_string_string_float(BaseBatteryPanelState.orig_PlayPodAnimation_string_string_string_float orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, string layerName, string animationStateName, string playbackRateParam, float duration);

		/// <summary>
		/// The handler's podObject is the GameObject passed to SetPodObject, and whatever the
		/// handler passes to orig is what the original body gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPodObject(BaseBatteryPanelState.orig_SetPodObject orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, GameObject podObject);

		/// <summary>
		/// Constructor hooks share the instance-method shape: orig plus the object under
		/// construction, with no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BaseBatteryPanelState.orig_ctor orig, global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);

		/// <summary>
		/// The orig_ delegates have the target's exact signature with the instance as an explicit
		/// first parameter. Calling one runs the original method on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_EnablePickup(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);

		/// <summary>
		/// The orig_ types for the two PlayPodAnimation overloads differ in arity, and that keeps
		/// the two hook chains from being mixed up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayPodAnimation_string_string(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, string layerName, string animationStateName);

		/// <summary>
		/// Only a handler for the four-argument event receives an orig of this type, and it needs
		/// all four arguments plus self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlayPodAnimation_string_string_string_float(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, string layerName, string animationStateName, string playbackRateParam, float duration);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetPodObject(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self, GameObject podObject);

		/// <summary>
		/// Invoking orig_ctor(self) runs the original constructor body on the already allocated
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState self);
	}
}
namespace IL.EntityStates.SurvivorPod.BatteryPanel
{
	/// <summary>
	/// IL manipulators for the same BaseBatteryPanelState members. The resolved methods match the
	/// On events, but the handler edits instructions through an ILContext instead of wrapping
	/// calls.
	/// </summary>
	public static class BaseBatteryPanelState
	{
		/// <summary>
		/// Subscribers supply an ILContext.Manipulator. This is a delegate that gets an ILContext
		/// for the target method's body and may rewrite that body before it runs.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				// Modify is given the On class's hook_OnEnter type instead of an IL-specific type,
				// so the manipulator is tied to the same method signature the wrapper hooks use.
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_OnEnter>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				// Unmodify needs the same manipulator instance that was passed to Modify to find
				// the registration to remove.
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_OnEnter>(method, value);
			}
		}

		public static event ILContext.Manipulator SetPodObject
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("SetPodObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObject)
				}, null);
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_SetPodObject>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("SetPodObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(GameObject)
				}, null);
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_SetPodObject>(method, value);
			}
		}

		/// <summary>
		/// IL edits for the four-argument PlayPodAnimation overload. An edit here leaves the
		/// two-argument overload's body as it is.
		/// </summary>
		public static event ILContext.Manipulator PlayPodAnimation_string_string_string_float
		{
			add
			{
				// The lookup is identical to the matching On event's, so both hook kinds resolve
				// the same overload.
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(float)
				}, null);
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_PlayPodAnimation_string_string_string_float>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string),
					typeof(string),
					typeof(float)
				}, null);
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_PlayPodAnimation_string_string_string_float>(method, value);
			}
		}

		/// <summary>
		/// IL edits for the two-argument PlayPodAnimation overload. The string, string type array
		/// keeps the lookup unambiguous.
		/// </summary>
		public static event ILContext.Manipulator PlayPodAnimation_string_string
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null);
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_PlayPodAnimation_string_string>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("PlayPodAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(string)
				}, null);
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_PlayPodAnimation_string_string>(method, value);
			}
		}

		public static event ILContext.Manipulator EnablePickup
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("EnablePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_EnablePickup>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetMethod("EnablePickup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_EnablePickup>(method, value);
			}
		}

		/// <summary>
		/// IL edits to the parameterless instance constructor. Any change to field initialization
		/// here takes effect for every new instance built through this constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				ConstructorInfo constructor = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				// The constructor's hook_ctor type from the On class names the signature, just as
				// the method events reuse their hook_ types.
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_ctor>(constructor, value);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.BaseBatteryPanelState.hook_ctor>(constructor, value);
			}
		}
	}
}
namespace On.EntityStates.SurvivorPod.BatteryPanel
{
	/// <summary>
	/// Wrapper hooks for the game's Opening state. This state exposes OnEnter, FixedUpdate, OnExit
	/// and its parameterless constructor.
	/// </summary>
	public static class Opening
	{
		/// <summary>
		/// Handlers replace Opening.OnEnter and receive orig_OnEnter. The lookup targets Opening
		/// itself, so a hook here is separate from one on BaseBatteryPanelState.OnEnter.
		/// </summary>
		public static event Opening.hook_OnEnter OnEnter
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<Opening.hook_OnEnter>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<Opening.hook_OnEnter>(method, value);
			}
		}

		/// <summary>
		/// Hooks Opening.FixedUpdate. Every call to that method goes through the attached handlers,
		/// so per-call work in a handler runs at the same frequency as the original.
		/// </summary>
		public static event Opening.hook_FixedUpdate FixedUpdate
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<Opening.hook_FixedUpdate>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<Opening.hook_FixedUpdate>(method, value);
			}
		}

		/// <summary>
		/// Hooks Opening.OnExit; the handler decides whether and when the original exit logic runs
		/// by where it calls orig.
		/// </summary>
		public static event Opening.hook_OnExit OnExit
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<Opening.hook_OnExit>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<Opening.hook_OnExit>(method, value);
			}
		}

		/// <summary>
		/// Hooks Opening's parameterless instance constructor through GetConstructor with
		/// instance-only binding flags.
		/// </summary>
		public static event Opening.hook_ctor ctor
		{
			add
			{
				ConstructorInfo constructor = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<Opening.hook_ctor>(constructor, value);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<Opening.hook_ctor>(constructor, value);
			}
		}

		/// <summary>
		/// Each Opening hook_ delegate takes orig first and the Opening instance second, since none
		/// of the hooked members here have parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(Opening.orig_FixedUpdate orig, global::EntityStates.SurvivorPod.BatteryPanel.Opening self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Opening.orig_OnEnter orig, global::EntityStates.SurvivorPod.BatteryPanel.Opening self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(Opening.orig_OnExit orig, global::EntityStates.SurvivorPod.BatteryPanel.Opening self);

		/// <summary>
		/// Constructor hook type for Opening; the handler sees the instance before the original
		/// constructor body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Opening.orig_ctor orig, global::EntityStates.SurvivorPod.BatteryPanel.Opening self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.SurvivorPod.BatteryPanel.Opening self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.BatteryPanel.Opening self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.SurvivorPod.BatteryPanel.Opening self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SurvivorPod.BatteryPanel.Opening self);
	}
}
namespace IL.EntityStates.SurvivorPod.BatteryPanel
{
	/// <summary>
	/// IL manipulators for Opening's members. The resolution is the same as in the On class, so the
	/// two address identical targets.
	/// </summary>
	public static class Opening
	{
		/// <summary>
		/// Edits Opening.OnEnter's IL, using On.Opening.hook_OnEnter as the signature type passed
		/// to Modify.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_OnEnter>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_OnEnter>(method, value);
			}
		}

		/// <summary>
		/// Edits Opening.FixedUpdate's IL; unsubscribing needs the same Manipulator instance that
		/// was added.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_FixedUpdate>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_FixedUpdate>(method, value);
			}
		}

		/// <summary>
		/// Edits Opening.OnExit's IL through HookEndpointManager.Modify and Unmodify.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_OnExit>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_OnExit>(method, value);
			}
		}

		/// <summary>
		/// Edits the IL of Opening's parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				ConstructorInfo constructor = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Modify<On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_ctor>(constructor, value);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opening).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Unmodify<On.EntityStates.SurvivorPod.BatteryPanel.Opening.hook_ctor>(constructor, value);
			}
		}
	}
}
namespace On.EntityStates.SurvivorPod.BatteryPanel
{
	/// <summary>
	/// Wrapper hooks for the game's Opened state. Only its OnEnter and parameterless constructor
	/// are exposed.
	/// </summary>
	public static class Opened
	{
		/// <summary>
		/// Hooks Opened.OnEnter. The parameterless lookup works the same way as the other states'
		/// OnEnter events but resolves against the Opened type.
		/// </summary>
		public static event Opened.hook_OnEnter OnEnter
		{
			add
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<Opened.hook_OnEnter>(method, value);
			}
			remove
			{
				MethodInfo method = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<Opened.hook_OnEnter>(method, value);
			}
		}

		/// <summary>
		/// Hooks Opened's parameterless instance constructor.
		/// </summary>
		public static event Opened.hook_ctor ctor
		{
			add
			{
				ConstructorInfo constructor = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Add<Opened.hook_ctor>(constructor, value);
			}
			remove
			{
				ConstructorInfo constructor = typeof(global::EntityStates.SurvivorPod.BatteryPanel.Opened).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null);
				HookEndpointManager.Remove<Opened.hook_ctor>(constructor, value);
			}
		}

		/// <summary>
		/// The hook shape for Opened.OnEnter: orig_OnEnter first, then the Opened instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Opened.orig_OnEnter orig, global::EntityStates.SurvivorPod.BatteryPanel.Opened self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Opened.orig_ctor orig, global::EntityStates.SurvivorPod.BatteryPanel.Opened self);

		/// <summary>
		/// Calling this orig runs Opened's original OnEnter on the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.BatteryPanel.Opened self);

		/// <summary>
		/// Calling this orig runs Opened's original constructor body on the given instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SurvivorPod.BatteryPanel.Opened self);
	}
}

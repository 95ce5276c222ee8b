/*
 * Lets other code attach hooks to methods of the game's Headstompers entity states through
 * MonoMod's HookEndpointManager. Adding a handler to one of the events finds the target method or
 * constructor by reflection and registers the handler there, and removing the handler finds the
 * same member again and unregisters it. The IL classes take ILContext.Manipulator delegates, which
 * rewrite a method's instruction body through Modify and Unmodify. The On class takes hook
 * delegates through Add and Remove; these wrap the method and get an orig delegate that runs the
 * original. Nothing is stored in these classes, since HookEndpointManager keeps track of what is
 * registered.
 */
#pragma warning disable CS0626
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.Headstompers
{
	/// <summary>
	/// Holds the IL manipulator events for BaseHeadstompersState. Its Modify and Unmodify calls
	/// take no type argument, unlike those in the HeadstompersIdle and HeadstompersCharge IL
	/// classes.
	/// </summary>
	public static class BaseHeadstompersState
	{
		/// <summary>
		/// FindForBody is looked up with BindingFlags.Static and must take exactly one
		/// CharacterBody parameter. If its signature changes, GetMethod returns null instead of
		/// finding it.
		/// </summary>
		public static event ILContext.Manipulator FindForBody
		{
			add
			{
				// Each add finds the target again by reflection. Public together with NonPublic
				// lets the lookup reach private members.
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("FindForBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
			remove
			{
				// Removal repeats the lookup used by add, so Unmodify is given the same MethodBase
				// that the manipulator was registered on.
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("FindForBody", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
			}
		}

		/// <summary>
		/// OnEnter is looked up as an instance method, and the empty Type array picks its
		/// parameterless overload.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// OnExit is looked up the same way, as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// ReturnToIdleIfGroundedAuthority is also a parameterless instance method. Its long name
		/// must match exactly, because the lookup goes by string.
		/// </summary>
		public static event ILContext.Manipulator ReturnToIdleIfGroundedAuthority
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("ReturnToIdleIfGroundedAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetMethod("ReturnToIdleIfGroundedAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with Instance flags and an empty parameter list targets the parameterless
		/// instance constructor, not the static one.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify((MethodBase)typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify((MethodBase)typeof(global::EntityStates.Headstompers.BaseHeadstompersState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
	}
}
namespace On.EntityStates.Headstompers
{
	/// <summary>
	/// Holds the On hook events for HeadstompersIdle. A hook gets an orig delegate and the state
	/// instance. Calling orig(self) runs the original body, or the next hook in the chain, and a
	/// hook that never calls it skips that behaviour.
	/// </summary>
	public static class HeadstompersIdle
	{
		/// <summary>
		/// The parameter order follows the hooked instance method: the orig delegate comes first,
		/// then the instance it runs on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Headstompers.HeadstompersIdle self);

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// The type argument to Add matches the handler's delegate type, so the detour is
				// built with this signature.
				HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				// Remove looks up the same FixedUpdate method that Add used, so the handler is
				// removed from the member it was attached to.
				HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdateAuthority(orig_FixedUpdateAuthority orig, global::EntityStates.Headstompers.HeadstompersIdle self);

		/// <summary>
		/// FixedUpdateAuthority gets its own hook, separate from FixedUpdate.
		/// </summary>
		public static event hook_FixedUpdateAuthority FixedUpdateAuthority
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdateAuthority>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdateAuthority>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Headstompers.HeadstompersIdle self);

		/// <summary>
		/// The ctor hook runs around the parameterless instance constructor, and self is the object
		/// being built.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Each orig delegate has the shape of the method it stands for: void, and taking only the
		/// instance because the hooked methods have no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Headstompers.HeadstompersIdle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdateAuthority(global::EntityStates.Headstompers.HeadstompersIdle self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Headstompers.HeadstompersIdle self);
	}
}
namespace IL.EntityStates.Headstompers
{
	/// <summary>
	/// Holds the IL manipulator events for the same HeadstompersIdle members that the On class
	/// hooks.
	/// </summary>
	public static class HeadstompersIdle
	{
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The On hook delegate type is passed as the type argument to Modify. This ties
				// the manipulator to the same method signature the On events use.
				HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdateAuthority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdateAuthority>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersIdle.hook_FixedUpdateAuthority>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetMethod("FixedUpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor manipulator is tied to hook_ctor, so it matches the constructor
				// that the On ctor event hooks.
				HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersIdle.hook_ctor>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersIdle.hook_ctor>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersIdle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
	}
}

/*
 * Lets other code hook HeadstompersCharge's FixedUpdate, FixedUpdateAuthority and parameterless
 * constructor, in two forms. The On events wrap these members with hook delegates that get an orig
 * delegate and the instance. The IL events attach ILContext.Manipulator delegates that rewrite the
 * same members' instruction bodies. Each accessor finds its member by reflection, using Instance,
 * Public and NonPublic flags and an empty parameter list, and passes it to HookEndpointManager
 * Add/Remove or Modify/Unmodify. The IL events give the matching On hook type as a type argument,
 * so both forms refer to the same signature.
 */
#pragma warning disable CS0626
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Headstompers
{
	/// <summary>
	/// A hook has full control over whether the original FixedUpdate, FixedUpdateAuthority or
	/// constructor body runs, because it decides whether to call orig.
	/// </summary>
	public static class HeadstompersCharge
	{
		/// <summary>
		/// The orig delegate comes first and self second. Handlers must call orig(self) to keep the
		/// normal charge behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Headstompers.HeadstompersCharge self);

		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Registers the handler on FixedUpdate. The empty Type array picks the overload
				// with no parameters.
				HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				// Remove repeats the add lookup, so it acts on the same FixedUpdate method the
				// handler was added to.
				HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdateAuthority(orig_FixedUpdateAuthority orig, global::EntityStates.Headstompers.HeadstompersCharge self);

		public static event hook_FixedUpdateAuthority FixedUpdateAuthority
		{
			add
			{
				// FixedUpdateAuthority is hooked on its own, apart from FixedUpdate, so a handler
				// on one does not run for the other.
				HookEndpointManager.Add<hook_FixedUpdateAuthority>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdateAuthority>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Headstompers.HeadstompersCharge self);

		public static event hook_ctor ctor
		{
			add
			{
				// Targets the parameterless instance constructor. A hook here runs each time a
				// HeadstompersCharge is created through that constructor.
				HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// These delegates have the shape of the originals as hooks receive them: void, with the
		/// instance as the only argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Headstompers.HeadstompersCharge self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdateAuthority(global::EntityStates.Headstompers.HeadstompersCharge self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Headstompers.HeadstompersCharge self);
	}
}
namespace IL.EntityStates.Headstompers
{
	/// <summary>
	/// Holds the IL manipulator events for the same three HeadstompersCharge members.
	/// </summary>
	public static class HeadstompersCharge
	{
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The On hook_FixedUpdate type given to Modify ties this manipulator to the same
				// method the On event detours.
				HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdateAuthority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdateAuthority>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCharge.hook_FixedUpdateAuthority>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetMethod("FixedUpdateAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The constructor manipulator uses hook_ctor, which matches the shape of the On
				// constructor event.
				HookEndpointManager.Modify<On.EntityStates.Headstompers.HeadstompersCharge.hook_ctor>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Headstompers.HeadstompersCharge.hook_ctor>((MethodBase)typeof(global::EntityStates.Headstompers.HeadstompersCharge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
			}
		}
	}
}

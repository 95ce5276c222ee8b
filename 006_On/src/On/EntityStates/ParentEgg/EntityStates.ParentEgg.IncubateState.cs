/*
 * Provides detour events and IL hook events for IncubateState's FixedUpdate, OnEnter and
 * parameterless constructor. In the On class, each method has an orig delegate that mirrors the
 * target's signature with the instance as self, and a hook delegate that receives that orig plus
 * self. This lets a subscriber decide whether and when to run the original body. Adding a hook
 * registers it with HookEndpointManager.Add for the reflected method, and removing it calls
 * Remove. The IL class in the second namespace offers manipulators for the same three members
 * through Modify and Unmodify, typed by the On hook delegates declared here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.EntityStates.ParentEgg
{
	public static class IncubateState
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists while
		/// leaving them public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ParentEgg.IncubateState self);
		/// <summary>
		/// A handler that skips orig(self) suppresses the original FixedUpdate for that call;
		/// calling it continues into the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.ParentEgg.IncubateState.orig_FixedUpdate orig, global::EntityStates.ParentEgg.IncubateState self);
		public static event global::On.EntityStates.ParentEgg.IncubateState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// The method is located with instance, public and non-public flags and an empty
				// parameter list, so a non-public FixedUpdate with no arguments is found as well.
				HookEndpointManager.Add<global::On.EntityStates.ParentEgg.IncubateState.hook_FixedUpdate>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ParentEgg.IncubateState.hook_FixedUpdate>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ParentEgg.IncubateState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.ParentEgg.IncubateState.orig_OnEnter orig, global::EntityStates.ParentEgg.IncubateState self);
		public static event global::On.EntityStates.ParentEgg.IncubateState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.ParentEgg.IncubateState.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ParentEgg.IncubateState.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// The static constructor has no instance, so its orig and hook delegates carry no self
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.ParentEgg.IncubateState.orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ParentEgg.IncubateState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.ParentEgg.IncubateState.orig_ctor orig, global::EntityStates.ParentEgg.IncubateState self);
		/// <summary>
		/// Targets the parameterless instance constructor via GetConstructor. Until the hook calls
		/// orig, self's field initializers and constructor body have not executed.
		/// </summary>
		public static event global::On.EntityStates.ParentEgg.IncubateState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.ParentEgg.IncubateState.hook_ctor>(typeof(global::EntityStates.ParentEgg.IncubateState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.ParentEgg.IncubateState.hook_ctor>(typeof(global::EntityStates.ParentEgg.IncubateState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.EntityStates.ParentEgg
{
	public static class IncubateState
	{
		/// <summary>
		/// The generic argument is the On hook_OnEnter type declared above, used as the hook type
		/// for IL manipulation of the same OnEnter method.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ParentEgg.IncubateState.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ParentEgg.IncubateState.hook_OnEnter>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ParentEgg.IncubateState.hook_FixedUpdate>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ParentEgg.IncubateState.hook_FixedUpdate>(typeof(global::EntityStates.ParentEgg.IncubateState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Ctor manipulators edit the parameterless constructor's IL, so they also act on any field
		/// initializers the C# compiler places in it.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.ParentEgg.IncubateState.hook_ctor>(typeof(global::EntityStates.ParentEgg.IncubateState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.ParentEgg.IncubateState.hook_ctor>(typeof(global::EntityStates.ParentEgg.IncubateState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

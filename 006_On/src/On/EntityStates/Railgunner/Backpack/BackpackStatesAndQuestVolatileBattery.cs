/*
 * Provides event-based hook points for three game state classes: Reboot and UseCryo under the
 * Railgunner backpack, and QuestVolatileBatteryBaseState. Each On class pairs an orig delegate
 * with a hook delegate. The orig delegate matches the target method and takes the instance as
 * self; the hook delegate receives orig plus self. An event's add and remove register or drop such
 * a hook through HookEndpointManager. The IL classes mirror these with ILContext.Manipulator
 * events that edit the target's instructions through Modify and Unmodify, each typed with the
 * matching On hook delegate. Every accessor looks its target up by reflection again; no MethodBase
 * is cached here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using EntityStates;
using EntityStates.QuestVolatileBattery;
using EntityStates.Railgunner.Backpack;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Railgunner.Backpack
{
	/// <summary>
	/// Wraps four members of the backpack Reboot state: OnEnter, FixedUpdate,
	/// GetMinimumInterruptPriority and the parameterless constructor.
	/// </summary>
	public static class Reboot
	{
		/// <summary>
		/// Shape of the original OnEnter as a hook sees it. Invoking it with self runs the original
		/// body, or the next hook wrapped around it; not invoking it skips that body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Railgunner.Backpack.Reboot self);

		/// <summary>
		/// A handler gets orig and the Reboot instance and chooses whether and when to call orig,
		/// so it can run code before, after or instead of the original. EditorBrowsable Never hides
		/// these delegate types from IntelliSense without restricting their use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Railgunner.Backpack.Reboot.orig_OnEnter orig, global::EntityStates.Railgunner.Backpack.Reboot self);

		/// <summary>
		/// Used as Reboot.OnEnter += handler and -= handler; the event has no backing delegate
		/// field, so the registered hooks live only in HookEndpointManager.
		/// </summary>
		public static event global::On.EntityStates.Railgunner.Backpack.Reboot.hook_OnEnter OnEnter
		{
			add
			{
				// An empty Type array makes GetMethod pick the OnEnter overload with no
				// parameters. Instance together with Public and NonPublic lets it find the method
				// whatever its visibility.
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.Reboot.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// The lookup is repeated rather than stored, and the delegate passed here should
				// be the one that was added so HookEndpointManager can match and remove it.
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.Reboot.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Original FixedUpdate of Reboot; a hook that never calls it suppresses that state's
		/// per-tick logic for as long as it is installed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Backpack.Reboot self);

		/// <summary>
		/// Same wrapping contract as hook_OnEnter, applied to each FixedUpdate call on a Reboot
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Railgunner.Backpack.Reboot.orig_FixedUpdate orig, global::EntityStates.Railgunner.Backpack.Reboot self);

		/// <summary>
		/// Installs or removes a FixedUpdate hook; several handlers can be added and each one wraps
		/// the original.
		/// </summary>
		public static event global::On.EntityStates.Railgunner.Backpack.Reboot.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// Same parameterless, any-visibility instance lookup as OnEnter, here by the name
				// FixedUpdate.
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.Reboot.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.Reboot.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Original GetMinimumInterruptPriority, returning the InterruptPriority that Reboot
		/// reports.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Railgunner.Backpack.Reboot self);

		/// <summary>
		/// Unlike the void hooks, this one must return an InterruptPriority: either the value from
		/// orig(self) or one of its own, which the caller then receives in place of the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Railgunner.Backpack.Reboot.orig_GetMinimumInterruptPriority orig, global::EntityStates.Railgunner.Backpack.Reboot self);

		/// <summary>
		/// Hooks the priority query; the returned value is the one callers of
		/// GetMinimumInterruptPriority on a Reboot instance see.
		/// </summary>
		public static event global::On.EntityStates.Railgunner.Backpack.Reboot.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.Reboot.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.Reboot.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// For the constructor, self is the object under construction; calling orig runs the
		/// constructor body, so a hook that reads fields set there should call orig first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.Reboot self);

		/// <summary>
		/// Handler type for wrapping Reboot's parameterless constructor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Railgunner.Backpack.Reboot.orig_ctor orig, global::EntityStates.Railgunner.Backpack.Reboot self);

		/// <summary>
		/// The event keeps the name ctor because a constructor has no method name to reuse.
		/// </summary>
		public static event global::On.EntityStates.Railgunner.Backpack.Reboot.hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array and the Instance flag selects the
				// parameterless instance constructor; a static constructor is not matched because
				// Static is not among the flags.
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.Reboot.hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.Reboot.hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.QuestVolatileBattery
{
	/// <summary>
	/// Hook points for QuestVolatileBatteryBaseState, which wraps only OnEnter and the
	/// parameterless constructor, not FixedUpdate or the priority query.
	/// </summary>
	public static class QuestVolatileBatteryBaseState
	{
		/// <summary>
		/// Original OnEnter of the battery base state, called with the state instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState self);

		/// <summary>
		/// Handler receives orig and the battery state and decides whether to run the original
		/// OnEnter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.orig_OnEnter orig, global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState self);

		public static event global::On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_OnEnter OnEnter
		{
			add
			{
				// Finds OnEnter declared or inherited as a parameterless instance method of any
				// visibility and registers the hook there.
				HookEndpointManager.Add<global::On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_OnEnter>(typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_OnEnter>(typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Original parameterless constructor of the battery base state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.orig_ctor orig, global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState self);

		public static event global::On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_ctor ctor
		{
			add
			{
				// Targets the same parameterless instance constructor that the IL ctor event for
				// this class edits.
				HookEndpointManager.Add<global::On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_ctor>(typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_ctor>(typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.Railgunner.Backpack
{
	/// <summary>
	/// Hook points for the backpack UseCryo state, laid out like Reboot with the same four members.
	/// </summary>
	public static class UseCryo
	{
		/// <summary>
		/// Original OnEnter of UseCryo; skipping it in a hook skips everything that state does on
		/// entry.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Railgunner.Backpack.UseCryo self);

		/// <summary>
		/// Handler gets orig and the UseCryo instance, with the same before, after or instead
		/// choice as the other hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Railgunner.Backpack.UseCryo.orig_OnEnter orig, global::EntityStates.Railgunner.Backpack.UseCryo self);

		public static event global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_OnEnter OnEnter
		{
			add
			{
				// Reflection target is UseCryo's parameterless OnEnter, looked up on every add.
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Original FixedUpdate of UseCryo, run on each fixed tick while the state is active.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Backpack.UseCryo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Railgunner.Backpack.UseCryo.orig_FixedUpdate orig, global::EntityStates.Railgunner.Backpack.UseCryo self);

		/// <summary>
		/// Adding installs the handler around every later FixedUpdate call on UseCryo instances,
		/// not only on one object.
		/// </summary>
		public static event global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Original priority query for UseCryo, returning an InterruptPriority.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Railgunner.Backpack.UseCryo self);

		/// <summary>
		/// The hook's return value replaces what UseCryo reports, so returning without calling orig
		/// fixes the priority to that value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.Railgunner.Backpack.UseCryo.orig_GetMinimumInterruptPriority orig, global::EntityStates.Railgunner.Backpack.UseCryo self);

		public static event global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Original parameterless constructor of UseCryo.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.UseCryo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Railgunner.Backpack.UseCryo.orig_ctor orig, global::EntityStates.Railgunner.Backpack.UseCryo self);

		public static event global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_ctor ctor
		{
			add
			{
				// Same parameterless instance constructor lookup as the other ctor events.
				HookEndpointManager.Add<global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.EntityStates.Railgunner.Backpack.UseCryo.hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.EntityStates.QuestVolatileBattery
{
	/// <summary>
	/// IL hook points for the battery base state. Instead of wrapping a call, a manipulator
	/// receives an ILContext over the method body and rewrites its instructions.
	/// </summary>
	public static class QuestVolatileBatteryBaseState
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify is given the On hook delegate type as a type argument along with the
				// reflected OnEnter and the manipulator.
				HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_OnEnter>(typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify repeats the same lookup and type argument so it refers to the same
				// target as the add did.
				HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_OnEnter>(typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Edits the parameterless constructor's body; the manipulator sees the
				// constructor's own instructions rather than a wrapping call.
				HookEndpointManager.Modify<On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_ctor>(typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState.hook_ctor>(typeof(global::EntityStates.QuestVolatileBattery.QuestVolatileBatteryBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.EntityStates.Railgunner.Backpack
{
	/// <summary>
	/// IL counterparts to the On Reboot events, one manipulator event per hooked member.
	/// </summary>
	public static class Reboot
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Manipulator for Reboot.OnEnter, typed with hook_OnEnter.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.Reboot.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.Reboot.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Manipulator for Reboot.FixedUpdate; edits apply to every instance because the
				// method body itself is changed.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.Reboot.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.Reboot.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// Lets a manipulator change how GetMinimumInterruptPriority computes its result
				// rather than replacing the returned value afterwards.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.Reboot.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.Reboot.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Rewrites Reboot's parameterless constructor; Unmodify below mirrors this call.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.Reboot.hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.Reboot.hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.Reboot).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.EntityStates.Railgunner.Backpack
{
	/// <summary>
	/// IL counterparts to the On UseCryo events.
	/// </summary>
	public static class UseCryo
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Manipulator for UseCryo.OnEnter, using the same parameterless lookup.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.UseCryo.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.UseCryo.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Manipulator for UseCryo.FixedUpdate.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.UseCryo.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.UseCryo.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// Manipulator for UseCryo's priority query, typed with its hook delegate.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.UseCryo.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.UseCryo.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetMethod("GetMinimumInterruptPriority", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Manipulator for UseCryo's parameterless instance constructor.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Backpack.UseCryo.hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup and should be given the manipulator that
				// was added.
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Backpack.UseCryo.hook_ctor>(typeof(global::EntityStates.Railgunner.Backpack.UseCryo).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}
	}
}

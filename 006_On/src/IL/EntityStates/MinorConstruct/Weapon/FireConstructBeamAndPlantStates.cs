/*
 * Exposes events that let other code attach to methods of three entity-state types, either by
 * wrapping a method call with a detour or by rewriting its IL body. Each On class pairs an orig
 * delegate, which matches the target method's own signature, with a hook delegate that also
 * receives that orig. Each On event's add and remove forward to HookEndpointManager.Add and
 * Remove. Each IL class exposes the same targets as ILContext.Manipulator events that forward to
 * Modify and Unmodify, naming the matching On hook type as the type argument. Every accessor looks
 * up its target by reflection when it runs, and nothing is cached between calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.MinorConstruct.Weapon
{
	/// <summary>
	/// A manipulator subscribed here edits the target method's IL body instead of wrapping the
	/// call. The edit applies to every caller of the method, and the manipulator gets no orig
	/// delegate to call.
	/// </summary>
	public static class FireConstructBeam
	{
		/// <summary>
		/// The hook_OnEnter type argument comes from the On class of the same name, so the IL event
		/// and the On event for OnEnter share one delegate type.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Public | NonPublic | Instance with an empty Type array matches only the instance
				// overload that takes no arguments, whatever its access level. A static or
				// parameterised overload with the same name is not matched.
				HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify repeats the add lookup so that removal addresses the same method.
				// Unsubscribe with the same manipulator delegate that was subscribed.
				HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMinimumInterruptPriority returns an InterruptPriority, so any edit to its return path
		/// must still leave one such value on the evaluation stack.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Instance field initialisers run inside the parameterless constructor's body, so they are
		/// part of the IL a manipulator sees.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Weapon.FireConstructBeam.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Weapon.FireConstructBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.MiniMushroom
{
	/// <summary>
	/// Detour hooks for MiniMushroom.InPlant. A hook delegate takes the orig delegate first and
	/// then self, and it decides whether, when and with which self the original runs by calling
	/// orig.
	/// </summary>
	public static class InPlant
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from IDE completion. They stay public
		/// because subscribers need them as event and parameter types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// The cctor pair has no self parameter and no return value, because a static constructor
		/// takes no instance and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// orig_FixedUpdate stands for the original FixedUpdate, or for the next hook when several
		/// are attached. Invoking it with self runs that step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MiniMushroom.InPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MiniMushroom.InPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MiniMushroom.InPlant self);

		/// <summary>
		/// The hook's return value becomes the method's result. A hook that wants the usual
		/// priority returns orig(self), optionally adjusted first. Returning without calling orig
		/// skips the original body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.MiniMushroom.InPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MiniMushroom.InPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MiniMushroom.InPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.MiniMushroom.InPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MiniMushroom.InPlant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MiniMushroom.InPlant self);

		/// <summary>
		/// In the constructor hook, self is the object under construction. Fields that the original
		/// constructor sets hold their values only after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MiniMushroom.InPlant self);

		/// <summary>
		/// The handler is installed through HookEndpointManager.Add on the parameterless instance
		/// OnEnter, which is found again by reflection on each add.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Remove must receive the same delegate that was added. A lambda written again at
				// the remove site is a different delegate and will not match the registered one.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// A FixedUpdate hook runs on every call of the state's FixedUpdate, so any work placed
		/// before or after orig repeats on each call as well.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This event targets the same method as the IL event of this name below it. It wraps the
		/// call, whereas the IL event edits the body.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This uses GetConstructor instead of GetMethod, because a lookup by method name does not
		/// return constructors.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MiniMushroom.InPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MiniMushroom.InPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.EntityStates.MiniMushroom
{
	/// <summary>
	/// IL counterpart of On.EntityStates.MiniMushroom.InPlant. It has the same five targets, and
	/// each event passes the matching On hook type to Modify and Unmodify.
	/// </summary>
	public static class InPlant
	{
		/// <summary>
		/// A manipulator edits the OnEnter instructions and does not receive self. Any per-instance
		/// behaviour has to be emitted as IL that reads the method's own arguments.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.InPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.InPlant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.InPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.InPlant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// An edit to FixedUpdate's IL affects every later call on every InPlant instance, because
		/// all instances share one method body.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.InPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.InPlant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Both accessors pass hook_GetMinimumInterruptPriority, the delegate type that returns
		/// InterruptPriority, which matches the signature of the edited method.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.InPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.InPlant.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.MiniMushroom.InPlant).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unmodify performs its own GetConstructor query, identical to the one in add, so both
		/// accessors address the parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.InPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.InPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.InPlant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.InPlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.MiniMushroom
{
	/// <summary>
	/// Detour hooks for MiniMushroom.Plant, laid out like InPlant but with no
	/// GetMinimumInterruptPriority pair or event. That method cannot be hooked through this class.
	/// </summary>
	public static class Plant
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.MiniMushroom.Plant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.MiniMushroom.Plant self);

		/// <summary>
		/// A hook that returns without calling orig skips the original OnEnter body for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.MiniMushroom.Plant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.MiniMushroom.Plant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.MiniMushroom.Plant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.MiniMushroom.Plant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.MiniMushroom.Plant self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.MiniMushroom.Plant self);

		/// <summary>
		/// These events are static, so a hook added here applies to every Plant instance and not to
		/// a single object.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The string passed to GetMethod decides which method gets hooked. Renaming the event
		/// alone does not change the target.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Cleanup that the original OnExit performs runs only if the hook calls orig.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This is the same parameterless-constructor lookup as InPlant.ctor, applied to Plant.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.MiniMushroom.Plant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.MiniMushroom.Plant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
namespace IL.EntityStates.MiniMushroom
{
	/// <summary>
	/// IL counterpart for Plant. Like its On class, it exposes no GetMinimumInterruptPriority
	/// event.
	/// </summary>
	public static class Plant
	{
		/// <summary>
		/// Modify takes the On hook_OnEnter type as its generic argument, while the subscribed
		/// value is an ILContext.Manipulator.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.Plant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.Plant.hook_OnEnter>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.Plant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.Plant.hook_FixedUpdate>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// OnExit is looked up by the same name and flags as the On.Plant OnExit event, so both
		/// kinds of hook land on one method.
		/// </summary>
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.Plant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.Plant.hook_OnExit>(typeof(global::EntityStates.MiniMushroom.Plant).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.MiniMushroom.Plant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.Plant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Each accessor in this file rebuilds its reflection query on every call, so code
				// that adds and removes manipulators repeatedly pays for that lookup each time.
				HookEndpointManager.Unmodify<On.EntityStates.MiniMushroom.Plant.hook_ctor>(typeof(global::EntityStates.MiniMushroom.Plant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

/*
 * Lets other code attach handlers to game state methods by subscribing to static events: the On
 * classes wrap whole calls for the firing-eye-beam state and two sniper weapon states, and the IL
 * classes rewrite the same methods' bytecode. Every event accessor looks up its target method or
 * constructor by reflection at the moment of subscription and passes it, together with the
 * handler, to MonoMod's HookEndpointManager. Adding calls Add or Modify and removing calls Remove
 * or Unmodify, so a handler stays active from subscription until it is unsubscribed. Each On class
 * also declares the orig/hook delegate pairs that give a handler its signature.
 */
using System;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Rocks;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using System.Reflection;
using RoR2;

namespace On.EntityStates.RoboBallMini.Weapon
{
	/// <summary>
	/// Holds the On events for the eye-beam firing state; each event covers one method of that
	/// state and takes a handler of the matching hook_ delegate type.
	/// </summary>
	public static class FireEyeBeam
	{
		/// <summary>
		/// Subscribing installs the handler around every later call of ModifyBullet on any instance
		/// of the state; unsubscribing takes it off again.
		/// </summary>
		public static event hook_ModifyBullet ModifyBullet
		{
			add
			{
				// The lookup searches public and non-public instance methods and passes an
				// explicit one-element parameter array, so it only matches the ModifyBullet
				// overload whose single parameter is a BulletAttack.
				HookEndpointManager.Add<hook_ModifyBullet>(typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
			remove
			{
				// The method is looked up again here rather than cached, so removal targets the
				// same method that add found; the handler passed in should be the same delegate
				// instance that was added.
				HookEndpointManager.Remove<hook_ModifyBullet>(typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
		}
		/// <summary>
		/// Hooks the state's constructor instead of a named method, so the handler runs each time a
		/// new instance of the state is built.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An empty parameter array selects the parameterless constructor, and the Instance
				// flag leaves any static constructor out of the search.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// The signature of the original method as a handler sees it: the instance first, then the
		/// method's own parameters. EditorBrowsable Never hides these delegates from code
		/// completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ModifyBullet(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam self, global::RoR2.BulletAttack bulletAttack);

		/// <summary>
		/// A handler gets the orig delegate plus the call's arguments; invoking orig(self,
		/// bulletAttack) runs the original body, and a handler that never invokes it stops that
		/// body from running for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ModifyBullet(orig_ModifyBullet orig, global::EntityStates.RoboBallMini.Weapon.FireEyeBeam self, global::RoR2.BulletAttack bulletAttack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam self);

		/// <summary>
		/// The constructor handler has the same shape; it can run code before or after invoking
		/// orig to act on the instance before or after it is initialised.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.RoboBallMini.Weapon.FireEyeBeam self);
	}
}

namespace IL.EntityStates.RoboBallMini.Weapon
{
	/// <summary>
	/// Holds the IL events for the same eye-beam state; a handler here gets an ILContext and edits
	/// the method's instructions instead of wrapping the call.
	/// </summary>
	public static class FireEyeBeam
	{
		public static event ILContext.Manipulator ModifyBullet
		{
			add
			{
				// The On hook_ModifyBullet type is passed as the type argument, so IL edits and
				// call wrappers registered for this method go through HookEndpointManager with the
				// same hook type.
				HookEndpointManager.Modify<On.EntityStates.RoboBallMini.Weapon.FireEyeBeam.hook_ModifyBullet>(typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.RoboBallMini.Weapon.FireEyeBeam.hook_ModifyBullet>(typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam).GetMethod("ModifyBullet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BulletAttack) }, null), value);
			}
		}
		/// <summary>
		/// Edits the parameterless constructor's body; it is found with the same flags and empty
		/// parameter list as the On ctor event.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.RoboBallMini.Weapon.FireEyeBeam.hook_ctor>(typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.RoboBallMini.Weapon.FireEyeBeam.hook_ctor>(typeof(global::EntityStates.RoboBallMini.Weapon.FireEyeBeam).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
}

namespace On.EntityStates.Railgunner.Weapon
{
	/// <summary>
	/// Holds the On events for the sniper's reload state, covering its entry method, its fixed-step
	/// update and its constructor.
	/// </summary>
	public static class ActiveReload
	{
		/// <summary>
		/// Wraps the call made when the state is entered; the empty parameter array matches only
		/// the OnEnter overload that takes no arguments.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Wraps FixedUpdate, so the handler runs on each call of that method for as long as the
		/// handler stays subscribed.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Wraps the parameterless constructor of the reload state, found through the same flags
		/// used for its methods.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Railgunner.Weapon.ActiveReload self);

		/// <summary>
		/// OnEnter takes no arguments, so the handler gets only orig and the state instance and
		/// must pass that instance to orig to run the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Railgunner.Weapon.ActiveReload self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Weapon.ActiveReload self);

		/// <summary>
		/// The FixedUpdate handler has the same void shape; skipping orig here skips that update
		/// step's original logic for the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Railgunner.Weapon.ActiveReload self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.ActiveReload self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.ActiveReload self);
	}
}

namespace IL.EntityStates.Railgunner.Weapon
{
	/// <summary>
	/// Holds the IL events for the reload state, one per method wrapped by the matching On class.
	/// </summary>
	public static class ActiveReload
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// Registers an IL manipulator on the reload state's OnEnter, keyed by the On hook
				// type for that method.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.ActiveReload.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.ActiveReload.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.ActiveReload.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.ActiveReload.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.ActiveReload.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.ActiveReload.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.ActiveReload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
}

namespace On.EntityStates.Railgunner.Weapon
{
	/// <summary>
	/// Holds the On events for the base charge state of the sniper, including two methods that
	/// return values.
	/// </summary>
	public static class BaseChargeSnipe
	{
		public static event hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Wraps CanScope; unlike the void methods, the value the handler returns becomes the
		/// result the caller sees.
		/// </summary>
		public static event hook_CanScope CanScope
		{
			add
			{
				HookEndpointManager.Add<hook_CanScope>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("CanScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_CanScope>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("CanScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		/// <summary>
		/// Wraps GetMinimumInterruptPriority, letting a handler change the priority reported for
		/// this state.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Railgunner.Weapon.BaseChargeSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Railgunner.Weapon.BaseChargeSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanScope(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe self);

		/// <summary>
		/// The handler returns a bool, so it can return orig(self) unchanged, alter it, or return
		/// its own value without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanScope(orig_CanScope orig, global::EntityStates.Railgunner.Weapon.BaseChargeSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe self);

		/// <summary>
		/// Returns an InterruptPriority; a handler that skips orig must still return a value, since
		/// the delegate is not void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Railgunner.Weapon.BaseChargeSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Weapon.BaseChargeSnipe self);
	}
}

namespace IL.EntityStates.Railgunner.Weapon
{
	/// <summary>
	/// Holds the IL events for the base charge state; each add or remove resolves the target method
	/// again and calls Modify or Unmodify.
	/// </summary>
	public static class BaseChargeSnipe
	{
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseChargeSnipe.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseChargeSnipe.hook_OnEnter>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseChargeSnipe.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseChargeSnipe.hook_FixedUpdate>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator CanScope
		{
			add
			{
				// Edits the bytecode of CanScope, found as the overload with no parameters.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseChargeSnipe.hook_CanScope>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("CanScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseChargeSnipe.hook_CanScope>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("CanScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				// Edits the body of GetMinimumInterruptPriority under the On hook type for that
				// method.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseChargeSnipe.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseChargeSnipe.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Edits the parameterless constructor of the base charge state, the last event for
				// this type.
				HookEndpointManager.Modify<On.EntityStates.Railgunner.Weapon.BaseChargeSnipe.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Railgunner.Weapon.BaseChargeSnipe.hook_ctor>(typeof(global::EntityStates.Railgunner.Weapon.BaseChargeSnipe).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
}

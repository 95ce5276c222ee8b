/*
 * Exposes methods of the Descent and Landed survivor pod states as static events, so that other
 * code can wrap or rewrite those methods at runtime through MonoMod's HookEndpointManager. Each On
 * event turns a subscribed handler into a detour: the add accessor finds the target method by
 * reflection and passes it with the handler to HookEndpointManager.Add, and the remove accessor
 * passes the same pair to Remove. The handler receives an orig delegate and the state instance,
 * and the original body runs only if the handler invokes orig. Each IL event instead takes an
 * ILContext.Manipulator and hands it to Modify or Unmodify, which let the handler edit the target
 * method's instructions. Nothing is cached here, so every add and remove repeats the reflection
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.EntityStates.SurvivorPod
{
	/// <summary>
	/// Hook entry points for the Descent state: one event for each hookable method plus the
	/// instance constructor. Each event is paired with a hook_ delegate that a handler must match
	/// and an orig_ delegate that continues to the original body.
	/// </summary>
	public static class Descent
	{
		/// <summary>
		/// Subscribing with += installs the handler around Descent.OnEnter, and -= takes it out.
		/// The handler must call orig(self) for the original OnEnter to run at all, and it can do
		/// its own work before or after that call.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Public | NonPublic | Instance finds the method whatever its access level. The
				// empty Type array limits the match to the overload that takes no parameters.
				HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Removal is keyed on the delegate passed in, so it must be the same delegate
				// instance that was added. A new lambda with an identical body will not match.
				HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps Descent.FixedUpdate the same way as OnEnter. A handler that returns without
		/// calling orig suppresses the original body for that call.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps AuthorityFixedUpdate, found by name with no parameters like the other Descent
		/// methods.
		/// </summary>
		public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate
		{
			add
			{
				HookEndpointManager.Add<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps TransitionIntoNextState. Leaving out the orig call inside the handler stops the
		/// original transition body from running on that call.
		/// </summary>
		public static event hook_TransitionIntoNextState TransitionIntoNextState
		{
			add
			{
				HookEndpointManager.Add<hook_TransitionIntoNextState>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TransitionIntoNextState>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps Descent.OnExit. As with OnEnter, the handler decides whether and when the original
		/// runs by calling orig(self).
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor of Descent. The handler runs while each new
		/// Descent object is being built and receives that object as self.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor is needed here because GetMethod does not return constructors.
				// The same flags and empty parameter list pick the instance constructor that takes
				// no arguments.
				HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.SurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.SurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}


		/// <summary>
		/// Signature that a handler for Descent.AuthorityFixedUpdate must have. The first argument
		/// is the continuation that runs the original, and the second is the instance.
		/// EditorBrowsableState.Never hides these delegate types from IDE completion lists, but
		/// they stay usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.SurvivorPod.Descent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SurvivorPod.Descent self);


		/// <summary>
		/// Handler shape for Descent.OnEnter, in which orig takes the same self that the handler
		/// received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SurvivorPod.Descent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.SurvivorPod.Descent self);


		/// <summary>
		/// Handler shape for TransitionIntoNextState, which follows the same orig-then-self pattern
		/// as the other Descent hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TransitionIntoNextState(orig_TransitionIntoNextState orig, global::EntityStates.SurvivorPod.Descent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Handler shape for the Descent constructor hook. Calling orig(self) runs the
		/// constructor's original body on the object being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SurvivorPod.Descent self);


		/// <summary>
		/// Continuation type passed to a hook. Calling it with the same self runs the original
		/// method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AuthorityFixedUpdate(global::EntityStates.SurvivorPod.Descent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.SurvivorPod.Descent self);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.Descent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.SurvivorPod.Descent self);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TransitionIntoNextState(global::EntityStates.SurvivorPod.Descent self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SurvivorPod.Descent self);
	}
}

namespace IL.EntityStates.SurvivorPod
{
	/// <summary>
	/// Counterparts of the On.Descent events for IL editing. Each event takes an
	/// ILContext.Manipulator that can read and change the instructions of the target Descent
	/// method, rather than wrapping calls to it.
	/// </summary>
	public static class Descent
	{
		/// <summary>
		/// Adding a manipulator edits the OnEnter body through HookEndpointManager.Modify, and
		/// removing it through Unmodify undoes that edit. The method is found with the same
		/// reflection lookup that the On event uses, so both events act on the same method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Descent.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// As with On removal, the manipulator given to -= must be the instance that was
				// added.
				HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Descent.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Descent.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Descent.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL editing of AuthorityFixedUpdate, resolved by name with no parameters as in the On
		/// event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator AuthorityFixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Descent.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Descent.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator TransitionIntoNextState
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Descent.hook_TransitionIntoNextState>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Descent.hook_TransitionIntoNextState>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("TransitionIntoNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Descent.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Descent.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Descent).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL editing of the parameterless Descent constructor, which GetConstructor resolves as in
		/// the On ctor event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Descent.hook_ctor>(typeof(global::EntityStates.SurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Descent.hook_ctor>(typeof(global::EntityStates.SurvivorPod.Descent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

namespace On.EntityStates.SurvivorPod
{
	/// <summary>
	/// Hook entry points for the Landed state, laid out like those for Descent. It adds
	/// HandleVehicleExitRequest, the only hooked method here that takes parameters.
	/// </summary>
	public static class Landed
	{
		/// <summary>
		/// The Landed. prefix refers to this class's own nested hook_OnEnter delegate, not the
		/// Descent delegate that has the same name.
		/// </summary>
		public static event Landed.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Landed.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Landed.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps Landed.FixedUpdate. The original body runs only if the handler calls orig(self).
		/// </summary>
		public static event Landed.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<Landed.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Landed.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps HandleVehicleExitRequest(GameObject, ref bool?). Because result is passed by
		/// reference, a handler can call orig and then read or overwrite the value orig left. It
		/// can also set result itself and skip orig. Whatever result holds when the handler returns
		/// is what the caller sees.
		/// </summary>
		public static event Landed.hook_HandleVehicleExitRequest HandleVehicleExitRequest
		{
			add
			{
				// The parameter list must match exactly. MakeByRefType turns bool? into bool?&,
				// the form reflection uses for a ref parameter, so plain typeof(bool?) would not
				// find this method.
				HookEndpointManager.Add<Landed.hook_HandleVehicleExitRequest>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("HandleVehicleExitRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(bool?).MakeByRefType()
				}, null), value);
			}
			remove
			{
				// Removal repeats the same two-type lookup so that it resolves the method the
				// handler was added to.
				HookEndpointManager.Remove<Landed.hook_HandleVehicleExitRequest>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("HandleVehicleExitRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(bool?).MakeByRefType()
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps Landed.OnExit with the same orig-then-self pattern.
		/// </summary>
		public static event Landed.hook_OnExit OnExit
		{
			add
			{
				HookEndpointManager.Add<Landed.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Landed.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless Landed constructor, found by GetConstructor as for Descent.
		/// </summary>
		public static event Landed.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Landed.hook_ctor>(typeof(global::EntityStates.SurvivorPod.Landed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Landed.hook_ctor>(typeof(global::EntityStates.SurvivorPod.Landed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.SurvivorPod.Landed self);

		/// <summary>
		/// A handler receives orig, the Landed instance, the GameObject argument and result by
		/// reference. Pass result on to orig with ref so that the original's write reaches the
		/// caller's variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleVehicleExitRequest(orig_HandleVehicleExitRequest orig, global::EntityStates.SurvivorPod.Landed self, global::UnityEngine.GameObject gameObject, ref bool? result);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.SurvivorPod.Landed self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.SurvivorPod.Landed self);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.SurvivorPod.Landed self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.SurvivorPod.Landed self);

		/// <summary>
		/// The continuation keeps result as ref so the original body can set it in the caller's
		/// variable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleVehicleExitRequest(global::EntityStates.SurvivorPod.Landed self, global::UnityEngine.GameObject gameObject, ref bool? result);


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.SurvivorPod.Landed self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.SurvivorPod.Landed self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.SurvivorPod.Landed self);
	}
}

namespace IL.EntityStates.SurvivorPod
{
	/// <summary>
	/// IL editing counterparts for the Landed methods, wired the same way as the Descent ones.
	/// </summary>
	public static class Landed
	{
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Landed.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Landed.hook_OnEnter>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Landed.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Landed.hook_FixedUpdate>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Edits the instructions of HandleVehicleExitRequest. The lookup repeats the GameObject
		/// and ref bool? parameter types, so it targets the same overload as the On event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HandleVehicleExitRequest
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Landed.hook_HandleVehicleExitRequest>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("HandleVehicleExitRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(bool?).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Landed.hook_HandleVehicleExitRequest>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("HandleVehicleExitRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::UnityEngine.GameObject),
					typeof(bool?).MakeByRefType()
				}, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Landed.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Landed.hook_OnExit>(typeof(global::EntityStates.SurvivorPod.Landed).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL editing of the parameterless Landed constructor, resolved with GetConstructor and the
		/// same flags as the On ctor event.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.EntityStates.SurvivorPod.Landed.hook_ctor>(typeof(global::EntityStates.SurvivorPod.Landed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.EntityStates.SurvivorPod.Landed.hook_ctor>(typeof(global::EntityStates.SurvivorPod.Landed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

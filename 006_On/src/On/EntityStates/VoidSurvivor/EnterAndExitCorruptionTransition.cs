/*
 * Lets other code attach behavior to parameterless instance members of two game types. For
 * EntityStates.VoidSurvivor.EnterCorruptionTransition these are FixedUpdate, OnFinishAuthority,
 * OnExit and the constructor; ExitCorruptionTransition has the same set except OnExit. Each On
 * class turns event subscription into a detour: the add accessor finds the target member by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager, and the remove
 * accessor reverses that. Each IL class does the same with ILContext.Manipulator handlers, which
 * rewrite the target's instructions instead of wrapping the call. The classes keep no state of
 * their own, so every registration lives in HookEndpointManager until it is removed through the
 * same event.
 */
namespace On.EntityStates.VoidSurvivor
{
	/// <summary>
	/// Mirrors the game type's name under the On namespace, so a subscription reads
	/// On.EntityStates.VoidSurvivor.EnterCorruptionTransition.FixedUpdate += handler. The class
	/// holds only events and delegate types.
	/// </summary>
	public static class EnterCorruptionTransition
	{
		/// <summary>
		/// Subscribing with += installs the handler around FixedUpdate for every instance, because
		/// the hook targets the method and not an object. To unsubscribe later, keep the handler in
		/// a variable: a fresh lambda passed to -= is a different delegate.
		/// </summary>
		public static event global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// The lookup asks for an instance method named FixedUpdate with no parameters
				// (Type.EmptyTypes), matching public and non-public declarations alike. The
				// reflection lookup runs again on each add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Remove repeats the same lookup as add, so HookEndpointManager is given the
				// method and delegate pair it registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks OnFinishAuthority with the same add and remove pattern as FixedUpdate. A handler
		/// receives the original as orig and the state instance as self.
		/// </summary>
		public static event global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_OnFinishAuthority OnFinishAuthority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("OnFinishAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("OnFinishAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// OnExit is hookable only on EnterCorruptionTransition; the ExitCorruptionTransition
		/// classes below expose no OnExit event.
		/// </summary>
		public static event global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor rather than a named method, so handlers run when a state object
		/// of this type is created.
		/// </summary>
		public static event global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_ctor ctor
		{
			add
			{
				// GetConstructor with the Instance flag and an empty type list picks the
				// parameterless instance constructor. A static constructor is not matched, because
				// Static is not among the flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The orig_ delegates describe the callable that a hook receives as its first argument.
		/// Invoking orig(self) runs the next registered hook or, at the end of the chain, the
		/// original member. EditorBrowsable(Never) hides these types from IntelliSense member
		/// lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidSurvivor.EnterCorruptionTransition self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.EnterCorruptionTransition self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnFinishAuthority(global::EntityStates.VoidSurvivor.EnterCorruptionTransition self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.VoidSurvivor.EnterCorruptionTransition self);

		/// <summary>
		/// A hook_ delegate is the shape subscribers write: it takes orig and self and returns void
		/// like the target. A handler that never calls orig skips the original body entirely. One
		/// that calls it can run code both before and after.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.orig_ctor orig, global::EntityStates.VoidSurvivor.EnterCorruptionTransition self);

		/// <summary>
		/// orig_FixedUpdate is written without its namespace here and resolves to the nested type
		/// of this same class. The shorter form means the same thing as the fully qualified one
		/// used for hook_ctor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.EnterCorruptionTransition self);

		/// <summary>
		/// Same shape for OnFinishAuthority. Because these are nested types, a
		/// hook_OnFinishAuthority variable of this class cannot be assigned to the
		/// ExitCorruptionTransition event, although a lambda can be written for either.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFinishAuthority(orig_OnFinishAuthority orig, global::EntityStates.VoidSurvivor.EnterCorruptionTransition self);

		/// <summary>
		/// Handlers of this type run wherever OnExit is called on an EnterCorruptionTransition
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidSurvivor.EnterCorruptionTransition self);
	}
}
namespace IL.EntityStates.VoidSurvivor
{
	/// <summary>
	/// The IL counterpart of the class above, living under the IL namespace. It serves handlers
	/// that edit the target's instructions rather than wrap the call.
	/// </summary>
	public static class EnterCorruptionTransition
	{
		/// <summary>
		/// The event type is ILContext.Manipulator. A handler receives an ILContext for FixedUpdate
		/// and edits its instruction body, for example through an ILCursor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Modify is called with the On hook delegate type as its type argument, while the
				// value passed is the manipulator. The method lookup is identical to the On
				// class's, so both kinds of handler target the same FixedUpdate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify takes the manipulator that was passed to Modify. The lookup is repeated
				// so that the same method is named.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same pattern for OnFinishAuthority: the manipulator edits that method's body for every
		/// instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnFinishAuthority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("OnFinishAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("OnFinishAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// IL editing of OnExit exists only for EnterCorruptionTransition, matching the On events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_OnExit>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Manipulates the parameterless instance constructor, so edits affect every construction
		/// of this state type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The constructor lookup uses the same flags and empty type list as the On ctor
				// event, so IL edits and On hooks address the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.EnterCorruptionTransition.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.EnterCorruptionTransition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
			}
		}
	}
}
namespace On.EntityStates.VoidSurvivor
{
	/// <summary>
	/// Gives ExitCorruptionTransition the same hook surface, limited to FixedUpdate,
	/// OnFinishAuthority and the constructor.
	/// </summary>
	public static class ExitCorruptionTransition
	{
		/// <summary>
		/// Handlers here receive an ExitCorruptionTransition as self. The delegate types are
		/// distinct from EnterCorruptionTransition's even though their shapes match.
		/// </summary>
		public static event global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_FixedUpdate FixedUpdate
		{
			add
			{
				// The same lookup as before (an instance method, public or not, with no
				// parameters) is used, but it is run against ExitCorruptionTransition.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks OnFinishAuthority on the exit state, using add and remove accessors that mirror
		/// each other.
		/// </summary>
		public static event global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_OnFinishAuthority OnFinishAuthority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetMethod("OnFinishAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetMethod("OnFinishAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor of the exit state. Handlers see self before
		/// or after the original constructor body, depending on where they call orig.
		/// </summary>
		public static event global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// orig_ctor is the call a constructor hook receives; invoking it runs the next hook or the
		/// constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidSurvivor.ExitCorruptionTransition self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidSurvivor.ExitCorruptionTransition self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnFinishAuthority(global::EntityStates.VoidSurvivor.ExitCorruptionTransition self);

		/// <summary>
		/// hook_ctor refers to its orig type by full name, while the two delegates below use the
		/// short nested name. Both forms resolve to this class's own types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.orig_ctor orig, global::EntityStates.VoidSurvivor.ExitCorruptionTransition self);

		/// <summary>
		/// The FixedUpdate hook shape for the exit state, with orig first and the instance second.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidSurvivor.ExitCorruptionTransition self);

		/// <summary>
		/// No hook_OnExit exists in this class, so only these three hook shapes are available for
		/// the exit state.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnFinishAuthority(orig_OnFinishAuthority orig, global::EntityStates.VoidSurvivor.ExitCorruptionTransition self);
	}
}
namespace IL.EntityStates.VoidSurvivor
{
	/// <summary>
	/// IL counterpart for ExitCorruptionTransition, offering manipulator events for the same three
	/// members as its On class.
	/// </summary>
	public static class ExitCorruptionTransition
	{
		/// <summary>
		/// The manipulator receives an ILContext for the exit state's FixedUpdate. Removing it
		/// requires the same delegate that was added.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The generic argument again names the matching On hook type, while the reflection
				// lookup targets ExitCorruptionTransition.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_FixedUpdate>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Edits the instruction body of the exit state's OnFinishAuthority.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnFinishAuthority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetMethod("OnFinishAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_OnFinishAuthority>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetMethod("OnFinishAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Edits the exit state's parameterless instance constructor. The lookup excludes static
		/// constructors because only the Instance flag is set.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Unmodify mirrors the Modify call above with identical lookup arguments, so the
				// manipulator is detached from the same constructor it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.VoidSurvivor.ExitCorruptionTransition.hook_ctor>(typeof(global::EntityStates.VoidSurvivor.ExitCorruptionTransition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
			}
		}
	}
}

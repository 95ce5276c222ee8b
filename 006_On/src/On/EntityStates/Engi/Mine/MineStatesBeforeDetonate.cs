/*
 * Lets other code wrap or rewrite four mine state types (WaitForStick, Arm, WaitForTarget,
 * PreDetonate) without changing their source. Each state gets a pair of static classes with the
 * same name: the one under On exposes events whose handlers run around the target method through
 * HookEndpointManager.Add and Remove, and the one under IL exposes events whose
 * ILContext.Manipulator handlers edit the method's instructions through Modify and Unmodify.
 * Subscribing with += installs the hook and -= takes it out, and each accessor looks up the target
 * method or constructor by reflection at that moment. Nothing is cached or shared between the
 * classes, so hooks may be added in any order.
 */
using MonoMod.Cil;
using System;
namespace On.EntityStates.Engi.Mine
{
	/// <summary>
	/// Hook entry points for WaitForStick's OnEnter, FixedUpdate and parameterless constructor;
	/// each event pairs with a hook_ and orig_ delegate type declared just above the events.
	/// </summary>
	public static class WaitForStick
	{
		/// <summary>
		/// The attribute hides these delegate types from editor completion lists only; handler code
		/// can still name them, and lambdas assigned to the events convert to them implicitly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Engi.Mine.WaitForStick.orig_OnEnter orig, global::EntityStates.Engi.Mine.WaitForStick self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.WaitForStick self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Engi.Mine.WaitForStick.orig_FixedUpdate orig, global::EntityStates.Engi.Mine.WaitForStick self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.WaitForStick self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Engi.Mine.WaitForStick.orig_ctor orig, global::EntityStates.Engi.Mine.WaitForStick self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.Mine.WaitForStick self);
		/// <summary>
		/// Adding a handler here detours OnEnter for every WaitForStick instance, not just one
		/// object, because the hook is tied to the method found by reflection.
		/// </summary>
		public static event global::On.EntityStates.Engi.Mine.WaitForStick.hook_OnEnter OnEnter
		{
			add
			{
				 // The flags Instance | Public | NonPublic let a private or protected OnEnter
				 // match, while a static one would not, since Static is not set; the empty Type
				 // array picks the overload with no parameters.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 // Removal passes the handler to Remove for the same method, so unhooking needs
				 // the same delegate object that was added; a fresh lambda with the same body does
				 // not match it.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::On.EntityStates.Engi.Mine.WaitForStick.hook_FixedUpdate FixedUpdate
		{
			add
			{
				 // Repeats the OnEnter lookup with the name FixedUpdate, so only the parameterless
				 // FixedUpdate overload is hooked.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::On.EntityStates.Engi.Mine.WaitForStick.hook_ctor ctor
		{
			add
			{
				 // GetConstructor with an empty Type array selects the parameterless instance
				 // constructor; the flags let a non-public constructor match as well.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 // Mirrors the add accessor above with the same constructor lookup, so the handler
				 // is removed from the same endpoint it was attached to.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Engi.Mine
{
	/// <summary>
	/// Instruction-level counterparts of the WaitForStick events; each handler receives an
	/// ILContext for the method's body and can insert, remove or redirect instructions before the
	/// method is next run.
	/// </summary>
	public static class WaitForStick
	{
		/// <summary>
		/// Unlike the On event, a manipulator edits the body itself rather than wrapping calls, so
		/// changes apply inside OnEnter wherever its instructions run.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The type argument is the On delegate type for the same method, which places this
				// IL edit on the same hook endpoint that the On.WaitForStick.OnEnter event uses.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Unmodify is looked up by the same method and manipulator, so the delegate passed
				// to -= must be the one passed to +=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.WaitForStick.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Targets the parameterless FixedUpdate chosen by the same name and flags as its
				// On counterpart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.WaitForStick.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Edits the parameterless constructor's body; any instructions that set up fields
				// of a new WaitForStick live there, so changes here affect every new instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Removes the manipulator from the constructor endpoint that the add accessor
				// used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.WaitForStick.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForStick).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace On.EntityStates.Engi.Mine
{
	/// <summary>
	/// Hook entry points for Arm, covering FixedUpdate and the parameterless constructor; handlers
	/// follow the same orig-then-self pattern as the WaitForStick class.
	/// </summary>
	public static class Arm
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Engi.Mine.Arm.orig_FixedUpdate orig, global::EntityStates.Engi.Mine.Arm self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.Arm self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Engi.Mine.Arm.orig_ctor orig, global::EntityStates.Engi.Mine.Arm self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.Mine.Arm self);
		public static event global::On.EntityStates.Engi.Mine.Arm.hook_FixedUpdate FixedUpdate
		{
			add
			{
				 // Finds FixedUpdate declared or visible as an instance method on Arm with no
				 // parameters, then attaches the handler through Add.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.Arm.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.Arm).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 // Detaches a handler attached above; the delegate passed to -= has to be the same
				 // object that was added.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.Arm.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.Arm).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::On.EntityStates.Engi.Mine.Arm.hook_ctor ctor
		{
			add
			{
				 // Constructor lookup uses the parameterless signature only, so a constructor that
				 // takes arguments would not be hooked by this event.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.Arm.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Arm).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.Arm.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Arm).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Engi.Mine
{
	/// <summary>
	/// IL-editing counterparts for Arm's FixedUpdate and constructor, keyed to the same endpoints
	/// as the On.Arm events.
	/// </summary>
	public static class Arm
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// The hook_FixedUpdate type argument ties this manipulator to the same FixedUpdate
				// endpoint as On.Arm.FixedUpdate, so wrapping handlers and IL edits can be on that
				// method at the same time.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.Arm.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.Arm).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Reverses the Modify call above for the same method and delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.Arm.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.Arm).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Applies the manipulator to the parameterless constructor found with the same
				// flags as the On.Arm ctor event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.Arm.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Arm).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Removes that constructor manipulator, matching it by method and delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.Arm.hook_ctor>(typeof(global::EntityStates.Engi.Mine.Arm).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace On.EntityStates.Engi.Mine
{
	/// <summary>
	/// Hook entry points for WaitForTarget, covering OnEnter, OnExit, FixedUpdate and the
	/// parameterless constructor, each with its own hook_ and orig_ delegate pair.
	/// </summary>
	public static class WaitForTarget
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Engi.Mine.WaitForTarget.orig_OnEnter orig, global::EntityStates.Engi.Mine.WaitForTarget self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.WaitForTarget self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.Engi.Mine.WaitForTarget.orig_OnExit orig, global::EntityStates.Engi.Mine.WaitForTarget self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Engi.Mine.WaitForTarget self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Engi.Mine.WaitForTarget.orig_FixedUpdate orig, global::EntityStates.Engi.Mine.WaitForTarget self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.WaitForTarget self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Engi.Mine.WaitForTarget.orig_ctor orig, global::EntityStates.Engi.Mine.WaitForTarget self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.Mine.WaitForTarget self);
		/// <summary>
		/// Attaching here affects OnEnter for all WaitForTarget instances.
		/// </summary>
		public static event global::On.EntityStates.Engi.Mine.WaitForTarget.hook_OnEnter OnEnter
		{
			add
			{
				 // Same reflection lookup as in the other classes: instance methods of any access
				 // named OnEnter with no parameters.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		/// <summary>
		/// Gives a hook on OnExit, which of the four types in this file only WaitForTarget exposes.
		/// </summary>
		public static event global::On.EntityStates.Engi.Mine.WaitForTarget.hook_OnExit OnExit
		{
			add
			{
				 // Finds the parameterless instance OnExit, public or not, and attaches the
				 // handler with Add.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 // Detaches by the same lookup; a different delegate object than the one added
				 // will not be matched.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::On.EntityStates.Engi.Mine.WaitForTarget.hook_FixedUpdate FixedUpdate
		{
			add
			{
				 // Hooks the parameterless FixedUpdate with the same flags used for OnEnter and
				 // OnExit.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::On.EntityStates.Engi.Mine.WaitForTarget.hook_ctor ctor
		{
			add
			{
				 // Uses GetConstructor rather than GetMethod because constructors are not returned
				 // by a method lookup by name.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 // Takes the constructor hook off, looked up the same way as in add.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.WaitForTarget.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Engi.Mine
{
	/// <summary>
	/// IL-editing counterparts for the four WaitForTarget endpoints, each keyed by the matching On
	/// delegate type.
	/// </summary>
	public static class WaitForTarget
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Edits OnEnter's instructions at the endpoint shared with
				// On.WaitForTarget.OnEnter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.WaitForTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.WaitForTarget.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				// The hook_OnExit type argument keys this manipulator to the OnExit endpoint,
				// separate from the OnEnter one above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.WaitForTarget.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Removes the OnExit manipulator; it must be the same delegate that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.WaitForTarget.hook_OnExit>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Applies the manipulator to FixedUpdate, found by name with no parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.WaitForTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.WaitForTarget.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Edits the parameterless constructor's instructions for WaitForTarget.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.WaitForTarget.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Reverses that constructor edit by method and delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.WaitForTarget.hook_ctor>(typeof(global::EntityStates.Engi.Mine.WaitForTarget).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace On.EntityStates.Engi.Mine
{
	/// <summary>
	/// Hook entry points for PreDetonate's OnEnter, FixedUpdate and parameterless constructor,
	/// built the same way as the WaitForStick class.
	/// </summary>
	public static class PreDetonate
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.Engi.Mine.PreDetonate.orig_OnEnter orig, global::EntityStates.Engi.Mine.PreDetonate self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Engi.Mine.PreDetonate self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.Engi.Mine.PreDetonate.orig_FixedUpdate orig, global::EntityStates.Engi.Mine.PreDetonate self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Engi.Mine.PreDetonate self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.Engi.Mine.PreDetonate.orig_ctor orig, global::EntityStates.Engi.Mine.PreDetonate self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Engi.Mine.PreDetonate self);
		/// <summary>
		/// Adding a handler detours OnEnter for every PreDetonate instance.
		/// </summary>
		public static event global::On.EntityStates.Engi.Mine.PreDetonate.hook_OnEnter OnEnter
		{
			add
			{
				 // Looks up OnEnter as a parameterless instance method of any access and attaches
				 // the handler with Add.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::On.EntityStates.Engi.Mine.PreDetonate.hook_FixedUpdate FixedUpdate
		{
			add
			{
				 // Same lookup pattern for FixedUpdate; a FixedUpdate taking parameters would not
				 // match the empty Type array.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::On.EntityStates.Engi.Mine.PreDetonate.hook_ctor ctor
		{
			add
			{
				 // Looks up the parameterless instance constructor with the same flags and
				 // attaches the handler.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Engi.Mine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				 // Removes the constructor handler; the same delegate object must be passed as was
				 // added.
				 global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Engi.Mine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}
namespace IL.EntityStates.Engi.Mine
{
	/// <summary>
	/// IL-editing counterparts for PreDetonate's OnEnter, FixedUpdate and constructor.
	/// </summary>
	public static class PreDetonate
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Keyed by hook_OnEnter so this edit lands on the same OnEnter endpoint as the
				// On.PreDetonate event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.PreDetonate.hook_OnEnter>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				// Applies the manipulator to the parameterless FixedUpdate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.PreDetonate.hook_FixedUpdate>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Edits the parameterless constructor body of PreDetonate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Engi.Mine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
			remove
			{
				// Takes the constructor manipulator off the same endpoint that Modify used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Engi.Mine.PreDetonate.hook_ctor>(typeof(global::EntityStates.Engi.Mine.PreDetonate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{  }, null), value);
			}
		}
	}
}

/*
 * Lets mod code change how two game entity states behave, ChargeGravityBump and ChargeMissiles, by
 * subscribing to static events. Each event accessor finds the target member through reflection and
 * passes the subscriber's delegate to MonoMod's HookEndpointManager. The IL classes hand
 * ILContext.Manipulator callbacks to Modify and Unmodify, which rewrite the instruction body of
 * the target method. The On class hands typed hook delegates to Add and Remove. Each hook then
 * runs in place of the target and receives the original as a callable delegate. These classes hold
 * no fields, so every registration lives in the manager and none lives here.
 */
namespace IL.EntityStates.VoidRaidCrab.Weapon
{
	/// <summary>
	/// Static holder of IL-editing events for ChargeGravityBump. With no fields, subscribing has
	/// one effect: the matching accessor calls into HookEndpointManager.
	/// </summary>
	public static class ChargeGravityBump
	{
		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump self Definitions:
		//     add_OnEnter, remove_OnEnter
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Runs on `+=`. The lookup asks for an instance method named OnEnter with no
			// parameters, public or not, so an overload that takes arguments is never chosen.
			add
			{
				// Modify receives the manipulator, which works on the method body through an
				// ILContext. The reflection lookup is not cached and is repeated on every
				// subscription.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// Runs on `-=` and repeats the lookup from the add accessor, so both resolve the same
			// MethodBase for the same type.
			remove
			{
				// Unmodify is given exactly the delegate passed to `-=`. Undoing an edit therefore
				// depends on passing the delegate that was originally subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump self Definitions:
		//     add_OnExit, remove_OnExit
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			// Same shape as OnEnter but aimed at OnExit. The name string has to match the game
			// method exactly, because GetMethod compares names case-sensitively unless IgnoreCase
			// is among the flags.
			add
			{
				// The casts through object to MethodBase and to Delegate only widen the reflected
				// method and the manipulator, because the manager's parameters are untyped.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// Unsubscribing looks up OnExit again with the same flags and an empty parameter list,
			// matching the add accessor.
			remove
			{
				// Unmodify for OnExit receives the delegate given to `-=`, so it must be the
				// instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump self Definitions:
		//     add_FixedUpdate, remove_FixedUpdate
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			// FixedUpdate is searched with the Instance flag and without Static, so a static
			// method of that name would not be found.
			add
			{
				// A manipulator added here edits the body of the parameterless FixedUpdate
				// instance method of ChargeGravityBump.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// The remove accessor resolves FixedUpdate the same way, with the same flags and no
			// parameters.
			remove
			{
				// Passes the `-=` delegate to Unmodify for the FixedUpdate body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump self Definitions:
		//     add_GetMinimumInterruptPriority, remove_GetMinimumInterruptPriority
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			// This target returns a value, so a manipulator that rewrites it must still leave an
			// InterruptPriority on the stack at each return.
			add
			{
				// Modify registers the manipulator against GetMinimumInterruptPriority, found as a
				// parameterless instance method of any visibility.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// The remove accessor looks up GetMinimumInterruptPriority again with the same binding
			// flags.
			remove
			{
				// Unmodify for GetMinimumInterruptPriority receives the delegate given to `-=`.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump self Definitions:
		//     add_AssignIndicators, remove_AssignIndicators
		public static event global::MonoMod.Cil.ILContext.Manipulator AssignIndicators
		{
			// AssignIndicators and CleanUpIndicators appear only as IL events for
			// ChargeGravityBump. Neither ChargeMissiles class declares events with these names.
			add
			{
				// NonPublic is in the flags, so AssignIndicators is found even if it is private or
				// protected on the game type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("AssignIndicators", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// Unsubscribing resolves AssignIndicators again with the same flags and empty
			// parameter list.
			remove
			{
				// Unmodify for AssignIndicators takes the delegate handed to `-=`.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("AssignIndicators", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump self Definitions:
		//     add_CleanUpIndicators, remove_CleanUpIndicators
		public static event global::MonoMod.Cil.ILContext.Manipulator CleanUpIndicators
		{
			// CleanUpIndicators is looked up by the same rule: an instance method, any visibility,
			// no parameters.
			add
			{
				// Modify attaches the manipulator to the CleanUpIndicators body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("CleanUpIndicators", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// The remove accessor repeats the CleanUpIndicators lookup so it targets the same
			// method as the add accessor.
			remove
			{
				// Unmodify for CleanUpIndicators is given the delegate from `-=`.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetMethod("CleanUpIndicators", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump self Definitions:
		//     add_ctor, remove_ctor
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The constructor is found with GetConstructor rather than GetMethod. With the
			// Instance flag and an empty parameter list, only a parameterless instance constructor
			// matches, and a static constructor is excluded.
			add
			{
				// The manipulator sees the constructor body through the same ILContext mechanism
				// used for ordinary methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// Removal resolves the parameterless instance constructor again with identical flags.
			remove
			{
				// Unmodify for the constructor receives the delegate passed to `-=`.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeGravityBump).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}
	}
}
namespace On.EntityStates.VoidRaidCrab.Weapon
{
	/// <summary>
	/// Hook-style events for ChargeMissiles. The event types are the nested hook_ delegates
	/// declared below, and each takes an orig_ delegate of matching shape.
	/// </summary>
	public static class ChargeMissiles
	{
		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self Definitions:
		//     add_OnEnter, remove_OnEnter
		public static event global::On.EntityStates.VoidRaidCrab.Weapon.ChargeMissiles.hook_OnEnter OnEnter
		{
			// Because the event type is hook_OnEnter, a handler with the wrong parameter list is
			// rejected at build time rather than by the manager.
			add
			{
				// Add installs the handler in place of OnEnter. The handler must call orig(self)
				// itself if the original OnEnter body is still to run.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// Runs on `-=` and looks up OnEnter with the same flags as the add accessor.
			remove
			{
				// Remove detaches the hook for OnEnter that matches the delegate given to `-=`.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self Definitions:
		//     add_OnExit, remove_OnExit
		public static event global::On.EntityStates.VoidRaidCrab.Weapon.ChargeMissiles.hook_OnExit OnExit
		{
			// OnExit on ChargeMissiles is found as a parameterless instance method, public or not.
			add
			{
				// After Add, a handler that never calls orig(self) means the original OnExit body
				// does not run.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// The remove accessor resolves OnExit again before detaching.
			remove
			{
				// Remove receives the `-=` delegate for OnExit.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self Definitions:
		//     add_FixedUpdate, remove_FixedUpdate
		public static event global::On.EntityStates.VoidRaidCrab.Weapon.ChargeMissiles.hook_FixedUpdate FixedUpdate
		{
			// FixedUpdate is resolved with the Instance flag only and no parameters.
			add
			{
				// Inside a FixedUpdate handler, work placed before orig(self) runs before the
				// original body, and work placed after it runs after.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// The remove accessor repeats the FixedUpdate lookup.
			remove
			{
				// Remove detaches the FixedUpdate hook that matches the delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self Definitions:
		//     add_GetMinimumInterruptPriority, remove_GetMinimumInterruptPriority
		public static event global::On.EntityStates.VoidRaidCrab.Weapon.ChargeMissiles.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			// The handler's return value becomes the result callers get. Returning orig(self)
			// keeps the original priority, and returning another InterruptPriority overrides it.
			add
			{
				// Add registers a handler that must produce an InterruptPriority, as
				// hook_GetMinimumInterruptPriority requires.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// The remove accessor resolves GetMinimumInterruptPriority with the same flags.
			remove
			{
				// Remove detaches the interrupt-priority hook given to `-=`.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self Definitions:
		//     add_ctor, remove_ctor
		public static event global::On.EntityStates.VoidRaidCrab.Weapon.ChargeMissiles.hook_ctor ctor
		{
			// The constructor hook targets the parameterless instance constructor found by
			// GetConstructor.
			add
			{
				// The handler receives the object under construction as self. Calling orig(self)
				// runs the original constructor body on that instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// Unsubscribing finds the same parameterless instance constructor again.
			remove
			{
				// Remove detaches the constructor hook matching the delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}
		/// <summary>
		/// Handler shape for FixedUpdate takes orig first and then the instance. EditorBrowsable
		/// Never hides it from IDE completion but leaves it public for handlers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self);
		/// <summary>
		/// The only hook signature here with a return type. Its InterruptPriority result replaces
		/// what the wrapped method would return.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self);
		/// <summary>
		/// Handler shape for OnEnter, with no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self);
		/// <summary>
		/// Handler shape for OnExit, with no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self);
		/// <summary>
		/// Handler shape for the constructor hook. self is the instance being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self);
		/// <summary>
		/// orig_ delegates take only self. Invoking one runs the wrapped FixedUpdate for that
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self);
		/// <summary>
		/// Calling this orig yields the InterruptPriority the wrapped method computes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self);
		/// <summary>
		/// Calling this orig runs the wrapped OnEnter for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self);
		/// <summary>
		/// Calling this orig runs the wrapped OnExit for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self);
		/// <summary>
		/// Calling this orig runs the wrapped constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self);
	}
}
namespace IL.EntityStates.VoidRaidCrab.Weapon
{
	/// <summary>
	/// IL-editing counterpart for ChargeMissiles. It shares its simple name with the On class in
	/// the other namespace, so code importing both namespaces must qualify one of them.
	/// </summary>
	public static class ChargeMissiles
	{
		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self Definitions:
		//     add_OnEnter, remove_OnEnter
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// Adding a manipulator resolves the parameterless instance OnEnter of ChargeMissiles,
			// public or not.
			add
			{
				// Modify registers the manipulator to rewrite the ChargeMissiles OnEnter body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// The remove accessor repeats the lookup so both accessors target one method.
			remove
			{
				// Unmodify receives the delegate passed to `-=`.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self Definitions:
		//     add_OnExit, remove_OnExit
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			// OnExit lookup uses the same flags, name-exact and without parameters.
			add
			{
				// Modify attaches the manipulator to the ChargeMissiles OnExit body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// Unsubscribing resolves OnExit again.
			remove
			{
				// Unmodify for OnExit is keyed by the delegate given.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self Definitions:
		//     add_FixedUpdate, remove_FixedUpdate
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			// FixedUpdate of ChargeMissiles is looked up as an instance method only.
			add
			{
				// Modify applies the manipulator to FixedUpdate's instruction body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// The remove accessor repeats the FixedUpdate lookup.
			remove
			{
				// Unmodify for FixedUpdate receives the `-=` delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self Definitions:
		//     add_GetMinimumInterruptPriority, remove_GetMinimumInterruptPriority
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			// An edited GetMinimumInterruptPriority must still return an InterruptPriority on
			// every path.
			add
			{
				// Modify registers the manipulator against that value-returning method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// Unsubscribing resolves the same method with identical flags.
			remove
			{
				// Unmodify for GetMinimumInterruptPriority takes the delegate from `-=`.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}

		// Summary:
		//     Parameters: EntityStates.VoidRaidCrab.Weapon.ChargeMissiles self Definitions:
		//     add_ctor, remove_ctor
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The constructor is found by GetConstructor and limited to parameterless instance
			// constructors.
			add
			{
				// Modify lets the manipulator rewrite the ChargeMissiles constructor body.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
			// The remove accessor finds the same constructor again.
			remove
			{
				// Unmodify for the constructor receives the delegate passed to `-=`.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)(object)typeof(global::EntityStates.VoidRaidCrab.Weapon.ChargeMissiles).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)(object)value);
			}
		}
	}
}

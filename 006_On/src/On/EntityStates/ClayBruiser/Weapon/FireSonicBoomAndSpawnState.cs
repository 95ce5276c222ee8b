/*
 * Lets other code attach and detach runtime hooks on four members each of
 * EntityStates.ClayBruiser.Weapon.FireSonicBoom and EntityStates.ClayBruiserMonster.SpawnState,
 * through MonoMod's HookEndpointManager. Subscribing to an event in an On namespace wraps the
 * target with a handler that receives the original as a delegate plus the instance. Subscribing to
 * an event in an IL namespace instead passes an ILContext.Manipulator that edits the target's
 * instructions. Each accessor looks up its target by reflection when it runs, so these classes
 * keep no state of their own. The manager holds every registration, and unsubscribing should pass
 * the delegate that was subscribed.
 */
namespace On.EntityStates.ClayBruiser.Weapon {
	/// <summary>
	/// Holds the On-style events and delegate shapes for FireSonicBoom. This class has the same
	/// name as the target type, so the target is always reached through the global:: prefix to
	/// avoid resolving back to this class.
	/// </summary>
	public static class FireSonicBoom {
		/// <summary>
		/// Wraps the parameterless instance OnEnter. The handler runs in place of the original
		/// body, which only runs if the handler invokes orig with self.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnEnter OnEnter {
			add {
				// The binding flags match public and non-public instance methods but not static
				// ones. The empty Type array limits the match to the overload with no parameters.
				// The MethodInfo is looked up again on every add.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Repeats the add accessor's lookup so the manager receives the same method
				// together with the delegate to detach.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// An AddDebuff handler also receives the CharacterBody argument. It can pass a different
		/// body to orig, or skip orig so the original body does not run for that call.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_AddDebuff AddDebuff {
			add {
				// The one-element Type array pins the overload taking exactly one
				// RoR2.CharacterBody. An overload with any other parameter list is not matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("AddDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
						typeof(global::RoR2.CharacterBody)
					}, null), value);
			}
			remove {
				// Uses the same name, flags and parameter list as the add accessor, so removal
				// targets the method the hook was attached to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("AddDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
						typeof(global::RoR2.CharacterBody)
					}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance OnExit in the same way as OnEnter. If the handler does
		/// not call orig, the original exit logic does not run.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnExit OnExit {
			add {
				// Follows the same lookup rules as OnEnter: instance methods only, public or not,
				// with no parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor, using GetConstructor instead of GetMethod.
		/// Here self is the object under construction, so anything the constructor body assigns is
		/// only set after orig returns.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_ctor ctor {
			add {
				// The Type array is empty, so only the constructor without parameters is matched.
				// A constructor that takes arguments is not reached by this event.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Detaches a constructor hook found by the same lookup as the add accessor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The shape of the original OnEnter as handed to a handler. Calling it with self continues
		/// into the original body. EditorBrowsable Never hides it from IDE completion, but it stays
		/// public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);

		/// <summary>
		/// The signature a handler for the OnEnter event must have. orig comes first, then the
		/// instance the state method was called on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.orig_OnEnter orig, global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);

		/// <summary>
		/// The original AddDebuff with its instance and body parameters. A handler forwards self
		/// and the chosen body through this delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddDebuff(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self, global::RoR2.CharacterBody body);

		/// <summary>
		/// A handler for AddDebuff returns void. Its only effect on the original call is whether
		/// and with which arguments it invokes orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddDebuff(global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.orig_AddDebuff orig, global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self, global::RoR2.CharacterBody body);

		/// <summary>
		/// The original OnExit as passed to a handler; it takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);

		/// <summary>
		/// The signature a handler for the OnExit event must have, with orig and the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.orig_OnExit orig, global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);

		/// <summary>
		/// The original constructor, invoked with the instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);

		/// <summary>
		/// A handler for the constructor event must call orig for the original constructor body to
		/// run on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.orig_ctor orig, global::EntityStates.ClayBruiser.Weapon.FireSonicBoom self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.orig_cctor orig);
	}
}
namespace IL.EntityStates.ClayBruiser.Weapon {
	/// <summary>
	/// The IL-side counterpart for FireSonicBoom. It has the same four targets, but each event
	/// takes a manipulator that rewrites the method body once instead of wrapping every call.
	/// </summary>
	public static class FireSonicBoom {
		/// <summary>
		/// Adding a manipulator edits the IL of the parameterless instance OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// Modify registers the manipulator against the method found by reflection. The
				// generic argument names the matching On hook type, while value is the manipulator
				// itself.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Unmodify removes the manipulator previously registered for the same method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnEnter>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The manipulator edits the AddDebuff overload that takes a single CharacterBody.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddDebuff {
			add {
				// The parameter list is the same one-element array used by the On event, so both
				// kinds of hook resolve to the same overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("AddDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
						typeof(global::RoR2.CharacterBody)
					}, null), value);
			}
			remove {
				// Detaches by repeating that exact overload lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_AddDebuff>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("AddDebuff", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] {
						typeof(global::RoR2.CharacterBody)
					}, null), value);
			}
		}

		/// <summary>
		/// The manipulator edits OnExit, resolved with no parameters and instance binding only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			add {
				// Registered through Modify, like every other IL event in this document.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Unmodify is paired with the Modify in the add accessor.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_OnExit>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The manipulator edits the parameterless constructor found through GetConstructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// A constructor with parameters is not targeted here.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Removes the constructor manipulator using the same constructor lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiser.Weapon.FireSonicBoom.hook_ctor>(typeof(global::EntityStates.ClayBruiser.Weapon.FireSonicBoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace On.EntityStates.ClayBruiserMonster {
	/// <summary>
	/// Holds the On-style events and delegate shapes for
	/// EntityStates.ClayBruiserMonster.SpawnState, laid out the same way as the FireSonicBoom
	/// holder above.
	/// </summary>
	public static class SpawnState {
		/// <summary>
		/// Wraps the parameterless instance OnEnter of SpawnState. The handler gets orig and self.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_OnEnter OnEnter {
			add {
				// Looks up the method with the same flags and empty parameter list as the other
				// OnEnter lookups.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Removal repeats the lookup so the manager can locate the registration.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The handler runs each time SpawnState.FixedUpdate is called, not once. Work done here,
		/// or a skipped orig, affects every one of those calls.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_FixedUpdate FixedUpdate {
			add {
				// Resolves FixedUpdate as a parameterless instance method, public or not.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Detaches the FixedUpdate handler found through the same lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A GetMinimumInterruptPriority handler must return an InterruptPriority. Returning
		/// orig(self) keeps the original result, and returning any other value replaces it for the
		/// caller.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			add {
				// The name and empty parameter list select the parameterless instance overload.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Removes the priority handler through the matching lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless SpawnState constructor. self is only fully initialised after
		/// orig returns.
		/// </summary>
		public static event global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_ctor ctor {
			add {
				// GetConstructor with an empty Type array matches only the constructor that takes
				// no arguments.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Detaches the constructor hook found the same way.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The original SpawnState.OnEnter as given to a handler; it is called with self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.ClayBruiserMonster.SpawnState self);

		/// <summary>
		/// The signature a handler for the SpawnState OnEnter event must have.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.ClayBruiserMonster.SpawnState.orig_OnEnter orig, global::EntityStates.ClayBruiserMonster.SpawnState self);

		/// <summary>
		/// The original FixedUpdate, passed to the handler on each call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.ClayBruiserMonster.SpawnState self);

		/// <summary>
		/// The signature for a FixedUpdate handler. It returns nothing, so its effect comes through
		/// orig and self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.ClayBruiserMonster.SpawnState.orig_FixedUpdate orig, global::EntityStates.ClayBruiserMonster.SpawnState self);

		/// <summary>
		/// Unlike the other originals in this document, this one returns a value: the
		/// InterruptPriority computed by the original method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.ClayBruiserMonster.SpawnState self);

		/// <summary>
		/// A handler with this shape decides the InterruptPriority the caller finally receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.ClayBruiserMonster.SpawnState.orig_GetMinimumInterruptPriority orig, global::EntityStates.ClayBruiserMonster.SpawnState self);

		/// <summary>
		/// The original SpawnState constructor, invoked with the instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.ClayBruiserMonster.SpawnState self);

		/// <summary>
		/// A handler for the SpawnState constructor, which must call orig for the constructor body
		/// to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.ClayBruiserMonster.SpawnState.orig_ctor orig, global::EntityStates.ClayBruiserMonster.SpawnState self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.ClayBruiserMonster.SpawnState.orig_cctor orig);
	}
}
namespace IL.EntityStates.ClayBruiserMonster {
	/// <summary>
	/// The IL-side counterpart for SpawnState, covering the same four members with manipulators.
	/// </summary>
	public static class SpawnState {
		/// <summary>
		/// A manipulator here rewrites the body of SpawnState.OnEnter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			add {
				// Registers through Modify, with the On hook type as the generic argument and the
				// manipulator as value.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Unmodify reverses the Modify for this method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_OnEnter>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator edits the FixedUpdate body once, and the edited code then runs on every
		/// later call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Detaches the FixedUpdate manipulator using the same lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator here can change the InterruptPriority that the method body produces.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			add {
				// Resolves GetMinimumInterruptPriority as a parameterless instance method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Removes that manipulator through the matching lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// A manipulator here edits the parameterless SpawnState constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Uses GetConstructor, so only the constructor without parameters is edited.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
			remove {
				// Unmodify detaches the constructor manipulator by repeating the lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.ClayBruiserMonster.SpawnState.hook_ctor>(typeof(global::EntityStates.ClayBruiserMonster.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
			}
		}
	}
}

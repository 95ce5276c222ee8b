/*
 * Lets other code hook methods and constructors of three entity state types by subscribing to
 * static events: SummonEggs and WeakState under BeetleQueenMonster, and DefenseUp under
 * BeetleGuardMonster. Each event has only add and remove accessors. Add finds the target member
 * through reflection and passes it, with the subscriber's delegate, to HookEndpointManager; remove
 * finds the member again and withdraws the delegate. The On classes install detours whose handlers
 * receive the original call as an orig delegate. The IL classes register ILContext manipulators on
 * the same targets, and no class keeps any state of its own.
 */
namespace IL.EntityStates.BeetleQueenMonster
{
	/// <summary>
	/// Holds only IL manipulator events for SummonEggs and declares no delegates, because each
	/// typed Modify call takes its hook delegate type from the On namespace's SummonEggs class as
	/// its generic argument.
	/// </summary>
	public static class SummonEggs
	{
		/// <summary>
		/// The event has explicit accessors and no backing field, so outside code can only use +=
		/// and -= on it; every registration is held by HookEndpointManager, not by this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				// NonPublic and Instance together let a private or protected instance Reset match,
				// and the empty Type array restricts the match to the overload with no parameters;
				// that MethodInfo and the manipulator go to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_Reset>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove repeats the add lookup instead of caching it. The name, flags and
				// parameter list must stay identical in both accessors so that they resolve the
				// same member, and unsubscribing should pass the delegate that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_Reset>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// OnEnter uses the same lookup, and because only Instance is set, a static method of that
		/// name would not be matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The value is upcast to System.Delegate because Modify takes an untyped delegate;
				// the generic argument carries the hook shape instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This lookup matches only a parameterless method named SummonEgg, so it never selects the
		/// single-parameter method that the geq event targets below.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SummonEgg
		{
			add
			{
				// The resolved method's instructions become the ILContext the subscribed
				// manipulator receives when the hook is applied.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("SummonEgg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_SummonEgg>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("SummonEgg", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// FixedUpdate manipulators are registered through the same Modify and Unmodify pair, with
		/// the FixedUpdate hook type as the generic argument.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// This target returns a value, so a manipulator editing it has to leave a value of the
		/// method's return type on the stack at each return it keeps or adds.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Targets a constructor rather than a method, so the accessors call GetConstructor, which
		/// takes no name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// With Instance set and no Static flag, the static constructor is excluded; only a
				// parameterless instance constructor matches the empty Type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.SummonEggs.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// geq targets a method found by the literal name "&lt;SummonEgg&gt;b__18_0". No hook
		/// delegate type is named for it, so the accessors use the non-generic Modify and Unmodify
		/// overloads.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator geq
		{
			add
			{
				// The name must match exactly, angle brackets included. The one-element Type array
				// means only an overload whose single parameter is RoR2.SpawnCard.SpawnResult is
				// selected.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("<SummonEgg>b__18_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.SpawnCard.SpawnResult)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify runs the same name and SpawnResult lookup as the add accessor, so both
				// resolve the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.BeetleQueenMonster.SummonEggs).GetMethod("<SummonEgg>b__18_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RoR2.SpawnCard.SpawnResult)
				}, null), (global::System.Delegate)value);
			}
		}
	}
}
namespace On.EntityStates.BeetleQueenMonster
{
	/// <summary>
	/// Pairs each hookable WeakState member with an orig delegate, which has the original
	/// signature, and a hook delegate, which is the handler shape. An event then installs or
	/// removes handlers of that shape.
	/// </summary>
	public static class WeakState
	{
		/// <summary>
		/// orig_OnEnter has the shape of the original OnEnter with the state instance as self.
		/// EditorBrowsable Never hides it from editor completion, but it stays public and usable in
		/// handler code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BeetleQueenMonster.WeakState self);

		/// <summary>
		/// A handler receives orig first, then the instance. Calling orig(self) runs the original
		/// body, and returning without calling it skips that body; a handler that calls orig(self)
		/// and then adds logic runs the original first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.BeetleQueenMonster.WeakState.orig_OnEnter orig, global::EntityStates.BeetleQueenMonster.WeakState self);

		/// <summary>
		/// Subscribing a hook_OnEnter here detours OnEnter for every WeakState instance, not only
		/// one object, since the target is resolved from the type.
		/// </summary>
		public static event global::On.EntityStates.BeetleQueenMonster.WeakState.hook_OnEnter OnEnter
		{
			add
			{
				// Add gets the OnEnter MethodInfo found with the public, non-public and instance
				// flags and no parameters, together with the handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove resolves the same member again and passes the delegate to be withdrawn,
				// so the delegate given to -= should be the one given to +=.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Matches the original FixedUpdate: a void method taking only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BeetleQueenMonster.WeakState self);

		/// <summary>
		/// A FixedUpdate handler decides whether, and when, the original body runs through its call
		/// to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleQueenMonster.WeakState.orig_FixedUpdate orig, global::EntityStates.BeetleQueenMonster.WeakState self);

		/// <summary>
		/// FixedUpdate detours use the same Add and Remove pairing as OnEnter, with this hook type
		/// as the generic argument.
		/// </summary>
		public static event global::On.EntityStates.BeetleQueenMonster.WeakState.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Unlike the void delegates, this one returns InterruptPriority, matching the original
		/// method's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleQueenMonster.WeakState self);

		/// <summary>
		/// The handler's return value is what callers of GetMinimumInterruptPriority receive, so
		/// returning orig(self) keeps the original priority and returning another InterruptPriority
		/// replaces it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleQueenMonster.WeakState.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleQueenMonster.WeakState self);

		public static event global::On.EntityStates.BeetleQueenMonster.WeakState.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Static constructor shape: it has no self parameter because a static constructor runs
		/// without an instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// hook_cctor receives only orig, so a handler can act before or after static
		/// initialisation by where it calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.BeetleQueenMonster.WeakState.orig_cctor orig);

		/// <summary>
		/// The constructor's orig takes self, the object being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BeetleQueenMonster.WeakState self);

		/// <summary>
		/// A constructor handler must call orig(self) for the original constructor body to run on
		/// the new instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.BeetleQueenMonster.WeakState.orig_ctor orig, global::EntityStates.BeetleQueenMonster.WeakState self);

		/// <summary>
		/// The ctor event resolves its target with GetConstructor and the same flags, so only the
		/// parameterless instance constructor is detoured.
		/// </summary>
		public static event global::On.EntityStates.BeetleQueenMonster.WeakState.hook_ctor ctor
		{
			add
			{
				// Add receives a ConstructorInfo instead of a MethodInfo; the generic argument
				// still names the handler shape.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
namespace IL.EntityStates.BeetleQueenMonster
{
	/// <summary>
	/// IL counterparts for WeakState: the four events target the same members as the On events
	/// above, and each typed call uses the matching hook delegate declared there as its generic
	/// argument.
	/// </summary>
	public static class WeakState
	{
		/// <summary>
		/// An OnEnter manipulator rewrites the method's instructions rather than wrapping the call,
		/// so it can change behaviour inside the body where a detour handler cannot.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// Modify gets the same OnEnter lookup as the On event, so a detour and a
				// manipulator attached through this class pair resolve the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_OnEnter>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// FixedUpdate manipulators apply to the parameterless instance FixedUpdate found by the
		/// shared flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_FixedUpdate>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The rewritten body must still produce an InterruptPriority on each return path it keeps.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Constructor manipulators target the parameterless instance constructor, again found
		/// through GetConstructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The ConstructorInfo is resolved here with the same arguments as in the remove
				// accessor below, keeping both accessors on one target.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.BeetleQueenMonster.WeakState.hook_ctor>(typeof(global::EntityStates.BeetleQueenMonster.WeakState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
namespace On.EntityStates.BeetleGuardMonster
{
	/// <summary>
	/// DefenseUp detour events cover six targets, Reset, OnEnter, OnExit, FixedUpdate,
	/// GetMinimumInterruptPriority and the instance constructor, each resolved from the
	/// BeetleGuardMonster DefenseUp type.
	/// </summary>
	public static class DefenseUp
	{
		/// <summary>
		/// orig_Reset matches a void Reset that takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::EntityStates.BeetleGuardMonster.DefenseUp self);

		/// <summary>
		/// A Reset handler gets orig and the instance, and controls whether the original Reset body
		/// runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_Reset orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

		/// <summary>
		/// Detours Reset for all DefenseUp instances once subscribed.
		/// </summary>
		public static event global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_Reset Reset
		{
			add
			{
				// The Reset lookup uses the same four-flag pattern and empty parameter list as
				// every other parameterless target here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_Reset>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_Reset>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Shape of the original OnEnter for this state type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.BeetleGuardMonster.DefenseUp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_OnEnter orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

		/// <summary>
		/// The event installs OnEnter handlers of the hook_OnEnter shape declared just above.
		/// </summary>
		public static event global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_OnEnter>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// orig_OnExit takes the instance and returns nothing, like the other lifecycle methods
		/// here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.BeetleGuardMonster.DefenseUp self);

		/// <summary>
		/// An OnExit handler can run code before or after the original exit logic depending on
		/// where it calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_OnExit orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

		/// <summary>
		/// OnExit is found by name and has no parameters, so an overload with arguments would not
		/// be matched.
		/// </summary>
		public static event global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_OnExit OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_OnExit>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_OnExit>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Shape of the original FixedUpdate for DefenseUp.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.BeetleGuardMonster.DefenseUp self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_FixedUpdate orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

		/// <summary>
		/// FixedUpdate handlers replace the call on every DefenseUp instance, so work added here
		/// runs on each call the original would receive.
		/// </summary>
		public static event global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_FixedUpdate>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Returns InterruptPriority, so a handler has a value it can pass through or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BeetleGuardMonster.DefenseUp self);

		/// <summary>
		/// For example, a handler that returns orig(self) leaves the priority unchanged, while one
		/// that returns a different InterruptPriority value overrides it for every caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_GetMinimumInterruptPriority orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

		/// <summary>
		/// Same Add and Remove pairing, with the generic argument carrying the value-returning hook
		/// shape.
		/// </summary>
		public static event global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Static constructor shape without an instance parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// A cctor handler takes only orig, so static initialisation runs only if the handler calls
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_cctor orig);

		/// <summary>
		/// orig_ctor passes the DefenseUp being constructed as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.BeetleGuardMonster.DefenseUp self);

		/// <summary>
		/// The constructor handler controls when the original constructor body runs on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.EntityStates.BeetleGuardMonster.DefenseUp.orig_ctor orig, global::EntityStates.BeetleGuardMonster.DefenseUp self);

		/// <summary>
		/// Resolved with GetConstructor and instance flags, so the static constructor is excluded
		/// and only the parameterless instance constructor is detoured.
		/// </summary>
		public static event global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_ctor ctor
		{
			add
			{
				// Add receives the ConstructorInfo and the handler cast to System.Delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove looks the constructor up again with the same arguments as add, so both
				// accessors resolve the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.BeetleGuardMonster.DefenseUp.hook_ctor>(typeof(global::EntityStates.BeetleGuardMonster.DefenseUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}

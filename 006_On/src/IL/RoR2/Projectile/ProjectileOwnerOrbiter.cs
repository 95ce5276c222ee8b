/*
 * Exposes events that let callers attach or detach IL manipulators on methods and the constructor
 * of RoR2.Projectile.ProjectileOwnerOrbiter. Each add accessor finds its target by reflection and
 * passes it, with the subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and passes it to Unmodify. The generic argument of each call is
 * the matching On-side hook delegate type. No state is kept here, so an edit stays in place until
 * the same delegate is removed through the same event.
 */
namespace IL.RoR2.Projectile {
	/// <summary>
	/// Each event selects one overload by an exact parameter-type array, so it follows that
	/// method's signature; if the signature changes, GetMethod or GetConstructor returns null
	/// instead of a different overload.
	/// </summary>
	public static class ProjectileOwnerOrbiter {
		/// <summary>
		/// The lookup needs a Vector3 followed by three floats, in that order; an overload with the
		/// same name but another parameter list is not matched.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Initialize {
			// Public, NonPublic and Instance together let reflection reach the method whatever its
			// access level, but leave out static methods; passing null as the binder uses the
			// default binder.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				typeof(global::UnityEngine.Vector3),
				typeof(float),
				typeof(float),
				typeof(float),
			}, null), value);
			// The removal repeats the exact flags and type array of the add accessor, so the same
			// delegate is unregistered from the same method it was registered on.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				typeof(global::UnityEngine.Vector3),
				typeof(float),
				typeof(float),
				typeof(float),
			}, null), value);
		}
		/// <summary>
		/// The empty Type array asks for the parameterless overload named OnEnable, not merely any
		/// method of that name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
			// Subscribing twice with two distinct manipulators registers both on the same method;
			// each must later be removed with its own delegate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}
		/// <summary>
		/// Same pattern as OnEnable: a parameterless instance method, found whether or not it is
		/// public.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
			// Modify is given the method and the manipulator in the same call, so the lookup runs
			// on every subscription, not once.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance overload named ResetState.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetState {
			// Paired with the remove accessor below, which must look up the identical method so
			// that Unmodify finds the earlier registration.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_ResetState>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_ResetState>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("ResetState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}
		/// <summary>
		/// Selects the overload of UpdatePosition that takes a single bool; an overload without
		/// parameters would not match this array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePosition {
			// The one-element array pins the lookup to exactly one bool parameter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_UpdatePosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				typeof(bool),
			}, null), value);
			// Mirrors the add accessor, with the same single-bool array, so removal affects the
			// same overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_UpdatePosition>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("UpdatePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(bool),
			}, null), value);
		}
		/// <summary>
		/// Selects SetInitialDegreesFromOwnerForward taking one float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetInitialDegreesFromOwnerForward {
			// Uses the float-only signature, so a float passed by reference or a second parameter
			// would not match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_SetInitialDegreesFromOwnerForward>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("SetInitialDegreesFromOwnerForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				typeof(float),
			}, null), value);
			// Undoes the registration made by the add accessor for the same float overload.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_SetInitialDegreesFromOwnerForward>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("SetInitialDegreesFromOwnerForward", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				typeof(float),
			}, null), value);
		}
		/// <summary>
		/// Targets the parameterless GetInitialRunTime; the return type plays no part in the
		/// lookup, only the name and parameter types.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetInitialRunTime {
			// Because only parameters are compared, a change to the return type alone still
			// resolves to this method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_GetInitialRunTime>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("GetInitialRunTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_GetInitialRunTime>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("GetInitialRunTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}
		/// <summary>
		/// Targets the SetInitialRunTime overload with a single float parameter, the setter-shaped
		/// counterpart of the getter above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SetInitialRunTime {
			// The float array keeps this lookup separate from the parameterless GetInitialRunTime
			// lookup, since the names differ as well.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_SetInitialRunTime>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("SetInitialRunTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				typeof(float),
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_SetInitialRunTime>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("SetInitialRunTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				typeof(float),
			}, null), value);
		}
		/// <summary>
		/// Selects AcquireOwner taking a RoR2.Projectile.ProjectileController; the parameter type
		/// must match exactly, not a base type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AcquireOwner {
			// Referring to ProjectileController by typeof means the lookup depends on that type
			// loading from the game assembly.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_AcquireOwner>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("AcquireOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				typeof(global::RoR2.Projectile.ProjectileController),
			}, null), value);
			// Same ProjectileController signature as the add accessor, so removal targets the same
			// method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_AcquireOwner>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("AcquireOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				typeof(global::RoR2.Projectile.ProjectileController),
			}, null), value);
		}
		/// <summary>
		/// Targets the instance constructor with no parameters, through GetConstructor because
		/// constructors are not returned by GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// The Instance flag restricts the search to instance constructors, so any static
			// initializer of the type is not selected.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			// Removes a manipulator from the same parameterless instance constructor found by the
			// add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}
		/// <summary>
		/// Selects the parameterless instance method named UNetVersion, by name as it stands.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion {
			// Follows the parameterless pattern: an empty Type array and the combined access
			// flags.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}
		/// <summary>
		/// Selects OnSerialize taking a UnityEngine.Networking.NetworkWriter then a bool; reversing
		/// these types would not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
			// The two-element array names the writer first and the bool second, matching the
			// declared parameter order.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				typeof(global::UnityEngine.Networking.NetworkWriter),
				typeof(bool),
			}, null), value);
			// Uses the same writer and bool types in the same order as the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.Networking.NetworkWriter),
			typeof(bool),
			}, null), value);
		}
		/// <summary>
		/// Selects OnDeserialize taking a NetworkReader then a bool, the reader-side counterpart of
		/// OnSerialize.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
			// Parameter order is part of the match, so the reader must come before the bool.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				typeof(global::UnityEngine.Networking.NetworkReader),
				typeof(bool),
			}, null), value);
			// Removal uses the identical reader and bool lookup, keeping add and remove on one
			// method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			typeof(global::UnityEngine.Networking.NetworkReader),
			typeof(bool),
			}, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance method PreStartClient, the last method these events
		/// cover.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient {
			// Like the other parameterless entries, it relies on the empty array to exclude
			// overloads that take arguments.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			// Unregisters from the same PreStartClient overload found by the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileOwnerOrbiter.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileOwnerOrbiter).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}
	}
}

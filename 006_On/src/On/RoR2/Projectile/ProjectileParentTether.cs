/*
 * Exposes ProjectileParentTether members as static events whose accessors register or unregister a
 * handler with MonoMod's HookEndpointManager for one reflected method. Each lookup includes public
 * and private instance members, and passes an empty type array, which selects the parameterless
 * overload. The lookup result is cast to MethodBase before it is handed over. A handler receives
 * an orig_ delegate and runs in place of the target, calling orig to reach the original body. The
 * constructor event resolves the target with GetConstructor; all the other events use GetMethod.
 */
namespace On.RoR2.Projectile {
	/// <summary>
	/// Static container sharing the component's name, so target types are always fully qualified
	/// with global::.
	/// </summary>
	public static class ProjectileParentTether {
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileParentTether self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileParentTether self);
		/// <summary>
		/// Custom add and remove accessors with no backing field. Handlers live in
		/// HookEndpointManager, not on this class, and the event cannot be invoked from here.
		/// </summary>
		public static event hook_Awake Awake {
			// new Type[] { } is an empty parameter list, so only the parameterless Awake matches.
			// The explicit cast upcasts the MethodInfo to the MethodBase that HookEndpointManager
			// takes. If no Awake matches, GetMethod returns null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			// Performs the same lookup as add. The handler removed must be the same delegate
			// instance that was added, or it does not match.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateTetherGraphic(global::RoR2.Projectile.ProjectileParentTether self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateTetherGraphic(orig_UpdateTetherGraphic orig, global::RoR2.Projectile.ProjectileParentTether self);
		/// <summary>
		/// UpdateTetherGraphic takes and returns nothing, so its hook can only run code around orig
		/// or skip it.
		/// </summary>
		public static event hook_UpdateTetherGraphic UpdateTetherGraphic {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTetherGraphic>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("UpdateTetherGraphic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTetherGraphic>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("UpdateTetherGraphic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetRayDistance(global::RoR2.Projectile.ProjectileParentTether self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetRayDistance(orig_GetRayDistance orig, global::RoR2.Projectile.ProjectileParentTether self);
		/// <summary>
		/// The float a handler returns is what callers of GetRayDistance get. For example,
		/// returning orig(self) * 2f doubles a distance of 10 to 20.
		/// </summary>
		public static event hook_GetRayDistance GetRayDistance {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRayDistance>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("GetRayDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRayDistance>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("GetRayDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Ray orig_GetAimRay(global::RoR2.Projectile.ProjectileParentTether self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Ray hook_GetAimRay(orig_GetAimRay orig, global::RoR2.Projectile.ProjectileParentTether self);
		/// <summary>
		/// The handler's Ray replaces GetAimRay's result. Unity's Ray constructor normalizes its
		/// direction, so new Ray(origin, new Vector3(0, 0, 2)) yields direction (0, 0, 1).
		/// </summary>
		public static event hook_GetAimRay GetAimRay {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAimRay>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAimRay>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("GetAimRay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ShouldIFire(global::RoR2.Projectile.ProjectileParentTether self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ShouldIFire(orig_ShouldIFire orig, global::RoR2.Projectile.ProjectileParentTether self);
		/// <summary>
		/// The handler's bool becomes ShouldIFire's result. Returning a constant skips the original
		/// decision whenever orig is not called.
		/// </summary>
		public static event hook_ShouldIFire ShouldIFire {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShouldIFire>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("ShouldIFire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShouldIFire>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("ShouldIFire", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.Projectile.ProjectileParentTether self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::RoR2.Projectile.ProjectileParentTether self);
		/// <summary>
		/// Update is Unity's per-frame message, so a handler runs every rendered frame for each
		/// active instance.
		/// </summary>
		public static event hook_Update Update {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileParentTether self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileParentTether self);
		/// <summary>
		/// FixedUpdate runs per physics step rather than per frame, so a handler here runs at a
		/// different rate from the Update hook.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileParentTether self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileParentTether self);
		/// <summary>
		/// Constructors are not returned by GetMethod, so this accessor uses GetConstructor with an
		/// empty type list to bind the parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Projectile.ProjectileParentTether).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
			}, null), value);
		}
	}
}

/*
 * Declares delegate pairs for ProjectileController members: Unity messages, networking overrides,
 * collision helpers and the parameterless constructor. Each hook_ delegate takes its orig_
 * continuation first and then the same parameters as the target, and returns the same type, so a
 * handler for a value-returning member decides what the caller receives. Instance members take the
 * controller as self; the two static contact estimators have no self. The class holds only
 * delegate types, so it keeps no state and imposes no call order of its own.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileController {
		/// <summary>
		/// Awake takes no arguments, so the pair carries only the instance; skipping orig skips the
		/// whole Awake body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(global::On.RoR2.Projectile.ProjectileController.orig_Awake orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileController self);

		/// <summary>
		/// The bool result of a hook_CanProcessCollisionEvents handler is the value the caller
		/// gets, so a handler can override orig's answer or return it unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanProcessCollisionEvents(global::On.RoR2.Projectile.ProjectileController.orig_CanProcessCollisionEvents orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanProcessCollisionEvents(global::RoR2.Projectile.ProjectileController self);

		/// <summary>
		/// DisconnectFromGhost is parameterless; wrapping it lets a handler act on the instance
		/// before or after orig runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DisconnectFromGhost(global::On.RoR2.Projectile.ProjectileController.orig_DisconnectFromGhost orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DisconnectFromGhost(global::RoR2.Projectile.ProjectileController self);

		/// <summary>
		/// DispatchOnInitialized takes no arguments, so only the instance flows through this pair.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DispatchOnInitialized(global::On.RoR2.Projectile.ProjectileController.orig_DispatchOnInitialized orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DispatchOnInitialized(global::RoR2.Projectile.ProjectileController self);

		/// <summary>
		/// EstimateContactNormal is static: the delegates take only the ContactPoint array and no
		/// instance, and a handler returns the Vector3 the caller will use, whether taken from orig
		/// or computed itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_EstimateContactNormal(global::On.RoR2.Projectile.ProjectileController.orig_EstimateContactNormal orig, global::UnityEngine.ContactPoint[] contacts);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_EstimateContactNormal(global::UnityEngine.ContactPoint[] contacts);

		/// <summary>
		/// EstimateContactPoint is static too and takes both the contact array and a Collider; a
		/// handler must forward both when calling orig, and may pass a different array or collider.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 hook_EstimateContactPoint(global::On.RoR2.Projectile.ProjectileController.orig_EstimateContactPoint orig, global::UnityEngine.ContactPoint[] contacts, global::UnityEngine.Collider collider);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector3 orig_EstimateContactPoint(global::UnityEngine.ContactPoint[] contacts, global::UnityEngine.Collider collider);

		/// <summary>
		/// The bool shouldIgnore is passed through unchanged unless a handler calls orig with a
		/// different value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IgnoreCollisionsWithOwner(global::On.RoR2.Projectile.ProjectileController.orig_IgnoreCollisionsWithOwner orig, global::RoR2.Projectile.ProjectileController self, bool shouldIgnore);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IgnoreCollisionsWithOwner(global::RoR2.Projectile.ProjectileController self, bool shouldIgnore);

		/// <summary>
		/// OnCollisionEnter receives Unity's Collision for the contact; a handler sees it before
		/// orig and can decide whether orig runs at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnCollisionEnter(global::On.RoR2.Projectile.ProjectileController.orig_OnCollisionEnter orig, global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Collision collision);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnCollisionEnter(global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Collision collision);

		/// <summary>
		/// OnDeserialize takes a NetworkReader and initialState; a handler that calls orig lets it
		/// read from the reader, and one that skips orig leaves that data unread by this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(global::On.RoR2.Projectile.ProjectileController.orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// OnDestroy, OnDisable and OnEnable are parameterless Unity messages, each wrapped by its
		/// own pair that takes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(global::On.RoR2.Projectile.ProjectileController.orig_OnDestroy orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::RoR2.Projectile.ProjectileController self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(global::On.RoR2.Projectile.ProjectileController.orig_OnDisable orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.Projectile.ProjectileController self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(global::On.RoR2.Projectile.ProjectileController.orig_OnEnable orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.Projectile.ProjectileController self);

		/// <summary>
		/// OnSerialize returns bool; a hook_OnSerialize handler must return a value itself,
		/// normally the one orig returns after writing to the writer with the given forceAll flag.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(global::On.RoR2.Projectile.ProjectileController.orig_OnSerialize orig, global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		/// <summary>
		/// OnValidate is a Unity editor message without parameters, so its pair carries only the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(global::On.RoR2.Projectile.ProjectileController.orig_OnValidate orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.Projectile.ProjectileController self);

		/// <summary>
		/// PreStartClient is parameterless; a handler wraps it with work before or after orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(global::On.RoR2.Projectile.ProjectileController.orig_PreStartClient orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileController self);

		/// <summary>
		/// RunGhostParentProjectileDestroyedMethod takes no arguments beyond the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RunGhostParentProjectileDestroyedMethod(global::On.RoR2.Projectile.ProjectileController.orig_RunGhostParentProjectileDestroyedMethod orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RunGhostParentProjectileDestroyedMethod(global::RoR2.Projectile.ProjectileController self);

		/// <summary>
		/// Start is the parameterless Unity message; the pair passes only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(global::On.RoR2.Projectile.ProjectileController.orig_Start orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Projectile.ProjectileController self);

		/// <summary>
		/// UNetVersion is a parameterless instance method, so its pair carries only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(global::On.RoR2.Projectile.ProjectileController.orig_UNetVersion orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileController self);

		/// <summary>
		/// The ctor pair matches the parameterless constructor; a handler that does not call orig
		/// leaves its body unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileController.orig_ctor orig, global::RoR2.Projectile.ProjectileController self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileController self);
    }
}

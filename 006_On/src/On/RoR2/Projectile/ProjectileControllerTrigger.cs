/*
 * Declares delegate pairs for intercepting RoR2.Projectile.ProjectileControllerTrigger's
 * networking overrides OnSerialize, OnDeserialize, PreStartClient and UNetVersion, its
 * OnTriggerEnter message and its parameterless constructor. Each hook_ delegate takes the orig_
 * continuation first, then the instance and the target's own parameters, and returns the target's
 * type. A handler may call orig with the same or changed arguments, or skip it. The class holds
 * only delegate types and keeps no state.
 */
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileControllerTrigger {
		/// <summary>
		/// OnDeserialize passes the NetworkReader and initialState through; skipping orig leaves
		/// that method's own reading undone.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(global::On.RoR2.Projectile.ProjectileControllerTrigger.orig_OnDeserialize orig, global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

		/// <summary>
		/// hook_OnSerialize returns bool, so a handler must supply the value the caller sees,
		/// usually orig's result after it has written to the writer with forceAll.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(global::On.RoR2.Projectile.ProjectileControllerTrigger.orig_OnSerialize orig, global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

		/// <summary>
		/// OnTriggerEnter receives the Collider that entered the trigger; a handler sees it before
		/// orig and can decide whether orig handles it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerEnter(global::On.RoR2.Projectile.ProjectileControllerTrigger.orig_OnTriggerEnter orig, global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Collider collider);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerEnter(global::RoR2.Projectile.ProjectileControllerTrigger self, global::UnityEngine.Collider collider);

		/// <summary>
		/// PreStartClient and UNetVersion take no arguments, so their pairs carry only the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(global::On.RoR2.Projectile.ProjectileControllerTrigger.orig_PreStartClient orig, global::RoR2.Projectile.ProjectileControllerTrigger self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.Projectile.ProjectileControllerTrigger self);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(global::On.RoR2.Projectile.ProjectileControllerTrigger.orig_UNetVersion orig, global::RoR2.Projectile.ProjectileControllerTrigger self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.Projectile.ProjectileControllerTrigger self);

		/// <summary>
		/// The ctor pair matches the parameterless constructor of ProjectileControllerTrigger.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileControllerTrigger.orig_ctor orig, global::RoR2.Projectile.ProjectileControllerTrigger self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileControllerTrigger self);
    }
}

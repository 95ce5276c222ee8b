/*
 * Declares delegate pairs for intercepting RoR2.Projectile.ProjectileDamage's ModifyDamageInfo,
 * SetDamageTypeViaInt and parameterless constructor. Each hook_ delegate takes the orig_
 * continuation first and then the instance and arguments, so a handler runs the target only by
 * calling orig.
 */
using System;
using System.ComponentModel;

namespace On.RoR2.Projectile {
    public static class ProjectileDamage {
		/// <summary>
		/// ModifyDamageInfo takes an Action of ProjectileDamage; a handler can forward that
		/// callback to orig unchanged, wrap it in another Action, or pass a different one.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ModifyDamageInfo(global::On.RoR2.Projectile.ProjectileDamage.orig_ModifyDamageInfo orig, global::RoR2.Projectile.ProjectileDamage self, global::System.Action<global::RoR2.Projectile.ProjectileDamage> modificationCallback);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ModifyDamageInfo(global::RoR2.Projectile.ProjectileDamage self, global::System.Action<global::RoR2.Projectile.ProjectileDamage> modificationCallback);

		/// <summary>
		/// The int newDamageType passes through as-is unless a handler calls orig with another
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetDamageTypeViaInt(global::On.RoR2.Projectile.ProjectileDamage.orig_SetDamageTypeViaInt orig, global::RoR2.Projectile.ProjectileDamage self, int newDamageType);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetDamageTypeViaInt(global::RoR2.Projectile.ProjectileDamage self, int newDamageType);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.RoR2.Projectile.ProjectileDamage.orig_ctor orig, global::RoR2.Projectile.ProjectileDamage self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileDamage self);
    }
}

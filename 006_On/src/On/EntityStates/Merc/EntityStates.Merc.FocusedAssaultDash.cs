/*
 * Exposes static events that wrap or replace methods and the parameterless constructor of
 * global::EntityStates.Merc.FocusedAssaultDash at run time. Each target has an orig_ delegate with
 * the target's own signature, where instance members get an explicit self first. Each target also
 * has a hook_ delegate that takes that orig_ delegate first, followed by the same arguments.
 * Subscribing passes the reflected target and the hook_ delegate to HookEndpointManager.Add, and
 * unsubscribing passes both to Remove. When the target is called, the subscribed hook runs in its
 * place and decides whether, when and with which arguments to call orig to reach the original body
 * or the next hook in the chain.
 */
using System;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;

namespace On.EntityStates.Merc {
	/// <summary>
	/// Manages all hooks for <see cref="global::EntityStates.Merc.FocusedAssaultDash"/>.
	/// </summary>
	public static class FocusedAssaultDash {
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnEnter"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnEnter"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Event for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnEnter"/>.</summary>
		public static event hook_OnEnter OnEnter {
			// A handler has the shape (orig, self) => { ...; orig(self); ... }, and leaving out
			// the orig call skips OnEnter's original body for that instance. The Type array is
			// empty because OnEnter has no parameters besides the implicit this, which
			// orig_OnEnter exposes as self.
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Removal repeats the same lookup and needs the hook_OnEnter delegate that was added.
			// Keep a reference to the subscribed delegate and pass that one here rather than
			// writing the lambda again.
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnExit"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnExit"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Event for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnExit"/>.</summary>
		public static event hook_OnExit OnExit {
			// OnExit follows the OnEnter pattern. Code a handler places after orig(self) runs once
			// the original OnExit has returned, and code placed before it runs first.
			add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// This must be given the same lookup and the same hook_OnExit delegate that was
			// subscribed.
			remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.PlayAnimation"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.PlayAnimation"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Event for <see cref="global::EntityStates.Merc.FocusedAssaultDash.PlayAnimation"/>.</summary>
		public static event hook_PlayAnimation PlayAnimation {
			// PlayAnimation has no parameters, so its handler receives only orig and the state
			// instance as self.
			add => HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.AuthorityFixedUpdate"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AuthorityFixedUpdate(global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.AuthorityFixedUpdate"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Event for <see cref="global::EntityStates.Merc.FocusedAssaultDash.AuthorityFixedUpdate"/>.</summary>
		public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate {
			// The handler gets the running state object as self. Calling orig twice would run the
			// original AuthorityFixedUpdate body twice for that one call, and not calling it skips
			// that body entirely.
			add => HookEndpointManager.Add<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.AuthorityModifyOverlapAttack"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Merc.FocusedAssaultDash self, global::RoR2.OverlapAttack overlapAttack);
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.AuthorityModifyOverlapAttack"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Merc.FocusedAssaultDash self, global::RoR2.OverlapAttack overlapAttack);
		/// <summary>Event for <see cref="global::EntityStates.Merc.FocusedAssaultDash.AuthorityModifyOverlapAttack"/>.</summary>
		public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
			// The OverlapAttack reaches the original body only through the handler's orig call. A
			// handler can adjust the object before or after calling orig, or pass a different one
			// instead. The Type array must hold exactly this one parameter type.
			add => HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.OverlapAttack)}, null), value);
			remove => HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.OverlapAttack)}, null), value);
		}
		
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnMeleeHitAuthority"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnMeleeHitAuthority"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Event for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnMeleeHitAuthority"/>.</summary>
		public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority {
			// This is a parameterless instance lookup like OnEnter, so self is the only data the
			// handler receives.
			add => HookEndpointManager.Add<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.GetMinimumInterruptPriority"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.GetMinimumInterruptPriority"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Event for <see cref="global::EntityStates.Merc.FocusedAssaultDash.GetMinimumInterruptPriority"/>.</summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
			// This is the only target in this class that returns a value, so
			// hook_GetMinimumInterruptPriority must return an InterruptPriority. That returned
			// value, not orig's, is what callers of GetMinimumInterruptPriority receive. A
			// pass-through handler returns orig(self), while other handlers can inspect or replace
			// that result.
			add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// This must match the add accessor's lookup and be given the same delegate so the hook
			// can be found and removed.
			remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.HandleHit"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleHit(global::UnityEngine.GameObject attackerObject, global::RoR2.HurtBox victimHurtBox, float damageValue, float procCoefficient, bool isCrit, float delay, global::UnityEngine.GameObject orbEffectPrefab, global::UnityEngine.GameObject orbImpactEffectPrefab);
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.HandleHit"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleHit(orig_HandleHit orig, global::UnityEngine.GameObject attackerObject, global::RoR2.HurtBox victimHurtBox, float damageValue, float procCoefficient, bool isCrit, float delay, global::UnityEngine.GameObject orbEffectPrefab, global::UnityEngine.GameObject orbImpactEffectPrefab);
		/// <summary>Event for <see cref="global::EntityStates.Merc.FocusedAssaultDash.HandleHit"/>.</summary>
		public static event hook_HandleHit HandleHit {
			// HandleHit is static, so BindingFlags.Static is used and neither delegate has a self
			// parameter. The eight Type entries line up one-to-one with the eight parameters of
			// orig_HandleHit, from attackerObject through orbImpactEffectPrefab. A handler can
			// rewrite any of them; for example, calling orig with damageValue * 2 makes the
			// original body receive double the damage value.
			add => HookEndpointManager.Add<hook_HandleHit>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject)}, null), value);
			// This must repeat the same static flags and eight-entry Type array as the add
			// accessor.
			remove => HookEndpointManager.Remove<hook_HandleHit>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject)}, null), value);
		}
		
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.HandleReportMercFocusedAssaultHitReplaceMeLater"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HandleReportMercFocusedAssaultHitReplaceMeLater(global::UnityEngine.Networking.NetworkMessage netMsg);
		/// <summary>Hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.HandleReportMercFocusedAssaultHitReplaceMeLater"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HandleReportMercFocusedAssaultHitReplaceMeLater(orig_HandleReportMercFocusedAssaultHitReplaceMeLater orig, global::UnityEngine.Networking.NetworkMessage netMsg);
		/// <summary>Event for <see cref="global::EntityStates.Merc.FocusedAssaultDash.HandleReportMercFocusedAssaultHitReplaceMeLater"/>.</summary>
		public static event hook_HandleReportMercFocusedAssaultHitReplaceMeLater HandleReportMercFocusedAssaultHitReplaceMeLater {
			// This target is also static, with netMsg as its only argument. The handler therefore
			// runs before the original body sees the message and may choose not to pass it on.
			add => HookEndpointManager.Add<hook_HandleReportMercFocusedAssaultHitReplaceMeLater>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleReportMercFocusedAssaultHitReplaceMeLater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
			// This must be given the same lookup and the same
			// hook_HandleReportMercFocusedAssaultHitReplaceMeLater delegate that was added.
			remove => HookEndpointManager.Remove<hook_HandleReportMercFocusedAssaultHitReplaceMeLater>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleReportMercFocusedAssaultHitReplaceMeLater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
		}
		
		/// <summary>Hook for the constructor of <see cref="global::EntityStates.Merc.FocusedAssaultDash"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Hook for the constructor of <see cref="global::EntityStates.Merc.FocusedAssaultDash"/>.</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Merc.FocusedAssaultDash self);
		/// <summary>Event for the constructor of <see cref="global::EntityStates.Merc.FocusedAssaultDash"/>.</summary>
		public static event hook_ctor ctor {
			// Constructor hooks use GetConstructor with the empty Type array, which matches the
			// parameterless instance constructor. orig_ctor takes self because the object already
			// exists when the constructor body runs. Field initialisers compiled into that body
			// run only if the handler calls orig.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Removal must use the same constructor lookup and the same hook_ctor delegate as the
			// add accessor.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
	}
}

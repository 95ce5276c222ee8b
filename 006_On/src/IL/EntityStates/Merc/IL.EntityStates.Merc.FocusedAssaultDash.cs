/*
 * Lets callers rewrite the IL body of methods and of the parameterless constructor of
 * global::EntityStates.Merc.FocusedAssaultDash by subscribing ILContext.Manipulator delegates to
 * static events. Each add accessor finds the target by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor passes the same pair to
 * Unmodify. The On hook_ delegate type used as the type argument ties each IL edit to the same
 * target as the matching event in On.EntityStates.Merc.FocusedAssaultDash. The class holds no
 * state of its own, because all bookkeeping stays inside HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.EntityStates.Merc {
	/// <summary>
	/// Manages all hooks for <see cref="global::EntityStates.Merc.FocusedAssaultDash"/>.
	/// </summary>
	public static class FocusedAssaultDash {
		/// <summary>IL hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnEnter"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
			// The lookup runs again on every add. Public|NonPublic|Instance finds the method
			// whatever its access level, and the empty Type array limits the match to the overload
			// that takes no parameters.
			add => HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnEnter>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Removal repeats the identical lookup and must receive the same manipulator delegate
			// that was added, because Unmodify gets only the method and that delegate to find the
			// edit to undo.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnEnter>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>IL hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnExit"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
			// OnExit is looked up the same way as OnEnter; only the method name and the On
			// delegate type differ.
			add => HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnExit>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnExit>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>IL hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.PlayAnimation"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator PlayAnimation {
			// This is another parameterless instance target, so an overload of PlayAnimation that
			// takes arguments would not be matched by the empty Type array.
			add => HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_PlayAnimation>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_PlayAnimation>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("PlayAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>IL hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.AuthorityFixedUpdate"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AuthorityFixedUpdate {
			// The type argument must be the hook_ delegate named after the method being looked up,
			// here hook_AuthorityFixedUpdate, so both hook styles address the same target.
			add => HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>IL hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.AuthorityModifyOverlapAttack"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AuthorityModifyOverlapAttack {
			// This target takes one argument, so the Type array holds exactly
			// typeof(RoR2.OverlapAttack). If that parameter list changes, this array must change
			// in both accessors.
			add => HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.OverlapAttack)}, null), value);
			// This must stay identical to the add accessor's array, or removal would resolve a
			// different overload than the one that was modified.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("AuthorityModifyOverlapAttack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.OverlapAttack)}, null), value);
		}
		
		/// <summary>IL hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.OnMeleeHitAuthority"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnMeleeHitAuthority {
			// This is a parameterless instance lookup, the same as for OnEnter.
			add => HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("OnMeleeHitAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>IL hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.GetMinimumInterruptPriority"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
			// The manipulator edits the body that computes the InterruptPriority result. GetMethod
			// matches on name and parameter types only, not on the return type.
			add => HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
		/// <summary>IL hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.HandleHit"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HandleHit {
			// HandleHit is static, so BindingFlags.Static replaces Instance. The eight Type
			// entries must follow the declared parameter order: GameObject, HurtBox, float, float,
			// bool, float, GameObject, GameObject.
			add => HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_HandleHit>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject)}, null), value);
			// This must repeat the same static flags and the same eight-entry array as the add
			// accessor.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_HandleHit>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleHit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::RoR2.HurtBox), typeof(float), typeof(float), typeof(bool), typeof(float), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject)}, null), value);
		}
		
		/// <summary>IL hook for <see cref="global::EntityStates.Merc.FocusedAssaultDash.HandleReportMercFocusedAssaultHitReplaceMeLater"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HandleReportMercFocusedAssaultHitReplaceMeLater {
			// This is another static target; its single parameter is a
			// UnityEngine.Networking.NetworkMessage.
			add => HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_HandleReportMercFocusedAssaultHitReplaceMeLater>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleReportMercFocusedAssaultHitReplaceMeLater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_HandleReportMercFocusedAssaultHitReplaceMeLater>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetMethod("HandleReportMercFocusedAssaultHitReplaceMeLater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
		}
		
		/// <summary>IL hook for the constructor of <see cref="global::EntityStates.Merc.FocusedAssaultDash"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Constructors are resolved with GetConstructor rather than GetMethod, and the empty
			// Type array selects the parameterless instance constructor.
			add => HookEndpointManager.Modify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_ctor>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
			// Unmodify receives the same ConstructorInfo lookup, so the flags and types here must
			// match those in the add accessor.
			remove => HookEndpointManager.Unmodify<global::On.EntityStates.Merc.FocusedAssaultDash.hook_ctor>(typeof(global::EntityStates.Merc.FocusedAssaultDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
		}
		
	}
}

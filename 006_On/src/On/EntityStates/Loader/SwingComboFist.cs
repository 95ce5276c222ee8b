/*
 * Exposes static events that wrap members of the Loader's SwingComboFist state with detours
 * registered in MonoMod's HookEndpointManager. For each target there is a hook_ delegate and an
 * event. A subscriber implements the hook_ delegate, which receives an orig_ delegate for the
 * original plus the instance and its arguments. The event's add and remove look the target up by
 * reflection and pass the handler to Add or Remove. Nothing is cached or stored here, so the
 * lookup reruns on each subscription. Targets include a serializer pair, a value-returning method
 * and an explicit interface implementation.
 */
using EntityStates.Loader;
using IL;
using MonoMod.RuntimeDetour;
using On;
using RoR2;
using RoR2.ConVar;
using RoR2.Internal;
using RoR2.Skills;
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;

namespace On.EntityStates.Loader
{
    /// <summary>
    /// Shares its simple name with the game class it hooks, so the target is always named through
    /// global:: and its full namespace.
    /// </summary>
    public static class SwingComboFist 
    {
		/// <summary>
		/// The OverlapAttack parameter follows orig and self, matching the target's own argument
		/// list. A hook may change the attack before calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Loader.SwingComboFist self, global::RoR2.OverlapAttack overlapAttack);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Loader.SwingComboFist self, global::RoR2.OverlapAttack overlapAttack);
		public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack
		{
			add
			{
				// The type array with OverlapAttack restricts the lookup to the one-argument
				// overload. The Instance, Public and NonPublic flags let a non-public method be
				// found.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
			}
		}


		/// <summary>
		/// Hook for BeginMeleeAttackEffect, which has no parameters besides self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BeginMeleeAttackEffect(orig_BeginMeleeAttackEffect orig, global::EntityStates.Loader.SwingComboFist self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BeginMeleeAttackEffect(global::EntityStates.Loader.SwingComboFist self);
		public static event hook_BeginMeleeAttackEffect BeginMeleeAttackEffect
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginMeleeAttackEffect>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginMeleeAttackEffect>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}


		/// <summary>
		/// OnSerialize hooks receive the NetworkWriter. Anything a hook writes or skips changes the
		/// stream the matching OnDeserialize reads, so hooks on the two methods must stay in step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Loader.SwingComboFist self, global::UnityEngine.Networking.NetworkWriter writer);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.Loader.SwingComboFist self, global::UnityEngine.Networking.NetworkWriter writer);
		public static event hook_OnSerialize OnSerialize
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
			}
		}


		/// <summary>
		/// OnDeserialize hooks receive the NetworkReader and must consume exactly what the
		/// OnSerialize side wrote, in the same order, or later reads go out of alignment.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Loader.SwingComboFist self, global::UnityEngine.Networking.NetworkReader reader);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.Loader.SwingComboFist self, global::UnityEngine.Networking.NetworkReader reader);
		public static event hook_OnDeserialize OnDeserialize
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}


		/// <summary>
		/// Unlike the other hooks here, this one returns a value. The InterruptPriority the hook
		/// returns becomes the method's result, and calling orig yields the original priority,
		/// which the hook can keep or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Loader.SwingComboFist self);
		/// <summary>
		/// The orig delegate returns the original method's InterruptPriority for the given
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Loader.SwingComboFist self);
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}


		/// <summary>
		/// Hook for PlayAnimation, parameterless apart from self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Loader.SwingComboFist self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlayAnimation(global::EntityStates.Loader.SwingComboFist self);
		public static event hook_PlayAnimation PlayAnimation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}


		/// <summary>
		/// Hooks the explicit implementation of SteppedSkillDef.IStepSetter.SetStep. The hook
		/// receives the int argument i after self and can forward it, or a changed value, to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep orig, global::EntityStates.Loader.SwingComboFist self, int i);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep(global::EntityStates.Loader.SwingComboFist self, int i);
		/// <summary>
		/// The event name writes the interface-qualified method name with underscores in place of
		/// dots, since dots cannot appear in an identifier.
		/// </summary>
		public static event hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
		{
			add
			{
				// In the CLR an explicit interface implementation is a private method whose name
				// includes the interface's full name. The lookup therefore uses that dotted string
				// and needs NonPublic to find it, with typeof(int) selecting the single-argument
				// form.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}


		/// <summary>
		/// Constructor hook: orig runs the original parameterless constructor body on an already
		/// allocated self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.SwingComboFist self);
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Loader.SwingComboFist self);
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with Instance flags and no parameter types targets the
				// parameterless instance constructor, not the static initializer.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// Detaching repeats the constructor lookup and passes the subscriber's delegate to
				// Remove.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
			}
		}
    }
}

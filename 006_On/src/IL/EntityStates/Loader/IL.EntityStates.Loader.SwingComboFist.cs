/*
 * Exposes IL-manipulation points for eight members of the game's SwingComboFist state as static
 * events. Subscribing an ILContext.Manipulator hands it to MonoMod's HookEndpointManager.Modify,
 * which rewrites the target method's IL. Unsubscribing hands the same manipulator to Unmodify. No
 * delegate is stored here: each add and remove accessor resolves the target again through
 * reflection, by name, instance binding and exact parameter types, so the two accessors of one
 * event always name the same method. The hook delegate type from the matching On class is passed
 * as the generic argument, which ties each IL endpoint to its On counterpart.
 */
using System;
using MonoMod.Cil;
#pragma warning disable CS0108
namespace IL.EntityStates.Loader
{
	/// <summary>
	/// This static class has the same name as the target type, so every reference to the real state
	/// class is written as global::EntityStates.Loader.SwingComboFist; an unqualified name inside
	/// this namespace would resolve to this class instead.
	/// </summary>
	public static class SwingComboFist
	{
		/// <summary>
		/// C# emits an explicit interface implementation as a non-public method named after the
		/// full interface-qualified member. That is why the lookup string carries the namespace and
		/// why NonPublic is among the binding flags. The single typeof(int) entry selects the
		/// SetStep overload that takes one int.
		/// </summary>
		public static event ILContext.Manipulator RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep
		{
			add
			{
				// GetMethod returns a MethodInfo, and the cast to MethodBase gives it the same
				// argument type as the ConstructorInfo used by the ctor event below.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingComboFist.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify gets the same method lookup and the delegate being removed, so
				// unsubscribing the handler that was added undoes that subscription.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingComboFist.hook_RoR2_Skills_SteppedSkillDef_IStepSetter_SetStep>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("RoR2.Skills.SteppedSkillDef.IStepSetter.SetStep", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Type[0] limits the lookup to the overload of PlayAnimation with no parameters; an
		/// overload that takes parameters would not match.
		/// </summary>
		public static event ILContext.Manipulator PlayAnimation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingComboFist.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingComboFist.hook_PlayAnimation>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// This uses the same parameterless lookup as PlayAnimation. Only Instance is in the
		/// binding flags, so a static method of this name would not be found.
		/// </summary>
		public static event ILContext.Manipulator BeginMeleeAttackEffect
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingComboFist.hook_BeginMeleeAttackEffect>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingComboFist.hook_BeginMeleeAttackEffect>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("BeginMeleeAttackEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// OnSerialize is matched by its single UnityEngine.Networking.NetworkWriter parameter. If
		/// the target's signature differs, GetMethod returns null rather than some other method.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingComboFist.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingComboFist.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
			}
		}

		/// <summary>
		/// This mirrors OnSerialize but matches the overload that takes a NetworkReader, so
		/// manipulators for the two halves of serialization are registered independently.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingComboFist.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingComboFist.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// The target returns a value, so any IL a manipulator rewrites here must still return an
		/// InterruptPriority on every path to stay valid.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingComboFist.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingComboFist.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// The target is selected by its one RoR2.OverlapAttack parameter, and the method name and
		/// that type together must match exactly.
		/// </summary>
		public static event ILContext.Manipulator AuthorityModifyOverlapAttack
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingComboFist.hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingComboFist.hook_AuthorityModifyOverlapAttack>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetMethod("AuthorityModifyOverlapAttack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
			}
		}

		/// <summary>
		/// The parameterless instance constructor is resolved with GetConstructor, because
		/// GetMethod does not return constructors; the empty Type array excludes any constructor
		/// that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.SwingComboFist.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal repeats the constructor lookup with the same flags and empty type list,
				// so it resolves the constructor that the add accessor modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.SwingComboFist.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Loader.SwingComboFist).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

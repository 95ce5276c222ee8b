/*
 * Exposes IL manipulation events for the game's BodySplitter type. Adding a manipulator to an
 * event looks up the matching constructor or method by reflection and registers it with
 * HookEndpointManager.Modify. Removing it repeats the same lookup and calls Unmodify. No state is
 * kept here, so each add or remove resolves its target again.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;

namespace IL.RoR2
{
	public static class BodySplitter
	{
		/// <summary>
		/// Public and NonPublic are both set so private members are found too; the Instance or
		/// Static choice must match how the target is declared, or GetMethod returns null.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// The empty Type array selects the constructor that takes no arguments.
		/// </summary>
		private static MethodBase FindConstructor()
		{
			return typeof(global::RoR2.BodySplitter).GetConstructor(InstanceFlags, null, new Type[0], null);
		}

		/// <summary>
		/// The parameter types must match exactly to pick a single overload; with none passed,
		/// params gives an empty array, which matches only a parameterless overload.
		/// </summary>
		private static MethodBase FindMethod(string name, BindingFlags flags, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.BodySplitter).GetMethod(name, flags, null, parameterTypes, null);
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BodySplitter.hook_ctor>(FindConstructor(), (Delegate)value);
			}
			remove
			{
				// The same reflection lookup is repeated here, so the target resolved for Unmodify
				// is the one the manipulator was added to in Modify.
				HookEndpointManager.Unmodify<On.RoR2.BodySplitter.hook_ctor>(FindConstructor(), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator Perform
		{
			add
			{
				// No parameter types are given, so this matches only a parameterless instance
				// Perform.
				HookEndpointManager.Modify<On.RoR2.BodySplitter.hook_Perform>(FindMethod("Perform", InstanceFlags), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BodySplitter.hook_Perform>(FindMethod("Perform", InstanceFlags), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator PerformInternal
		{
			add
			{
				// PerformInternal is told apart from Perform by its single MasterSummon parameter.
				HookEndpointManager.Modify<On.RoR2.BodySplitter.hook_PerformInternal>(FindMethod("PerformInternal", InstanceFlags, typeof(MasterSummon)), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BodySplitter.hook_PerformInternal>(FindMethod("PerformInternal", InstanceFlags, typeof(MasterSummon)), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator OnCharacterMotorStart
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BodySplitter.hook_OnCharacterMotorStart>(FindMethod("OnCharacterMotorStart", InstanceFlags, typeof(CharacterBody)), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BodySplitter.hook_OnCharacterMotorStart>(FindMethod("OnCharacterMotorStart", InstanceFlags, typeof(CharacterBody)), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator CalcBodyXZRadius
		{
			add
			{
				// CalcBodyXZRadius is looked up with StaticFlags because it is declared static.
				HookEndpointManager.Modify<On.RoR2.BodySplitter.hook_CalcBodyXZRadius>(FindMethod("CalcBodyXZRadius", StaticFlags, typeof(GameObject)), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BodySplitter.hook_CalcBodyXZRadius>(FindMethod("CalcBodyXZRadius", StaticFlags, typeof(GameObject)), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator AddBodyVelocity
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BodySplitter.hook_AddBodyVelocity>(FindMethod("AddBodyVelocity", StaticFlags, typeof(CharacterBody), typeof(Vector3)), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BodySplitter.hook_AddBodyVelocity>(FindMethod("AddBodyVelocity", StaticFlags, typeof(CharacterBody), typeof(Vector3)), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator CopyItemFilter
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.BodySplitter.hook_CopyItemFilter>(FindMethod("CopyItemFilter", StaticFlags, typeof(ItemIndex)), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.BodySplitter.hook_CopyItemFilter>(FindMethod("CopyItemFilter", StaticFlags, typeof(ItemIndex)), (Delegate)value);
			}
		}
	}
}

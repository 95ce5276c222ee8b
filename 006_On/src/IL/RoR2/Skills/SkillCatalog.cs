/*
 * Exposes IL-manipulation events for the static methods of the game's skill catalog, one event per
 * target method. Each event's add accessor finds the target method by reflection and passes the
 * manipulator to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. No state is kept in this class; the registrations live in
 * HookEndpointManager, and removing a handler passes the same delegate back to it.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.RoR2.Skills
{
	public static class SkillCatalog
	{
		/// <summary>
		/// Targets can be public or non-public, but only static members are searched, so an
		/// instance method with the same name is never returned.
		/// </summary>
		private const BindingFlags AnyStatic = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Matches by name and exact parameter list through Type.GetMethod with no binder, so
		/// overloads are told apart by the types given. An empty list matches only a parameterless
		/// method. The lookup runs again on every add and remove rather than being cached.
		/// </summary>
		private static MethodBase FindTarget(string methodName, params Type[] parameterTypes)
		{
			return typeof(global::RoR2.Skills.SkillCatalog).GetMethod(methodName, AnyStatic, null, parameterTypes, null);
		}

		/// <summary>
		/// Adding a manipulator patches the IL of GetSkillDef(int). Passing the int signature
		/// explicitly keeps another overload with the same name from being chosen.
		/// </summary>
		public static event ILContext.Manipulator GetSkillDef
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Skills.SkillCatalog.hook_GetSkillDef>(FindTarget("GetSkillDef", typeof(int)), value);
			}
			remove
			{
				// Uses the same lookup as add, so the removal addresses the same method the
				// manipulator was registered on.
				HookEndpointManager.Unmodify<global::On.RoR2.Skills.SkillCatalog.hook_GetSkillDef>(FindTarget("GetSkillDef", typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator GetSkillName
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Skills.SkillCatalog.hook_GetSkillName>(FindTarget("GetSkillName", typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Skills.SkillCatalog.hook_GetSkillName>(FindTarget("GetSkillName", typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator GetSkillFamily
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Skills.SkillCatalog.hook_GetSkillFamily>(FindTarget("GetSkillFamily", typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Skills.SkillCatalog.hook_GetSkillFamily>(FindTarget("GetSkillFamily", typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator GetSkillFamilyName
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Skills.SkillCatalog.hook_GetSkillFamilyName>(FindTarget("GetSkillFamilyName", typeof(int)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Skills.SkillCatalog.hook_GetSkillFamilyName>(FindTarget("GetSkillFamilyName", typeof(int)), value);
			}
		}

		public static event ILContext.Manipulator FindSkillIndexByName
		{
			add
			{
				// This target takes a name string rather than an index, so the lookup passes
				// typeof(string).
				HookEndpointManager.Modify<global::On.RoR2.Skills.SkillCatalog.hook_FindSkillIndexByName>(FindTarget("FindSkillIndexByName", typeof(string)), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Skills.SkillCatalog.hook_FindSkillIndexByName>(FindTarget("FindSkillIndexByName", typeof(string)), value);
			}
		}

		public static event ILContext.Manipulator Init
		{
			add
			{
				// FindTarget gets no parameter types here, which selects the parameterless Init.
				HookEndpointManager.Modify<global::On.RoR2.Skills.SkillCatalog.hook_Init>(FindTarget("Init"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Skills.SkillCatalog.hook_Init>(FindTarget("Init"), value);
			}
		}

		public static event ILContext.Manipulator SetSkillDefs
		{
			add
			{
				// Array parameter types must match exactly: SkillDef[] here, and SkillFamily[] for
				// SetSkillFamilies below.
				HookEndpointManager.Modify<global::On.RoR2.Skills.SkillCatalog.hook_SetSkillDefs>(FindTarget("SetSkillDefs", typeof(global::RoR2.Skills.SkillDef[])), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Skills.SkillCatalog.hook_SetSkillDefs>(FindTarget("SetSkillDefs", typeof(global::RoR2.Skills.SkillDef[])), value);
			}
		}

		public static event ILContext.Manipulator SetSkillFamilies
		{
			add
			{
				HookEndpointManager.Modify<global::On.RoR2.Skills.SkillCatalog.hook_SetSkillFamilies>(FindTarget("SetSkillFamilies", typeof(global::RoR2.Skills.SkillFamily[])), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.RoR2.Skills.SkillCatalog.hook_SetSkillFamilies>(FindTarget("SetSkillFamilies", typeof(global::RoR2.Skills.SkillFamily[])), value);
			}
		}
	}
}

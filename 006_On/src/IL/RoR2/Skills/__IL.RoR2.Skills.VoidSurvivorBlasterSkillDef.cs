/*
 * Exposes IL-manipulation events for RoR2.Skills.VoidSurvivorBlasterSkillDef's
 * InstantiateNextState(GenericSkill) and its parameterless constructor. Each add resolves the
 * member by reflection and forwards the manipulator to HookEndpointManager.Modify. Each remove
 * resolves it again and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Skills
{
	public static class VoidSurvivorBlasterSkillDef
	{
		/// <summary>
		/// The manipulator edits the method that returns the next EntityState for a skill slot;
		/// only the overload taking a single GenericSkill is matched.
		/// </summary>
		public static event ILContext.Manipulator InstantiateNextState
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.VoidSurvivorBlasterSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.VoidSurvivorBlasterSkillDef).GetMethod("InstantiateNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			// Unmodify needs the same manipulator instance that was passed to add.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.VoidSurvivorBlasterSkillDef.hook_InstantiateNextState>(typeof(global::RoR2.Skills.VoidSurvivorBlasterSkillDef).GetMethod("InstantiateNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array selects the no-argument constructor, including a non-public one.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.VoidSurvivorBlasterSkillDef.hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorBlasterSkillDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.VoidSurvivorBlasterSkillDef.hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorBlasterSkillDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}

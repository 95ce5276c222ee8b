/*
 * Exposes IL-manipulation events for RoR2.Skills.VoidSurvivorSkillDef: OnAssigned, IsReady and
 * HasRequiredCorruption (each taking a GenericSkill), its parameterless constructor, and the
 * constructor of the nested InstanceData. Subscribing resolves the member by reflection and hands
 * the manipulator to HookEndpointManager.Modify, and unsubscribing mirrors that with Unmodify. The
 * On-side hook delegate type is passed as the generic argument on both paths.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Skills
{
	public static class VoidSurvivorSkillDef
	{
		/// <summary>
		/// The manipulator edits the IL of OnAssigned(GenericSkill); the hook type named here is
		/// the one declared for the same method in the On namespace.
		/// </summary>
		public static event ILContext.Manipulator OnAssigned
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.VoidSurvivorSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("OnAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			// The lookup repeats the add path exactly; if the two differed, Unmodify would target
			// a different method.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.VoidSurvivorSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("OnAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets IsReady(GenericSkill), resolved with instance, public and non-public flags.
		/// </summary>
		public static event ILContext.Manipulator IsReady
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.VoidSurvivorSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("IsReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.VoidSurvivorSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("IsReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the corruption check, which returns a bool per the matching On delegate;
		/// overloads with other parameters are not matched.
		/// </summary>
		public static event ILContext.Manipulator HasRequiredCorruption
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.VoidSurvivorSkillDef.hook_HasRequiredCorruption>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("HasRequiredCorruption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.VoidSurvivorSkillDef.hook_HasRequiredCorruption>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("HasRequiredCorruption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty parameter array means only the no-argument constructor is patched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.VoidSurvivorSkillDef.hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.VoidSurvivorSkillDef.hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the game's nested InstanceData; this event rewrites that nested type's
		/// parameterless constructor and leaves VoidSurvivorSkillDef's own constructor alone.
		/// </summary>
		public static class InstanceData
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.Skills.VoidSurvivorSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef.InstanceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.Skills.VoidSurvivorSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef.InstanceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
			}
		}
	}
}

/*
 * Exposes one static event per patchable member of RoR2.Skills.VoidRaidCrabWeaponSkillDef so
 * callers can rewrite that member's IL. The members are four instance methods taking a
 * GenericSkill, the parameterless constructor, and the constructor of the nested InstanceData
 * type. Subscribing finds the target by reflection and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. Nothing is
 * stored here, so removal has to pass the same manipulator instance that was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.RoR2.Skills
{
	/// <summary>
	/// The event names mirror the game type's member names, so each event reads as the method it
	/// patches.
	/// </summary>
	public static class VoidRaidCrabWeaponSkillDef
	{
		/// <summary>
		/// The manipulator edits OnAssigned's IL body; the generic argument names the matching
		/// On-side hook delegate type for the same method.
		/// </summary>
		public static event ILContext.Manipulator OnAssigned
		{
			add
			{
				// The flags match public and non-public instance members, and the one-element
				// GenericSkill array picks the overload with exactly that parameter list. A static
				// method or any other signature is not matched, and GetMethod then returns null.
				HookEndpointManager.Modify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef).GetMethod("OnAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			// The lookup is identical to the one in add, so Unmodify is given the same MethodInfo
			// that Modify received.
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef).GetMethod("OnAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// Same pattern as OnAssigned, aimed at IsReady(GenericSkill).
		/// </summary>
		public static event ILContext.Manipulator IsReady
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef).GetMethod("IsReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef).GetMethod("IsReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets CanReceiveInput(GenericSkill) with the same lookup rules.
		/// </summary>
		public static event ILContext.Manipulator CanReceiveInput
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.hook_CanReceiveInput>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef).GetMethod("CanReceiveInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.hook_CanReceiveInput>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef).GetMethod("CanReceiveInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets IsWeaponBusy(GenericSkill); overloads with other parameters are left alone.
		/// </summary>
		public static event ILContext.Manipulator IsWeaponBusy
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.hook_IsWeaponBusy>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef).GetMethod("IsWeaponBusy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.hook_IsWeaponBusy>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef).GetMethod("IsWeaponBusy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type array selects the no-argument instance constructor,
		/// public or not.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.hook_ctor>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.hook_ctor>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Nested to mirror the game's nested InstanceData type; its event patches that type's own
		/// constructor, not the outer class's.
		/// </summary>
		public static class InstanceData
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef.InstanceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.RoR2.Skills.VoidRaidCrabWeaponSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.VoidRaidCrabWeaponSkillDef.InstanceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
			}
		}
	}
}

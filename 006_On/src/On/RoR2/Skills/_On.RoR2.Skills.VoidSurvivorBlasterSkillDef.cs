/*
 * Offers On-style detour events for VoidSurvivorBlasterSkillDef. Subscribing passes a hook
 * delegate to HookEndpointManager.Add for the reflected target, and unsubscribing calls Remove.
 * Each hook receives an orig delegate plus the instance (and the skill slot for
 * InstantiateNextState), so the hook decides whether to call the original and what to return.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Skills
{
	public static class VoidSurvivorBlasterSkillDef
	{
		/// <summary>
		/// The hook replaces InstantiateNextState(GenericSkill); it should invoke orig to keep the
		/// original behaviour.
		/// </summary>
		public static event hook_InstantiateNextState InstantiateNextState
		{
			add
			{
				HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::RoR2.Skills.VoidSurvivorBlasterSkillDef).GetMethod("InstantiateNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				// Remove must receive the same hook instance that was passed to Add.
				HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::RoR2.Skills.VoidSurvivorBlasterSkillDef).GetMethod("InstantiateNextState", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// Detours the parameterless constructor; a hook that skips orig leaves the constructor
		/// body unrun.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorBlasterSkillDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorBlasterSkillDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// The hook signature is the original's parameters with orig prepended, and it returns the
		/// EntityState the caller will use. EditorBrowsable Never hides it from IDE completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.VoidSurvivorBlasterSkillDef self, global::RoR2.GenericSkill skillSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.VoidSurvivorBlasterSkillDef self);

		/// <summary>
		/// Calling this runs the original method (or the next hook in line) with the given instance
		/// and slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::RoR2.Skills.VoidSurvivorBlasterSkillDef self, global::RoR2.GenericSkill skillSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Skills.VoidSurvivorBlasterSkillDef self);
	}
}

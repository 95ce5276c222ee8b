/*
 * Declares On-style detour events and their delegate pairs for RoR2.Skills.VoidSurvivorSkillDef
 * and its nested InstanceData. Each event's add resolves the target by reflection and registers
 * the hook with HookEndpointManager.Add, and its remove resolves it again and calls Remove. Each
 * hook delegate takes an orig delegate whose signature is the original member's, with self first,
 * followed by the same arguments. The hook can call orig, change its arguments or result, or skip
 * it. The classes are partial, so other declarations of these types can add members.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2.Skills
{
	public static partial class VoidSurvivorSkillDef
	{
		/// <summary>
		/// The hook intercepts OnAssigned(GenericSkill), which returns the per-slot
		/// BaseSkillInstanceData, so a hook can substitute or adjust that object.
		/// </summary>
		public static event hook_OnAssigned OnAssigned
		{
			add
			{
				HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("OnAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			// Same reflection lookup as add, so Remove targets the method that Add registered
			// against.
			remove
			{
				HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("OnAssigned", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// Intercepts IsReady(GenericSkill); the hook's bool result is what callers see.
		/// </summary>
		public static event hook_IsReady IsReady
		{
			add
			{
				HookEndpointManager.Add<hook_IsReady>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("IsReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_IsReady>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("IsReady", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// Intercepts HasRequiredCorruption(GenericSkill), returning the bool that the hook
		/// decides.
		/// </summary>
		public static event hook_HasRequiredCorruption HasRequiredCorruption
		{
			add
			{
				HookEndpointManager.Add<hook_HasRequiredCorruption>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("HasRequiredCorruption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_HasRequiredCorruption>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetMethod("HasRequiredCorruption", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoR2.GenericSkill)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array limits this to the no-argument instance constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
				}, null), value);
			}
		}

		public static partial class InstanceData
		{
			/// <summary>
			/// Patches the nested InstanceData constructor, not VoidSurvivorSkillDef's own.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef.InstanceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.VoidSurvivorSkillDef.InstanceData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					}, null), value);
				}
			}

			/// <summary>
			/// This hook_ctor is distinct from the outer class's delegate of the same name because
			/// it is scoped to InstanceData and takes an InstanceData self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.VoidSurvivorSkillDef.InstanceData self);

			/// <summary>
			/// Invoking orig runs the original InstanceData constructor on self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Skills.VoidSurvivorSkillDef.InstanceData self);
		}

		/// <summary>
		/// Hook shape: receives orig, the skill def and the slot, and must return the bool result
		/// itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasRequiredCorruption(orig_HasRequiredCorruption orig, global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);

		/// <summary>
		/// The return type is SkillDef.BaseSkillInstanceData, the same as orig_OnAssigned, so a
		/// hook can pass orig's result straight through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.VoidSurvivorSkillDef self);

		/// <summary>
		/// Calling orig runs the original HasRequiredCorruption (or the next hook in line) for the
		/// given slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasRequiredCorruption(global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsReady(global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);

		/// <summary>
		/// Invoking this builds the instance data the original OnAssigned would produce.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.VoidSurvivorSkillDef self, global::RoR2.GenericSkill skillSlot);

		/// <summary>
		/// Runs the original VoidSurvivorSkillDef constructor on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Skills.VoidSurvivorSkillDef self);
	}
}

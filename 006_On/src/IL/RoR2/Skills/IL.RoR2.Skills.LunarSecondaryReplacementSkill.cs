/*
 * Lets callers rewrite the IL body of methods and constructors on
 * RoR2.Skills.LunarSecondaryReplacementSkill and its nested InstanceData through MonoMod. Adding
 * an ILContext.Manipulator to one of these events looks up the target member by reflection and
 * passes it, with the manipulator, to HookEndpointManager.Modify. Removing it passes the same pair
 * to Unmodify. No state is held here, and every add and remove repeats the lookup, so the lookup
 * in an add and in its remove must stay identical or the removal reaches a different member.
 */
namespace IL.RoR2.Skills
{
	/// <summary>
	/// Shares its name with the game type, so an edit is written as
	/// IL.RoR2.Skills.LunarSecondaryReplacementSkill.OnAssigned += manipulator.
	/// </summary>
	public static class LunarSecondaryReplacementSkill
	{
		/// <summary>
		/// Targets the instance OnAssigned that takes one GenericSkill. The Public and NonPublic
		/// flags find it at any access level, and the exact Type[] picks this overload over any
		/// other of the same name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnAssigned
		{
			add
			{
				// The generic argument names the matching On hook delegate type. The manipulator
				// itself arrives as value and edits IL, so it sees instructions rather than
				// runtime argument values.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
			remove
			{
				// Unmodify drops only the manipulator equal to value, so callers must remove the
				// same delegate instance they added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_OnAssigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern as OnAssigned: the lookup matches the single GenericSkill parameter of the
		/// instance OnUnassigned.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUnassigned
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
		}

		/// <summary>
		/// Edits the body that yields the float recharge interval for a slot. Changing the value
		/// left on the stack before the return changes the interval that callers of the method
		/// receive.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetRechargeInterval
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with an empty Type[] and the Instance flag selects only the parameterless
		/// instance constructor, never the static one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
		}


		/// <summary>
		/// Edit points for the nested InstanceData type. Its lookups use typeof the nested type,
		/// not the outer skill class.
		/// </summary>
		public static class InstanceData
		{
			/// <summary>
			/// Resolves the same parameterless OnInventoryChanged as the public event below, so a
			/// manipulator added through either one edits the same method. Being private, it can
			/// only be reached from inside this class.
			/// </summary>
			private static event global::MonoMod.Cil.ILContext.Manipulator OnInventoryChangedInternal
			{
				add
				{
					// The empty Type[] matches only an OnInventoryChanged with zero parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_OnInventoryChangedInternal>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_OnInventoryChangedInternal>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Public entry point for editing InstanceData.OnInventoryChanged. It uses the same
			/// lookup as the private event above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator OnInventoryChanged
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}


			/// <summary>
			/// Resolves the same parameterless InstanceData constructor as the public ctor event
			/// below. It is reachable only from within this class.
			/// </summary>
			private static event global::MonoMod.Cil.ILContext.Manipulator ctorInternal
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_ctorInternal>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_ctorInternal>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Public entry point for editing the parameterless InstanceData constructor, which the
			/// Instance flag keeps apart from any static constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}
		}
	}
}

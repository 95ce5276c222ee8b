/*
 * Lets callers wrap methods and constructors of RoR2.Skills.LunarSecondaryReplacementSkill and its
 * nested InstanceData at runtime through MonoMod's HookEndpointManager. For each target, an orig_
 * delegate restates the member's signature with the instance first as self. A hook_ delegate takes
 * that orig plus the same arguments and returns the same type. Adding a hook_ handler to an event
 * calls Add with the reflected member, and removing it calls Remove. The handler runs in place of
 * the member and decides whether and when to call orig, so it can alter arguments or the result,
 * or skip the body. No state is kept here, and each add or remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;



namespace On.RoR2.Skills
{
	public static class LunarSecondaryReplacementSkill
	{
		/// <summary>
		/// The untouched GetRechargeInterval, called with the instance first and then the slot.
		/// EditorBrowsable Never hides these delegate types from completion lists while keeping
		/// them public for handler signatures.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetRechargeInterval(global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// A handler must return the interval itself. Returning orig(self, skillSlot) keeps the
		/// game's value, while returning orig(self, skillSlot) * 0.5f turns an interval of 8 into 4
		/// for every slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetRechargeInterval(orig_GetRechargeInterval orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);

		/// <summary>
		/// The untouched OnAssigned, which returns the BaseSkillInstanceData it produces for the
		/// slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// A handler that skips orig also skips the method body, so nothing that body would set up
		/// for the slot happens. Its return value becomes the method's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);

		/// <summary>
		/// The untouched OnUnassigned, which returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUnassigned(global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);
		/// <summary>
		/// Not calling orig suppresses the whole OnUnassigned body for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self, global::RoR2.GenericSkill skillSlot);

		/// <summary>
		/// The untouched parameterless constructor. self is already allocated when it is reached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Skills.LunarSecondaryReplacementSkill self);
		/// <summary>
		/// Field initializers and the constructor body run only when the handler calls orig, so
		/// code placed after orig sees an initialized instance and code before it does not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarSecondaryReplacementSkill self);


		/// <summary>
		/// Installs a handler around the instance OnAssigned(GenericSkill), resolved with the same
		/// flags and parameter types the IL edit uses.
		/// </summary>
		public static event hook_OnAssigned OnAssigned
		{
			add
			{
				// Several handlers may be added to one method. Each receives an orig that
				// continues down the chain toward the game's method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
			remove
			{
				// Remove detaches only the handler equal to value, so callers must pass the
				// delegate instance they added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
		}

		/// <summary>
		/// Same pattern as OnAssigned for OnUnassigned(GenericSkill).
		/// </summary>
		public static event hook_OnUnassigned OnUnassigned
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUnassigned>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("OnUnassigned", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
		}

		/// <summary>
		/// Wraps GetRechargeInterval(GenericSkill). The float a handler returns is what callers of
		/// that method receive.
		/// </summary>
		public static event hook_GetRechargeInterval GetRechargeInterval
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRechargeInterval>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetMethod("GetRechargeInterval", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
			}
		}

		/// <summary>
		/// An empty Type[] with the Instance flag resolves the parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
			}
		}


		/// <summary>
		/// Hook points for the nested InstanceData type. Every lookup here uses typeof the nested
		/// type.
		/// </summary>
		public static class InstanceData
		{
			/// <summary>
			/// These delegates are internal, matching the private event below that uses them.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal delegate void orig_OnInventoryChangedInternal(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal delegate void hook_OnInventoryChangedInternal(orig_OnInventoryChangedInternal orig, global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);

			/// <summary>
			/// Resolves the same parameterless OnInventoryChanged as the public event further down,
			/// so handlers added through either one wrap the same method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static event hook_OnInventoryChangedInternal OnInventoryChangedInternal
			{
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				add
				{
					// The empty Type[] limits the match to an OnInventoryChanged with no
					// parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryChangedInternal>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryChangedInternal>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}

			/// <summary>
			/// Takes only self because the target has no parameters and returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_OnInventoryChanged(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);
			/// <summary>
			/// Not calling orig means the game's OnInventoryChanged body does not run for that
			/// call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);

			/// <summary>
			/// Public way to wrap InstanceData.OnInventoryChanged. It uses the same lookup as the
			/// private event above.
			/// </summary>
			public static event hook_OnInventoryChanged OnInventoryChanged
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInventoryChanged>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}


			/// <summary>
			/// Internal counterpart of orig_ctor, used only by the private ctorInternal event.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal delegate void orig_ctorInternal(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal delegate void hook_ctorInternal(orig_ctorInternal orig, global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);

			/// <summary>
			/// Resolves the same parameterless InstanceData constructor as the public ctor event
			/// below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private static event hook_ctorInternal ctorInternal
			{
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctorInternal>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctorInternal>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}

			/// <summary>
			/// The untouched InstanceData constructor, with self already allocated.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);
			/// <summary>
			/// Fields are initialized only once the handler calls orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData self);

			/// <summary>
			/// Public way to wrap the parameterless InstanceData constructor. Remove needs the same
			/// delegate instance that was added.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.LunarSecondaryReplacementSkill.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
				}
			}

		}
	}
}

/*
 * Exposes IL-manipulation events for methods and constructors of RoR2.Skills.RailgunSkillDef and
 * its nested InstanceData type. Subscribing an ILContext.Manipulator to one of these events finds
 * the target method or constructor by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, which applies the manipulator to that member's IL. Unsubscribing
 * passes the same lookup and delegate to Unmodify. Each lookup uses instance, public and
 * non-public binding flags plus an exact parameter-type list, so the signature picks the member.
 * The generic argument is the matching On hook delegate type for the same member, and no state is
 * kept in these classes.
 */
namespace IL.RoR2.Skills;

public static class RailgunSkillDef
{
	/// <summary>
	/// Mirrors the nested RailgunSkillDef.InstanceData type, so its ctor event targets that nested
	/// type's constructor rather than the outer one handled by the ctor event at the end of the
	/// file.
	/// </summary>
	public static class InstanceData
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Array.Empty<Type>() as the parameter list selects only the constructor that
				// takes no arguments, and the Instance, Public and NonPublic flags let the lookup
				// find it whatever its access level.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.RailgunSkillDef.InstanceData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				// Repeats the add accessor's constructor lookup so that Unmodify is given the same
				// member the manipulator was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.RailgunSkillDef.InstanceData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}
	}

	/// <summary>
	/// The manipulator edits the IL of OnAssigned(GenericSkill) on RailgunSkillDef.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnAssigned
	{
		add
		{
			// The one-element Type array must match the declared parameters exactly; a method
			// named OnAssigned with any other parameter list is not selected.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.RailgunSkillDef.hook_OnAssigned>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
		remove
		{
			// Uses the same name and parameter array as the add accessor, so removal resolves to
			// the same method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.RailgunSkillDef.hook_OnAssigned>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
	}

	/// <summary>
	/// The manipulator edits the IL of IsBackpackOffline(GenericSkill).
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator IsBackpackOffline
	{
		add
		{
			// The lookup pairs the method name with a single GenericSkill parameter, the same
			// pattern as the other one-argument events here.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.RailgunSkillDef.hook_IsBackpackOffline>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsBackpackOffline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.RailgunSkillDef.hook_IsBackpackOffline>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsBackpackOffline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
	}

	/// <summary>
	/// The manipulator edits the IL of IsReloading(GenericSkill).
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator IsReloading
	{
		add
		{
			// The Instance flag limits the search to non-static methods, so a static IsReloading
			// with the same parameters would not be picked.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.RailgunSkillDef.hook_IsReloading>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsReloading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.RailgunSkillDef.hook_IsReloading>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsReloading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
	}

	/// <summary>
	/// The manipulator edits the IL of IsReady(GenericSkill).
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator IsReady
	{
		add
		{
			// The NonPublic flag lets IsReady be found even if it is not public.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.RailgunSkillDef.hook_IsReady>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.RailgunSkillDef.hook_IsReady>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
	}

	/// <summary>
	/// The manipulator edits the IL of OnFixedUpdate, the only event here whose target takes two
	/// parameters.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
	{
		add
		{
			// Parameter order matters in the lookup: the array {GenericSkill, float} matches
			// OnFixedUpdate(GenericSkill, float) and would not match an overload declared as
			// (float, GenericSkill).
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.RailgunSkillDef.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RoR2.GenericSkill),
				typeof(float)
			}, null), value);
		}
		remove
		{
			// Must list the same two types in the same order as the add accessor, or the removal
			// looks up a different member.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.RailgunSkillDef.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RoR2.GenericSkill),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// The manipulator edits the IL of GetCurrentIcon(GenericSkill).
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator GetCurrentIcon
	{
		add
		{
			// The generic argument hook_GetCurrentIcon pairs this IL edit with the On hook
			// delegate for the same method.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.RailgunSkillDef.hook_GetCurrentIcon>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.RailgunSkillDef.hook_GetCurrentIcon>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
	}

	/// <summary>
	/// Targets the parameterless constructor of RailgunSkillDef itself, as distinct from the
	/// InstanceData constructor event above.
	/// </summary>
	public static event MonoMod.Cil.ILContext.Manipulator ctor
	{
		add
		{
			// GetConstructor is called on typeof(RailgunSkillDef) with an empty parameter list, so
			// only the outer type's no-argument constructor is matched.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Skills.RailgunSkillDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
		remove
		{
			// Repeats the same constructor lookup as the add accessor, so Unmodify targets the
			// constructor that Modify was given.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Skills.RailgunSkillDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
	}
}

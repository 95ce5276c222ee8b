/*
 * Lets callers detour members of RoR2.Skills.RailgunSkillDef and its nested InstanceData through
 * static events. Their add and remove accessors find the target by reflection and pass it, upcast
 * to MethodBase, with the hook delegate to HookEndpointManager.Add or Remove. Each hook_ delegate
 * receives the matching orig_ delegate first, so the subscriber decides whether the original body
 * runs and what it returns. Method lookups name the member, use instance binding at any access
 * level and give exact parameter types; constructor lookups use an empty type array to pick the
 * parameterless constructor. Every add and remove repeats the lookup.
 */
namespace On.RoR2.Skills;

/// <summary>
/// Falls under the file-scoped namespace above, so this class and its nested InstanceData live in
/// On.RoR2.Skills.
/// </summary>
public static class RailgunSkillDef
{
	/// <summary>
	/// GetCurrentIcon hooks return a Sprite, and whatever the hook returns, null included, is what
	/// the call yields.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Sprite orig_GetCurrentIcon(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::UnityEngine.Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);

	/// <summary>
	/// IsBackpackOffline, IsReady and IsReloading share one shape, taking a GenericSkill and
	/// returning bool, and are hooked independently.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsBackpackOffline(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsBackpackOffline(orig_IsBackpackOffline orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsReady(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);

	/// <summary>
	/// hook_IsReady returns the bool that callers see; returning orig's value unchanged leaves the
	/// behaviour as it was.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsReloading(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsReloading(orig_IsReloading orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot);

	/// <summary>
	/// float deltaTime follows skillSlot. A hook calling orig(self, skillSlot, deltaTime * 2f)
	/// makes the original see a step of 0.04 where 0.02 was passed.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnFixedUpdate(global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.RailgunSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);

	/// <summary>
	/// Constructor pair for the outer type: self is allocated before the hook runs, and the body
	/// executes inside orig(self).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.Skills.RailgunSkillDef self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.RailgunSkillDef self);

	/// <summary>
	/// Nested to mirror the target's InstanceData; only its constructor is hookable here.
	/// </summary>
	public static class InstanceData
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Skills.RailgunSkillDef.InstanceData self);

		/// <summary>
		/// Qualified as RailgunSkillDef.InstanceData.orig_ctor so it uses the nested constructor
		/// delegate, not the outer one that takes a RailgunSkillDef as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(RailgunSkillDef.InstanceData.orig_ctor orig, global::RoR2.Skills.RailgunSkillDef.InstanceData self);

		public static event RailgunSkillDef.InstanceData.hook_ctor ctor
		{
			add
			{
				// GetConstructor returns ConstructorInfo, which derives from MethodBase, so the
				// cast is an upcast. Array.Empty<Type>() supplies a shared zero-length array,
				// selecting the parameterless constructor without allocating an array on each
				// call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RailgunSkillDef.InstanceData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
			remove
			{
				// Removal repeats the lookup. Pass the same delegate instance that was added,
				// because a new lambda with an identical body is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RailgunSkillDef.InstanceData.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
			}
		}
	}

	/// <summary>
	/// Targets the instance OnAssigned taking exactly one GenericSkill. A hook that skips orig must
	/// return its own BaseSkillInstanceData.
	/// </summary>
	public static event RailgunSkillDef.hook_OnAssigned OnAssigned
	{
		add
		{
			// new Type[1] holds GenericSkill, matching the skillSlot argument that hook_OnAssigned
			// forwards after self.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RailgunSkillDef.hook_OnAssigned>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RailgunSkillDef.hook_OnAssigned>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("OnAssigned", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
	}

	/// <summary>
	/// Detours IsBackpackOffline. For example, a hook returning orig(self, skillSlot) ||
	/// forceOffline reports true whenever forceOffline is set and otherwise gives the original
	/// answer.
	/// </summary>
	public static event RailgunSkillDef.hook_IsBackpackOffline IsBackpackOffline
	{
		add
		{
			// Same binding flags as every lookup here: public and non-public instance members,
			// with binder and modifiers left null.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RailgunSkillDef.hook_IsBackpackOffline>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsBackpackOffline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RailgunSkillDef.hook_IsBackpackOffline>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsBackpackOffline", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
	}

	/// <summary>
	/// Detours IsReloading with the same single-GenericSkill lookup as the other bool methods.
	/// </summary>
	public static event RailgunSkillDef.hook_IsReloading IsReloading
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RailgunSkillDef.hook_IsReloading>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsReloading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RailgunSkillDef.hook_IsReloading>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsReloading", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
	}

	/// <summary>
	/// Detours IsReady; a hook combining orig's answer with &amp;&amp; can only turn true into
	/// false.
	/// </summary>
	public static event RailgunSkillDef.hook_IsReady IsReady
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RailgunSkillDef.hook_IsReady>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RailgunSkillDef.hook_IsReady>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("IsReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
	}

	/// <summary>
	/// The Type array lists GenericSkill then float, the order hook_OnFixedUpdate forwards after
	/// self. Swapping them would not match the method the hook describes.
	/// </summary>
	public static event RailgunSkillDef.hook_OnFixedUpdate OnFixedUpdate
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RailgunSkillDef.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RoR2.GenericSkill),
				typeof(float)
			}, null), value);
		}
		remove
		{
			// Removal uses the same two-element lookup and needs the delegate instance that was
			// added.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RailgunSkillDef.hook_OnFixedUpdate>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("OnFixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2]
			{
				typeof(global::RoR2.GenericSkill),
				typeof(float)
			}, null), value);
		}
	}

	/// <summary>
	/// Detours GetCurrentIcon, looked up by one GenericSkill parameter like OnAssigned.
	/// </summary>
	public static event RailgunSkillDef.hook_GetCurrentIcon GetCurrentIcon
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RailgunSkillDef.hook_GetCurrentIcon>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RailgunSkillDef.hook_GetCurrentIcon>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetMethod("GetCurrentIcon", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::RoR2.GenericSkill) }, null), value);
		}
	}

	/// <summary>
	/// Outer-type constructor event, distinct from InstanceData.ctor; the empty-array lookup
	/// matches only the parameterless constructor.
	/// </summary>
	public static event RailgunSkillDef.hook_ctor ctor
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RailgunSkillDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
		remove
		{
			// Like every remove accessor here, this repeats the reflection lookup instead of
			// caching the result from add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RailgunSkillDef.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Skills.RailgunSkillDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
		}
	}
}

/*
 * Exposes IL-rewriting events for four members of RoR2.RuleChoiceDef: two static tooltip-name
 * methods, the parameterless constructor and one instance method that takes a sprite load handle.
 * Each add resolves the member by reflection and calls HookEndpointManager.Modify. Each remove
 * repeats the lookup and calls Unmodify. The matching On.RoR2.RuleChoiceDef hook delegate types
 * serve as the generic arguments.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2
{
	public static class RuleChoiceDef
	{
		/// <summary>
		/// Targets the static GetNormalTooltipNameFromToken, whose only parameter is a
		/// RuleChoiceDef. The lookup uses static flags even though the parameter is of the
		/// declaring type itself.
		/// </summary>
		public static event ILContext.Manipulator GetNormalTooltipNameFromToken
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleChoiceDef.hook_GetNormalTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetNormalTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.RuleChoiceDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleChoiceDef.hook_GetNormalTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetNormalTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.RuleChoiceDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Same static lookup as above, for GetOffTooltipNameFromToken.
		/// </summary>
		public static event ILContext.Manipulator GetOffTooltipNameFromToken
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleChoiceDef.hook_GetOffTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetOffTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.RuleChoiceDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleChoiceDef.hook_GetOffTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetOffTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.RuleChoiceDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor with Instance flags and no parameter types, so only the
		/// parameterless constructor is rewritten.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.RuleChoiceDef.hook_ctor>(typeof(global::RoR2.RuleChoiceDef).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleChoiceDef.hook_ctor>(typeof(global::RoR2.RuleChoiceDef).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Unlike the other members here, this target is looked up as an instance method. The event
		/// name differs from the member name, which is taken as it stands.
		/// </summary>
		public static event ILContext.Manipulator SpritePathLoaded
		{
			add
			{
				// Matching requires the exact name string and a single
				// AsyncOperationHandle<Sprite> parameter. If either differs, GetMethod returns
				// null.
				HookEndpointManager.Modify<On.RoR2.RuleChoiceDef.hook_SpritePathLoaded>(typeof(global::RoR2.RuleChoiceDef).GetMethod("<set_spritePath>b__3_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.RuleChoiceDef.hook_SpritePathLoaded>(typeof(global::RoR2.RuleChoiceDef).GetMethod("<set_spritePath>b__3_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite>)
				}, null), value);
			}
		}
	}
}

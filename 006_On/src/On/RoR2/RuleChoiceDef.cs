/*
 * Lets callers wrap four RoR2.RuleChoiceDef members with On hooks: two static tooltip-name
 * methods, the parameterless constructor, and an instance method taking a sprite load handle. Each
 * event's add resolves the member by reflection and registers the handler with
 * HookEndpointManager.Add. Its remove repeats that lookup and calls Remove. Each hook_ delegate
 * takes the matching orig_ delegate first, followed by the target's own arguments, and returns the
 * same type as the target.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine;
namespace On.RoR2
{
	public static partial class RuleChoiceDef
	{
		/// <summary>
		/// Wraps the static GetNormalTooltipNameFromToken(RuleChoiceDef). The handler's returned
		/// string becomes the call's result.
		/// </summary>
		public static event RuleChoiceDef.hook_GetNormalTooltipNameFromToken GetNormalTooltipNameFromToken
		{
			add
			{
				// The reflection lookup here must match the one in the IL-rewriting file for the
				// same method, so that both kinds of hook reach one target.
				HookEndpointManager.Add<RuleChoiceDef.hook_GetNormalTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetNormalTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.RuleChoiceDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RuleChoiceDef.hook_GetNormalTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetNormalTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.RuleChoiceDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the static GetOffTooltipNameFromToken, which has the same parameter and return
		/// types as the normal-name variant.
		/// </summary>
		public static event RuleChoiceDef.hook_GetOffTooltipNameFromToken GetOffTooltipNameFromToken
		{
			add
			{
				HookEndpointManager.Add<RuleChoiceDef.hook_GetOffTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetOffTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.RuleChoiceDef)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RuleChoiceDef.hook_GetOffTooltipNameFromToken>(typeof(global::RoR2.RuleChoiceDef).GetMethod("GetOffTooltipNameFromToken", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoR2.RuleChoiceDef)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless instance constructor, found with Instance flags and an empty
		/// Type array.
		/// </summary>
		public static event RuleChoiceDef.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<RuleChoiceDef.hook_ctor>(typeof(global::RoR2.RuleChoiceDef).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RuleChoiceDef.hook_ctor>(typeof(global::RoR2.RuleChoiceDef).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the instance method named in the lookup below. Its parameter type comes from the
		/// UnityEngine.ResourceManagement using directive, so it is the same type the IL-rewriting
		/// file writes out in full.
		/// </summary>
		public static event RuleChoiceDef.hook_SpritePathLoaded SpritePathLoaded
		{
			add
			{
				HookEndpointManager.Add<RuleChoiceDef.hook_SpritePathLoaded>(typeof(global::RoR2.RuleChoiceDef).GetMethod("<set_spritePath>b__3_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(AsyncOperationHandle<Sprite>)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<RuleChoiceDef.hook_SpritePathLoaded>(typeof(global::RoR2.RuleChoiceDef).GetMethod("<set_spritePath>b__3_0", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(AsyncOperationHandle<Sprite>)
				}, null), value);
			}
		}

		/// <summary>
		/// Because the target is an instance method, self comes right after orig, and the load
		/// handle follows as x.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpritePathLoaded(RuleChoiceDef.orig_SpritePathLoaded orig, global::RoR2.RuleChoiceDef self, AsyncOperationHandle<Sprite> x);

		/// <summary>
		/// Returns a string, so a handler must either call orig or supply a tooltip name of its
		/// own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetNormalTooltipNameFromToken(RuleChoiceDef.orig_GetNormalTooltipNameFromToken orig, global::RoR2.RuleChoiceDef ruleChoiceDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetOffTooltipNameFromToken(RuleChoiceDef.orig_GetOffTooltipNameFromToken orig, global::RoR2.RuleChoiceDef ruleChoiceDef);

		/// <summary>
		/// Receives the RuleChoiceDef under construction as self, together with the orig delegate
		/// for the original constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(RuleChoiceDef.orig_ctor orig, global::RoR2.RuleChoiceDef self);

		/// <summary>
		/// Describes the target's own signature, with the instance passed explicitly as the first
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpritePathLoaded(global::RoR2.RuleChoiceDef self, AsyncOperationHandle<Sprite> x);

		/// <summary>
		/// A static target has no self, so this delegate takes only the RuleChoiceDef argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetNormalTooltipNameFromToken(global::RoR2.RuleChoiceDef ruleChoiceDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetOffTooltipNameFromToken(global::RoR2.RuleChoiceDef ruleChoiceDef);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.RuleChoiceDef self);
	}
}

/*
 * Publishes Update, OnEnable, OnDisable and the parameterless constructor of
 * RoR2.AffixBeadBehavior as events that register a handler with HookEndpointManager on += and
 * unregister it on -=. Lookups use Instance with Public and NonPublic plus Type.EmptyTypes, so
 * each one finds the zero-argument member at any access level.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.RoR2
{
	/// <summary>
	/// The events come first and the delegate types after them; C# resolves members within a class
	/// regardless of their order.
	/// </summary>
	public static class AffixBeadBehavior
	{
		public static event AffixBeadBehavior.hook_Update Update
		{
			add
			{
				// Type.EmptyTypes is a zero-length Type array, so only a parameterless Update
				// matches.
				HookEndpointManager.Add<AffixBeadBehavior.hook_Update>(typeof(global::RoR2.AffixBeadBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				// Same lookup as add, so the handler is removed from the method it was added to.
				HookEndpointManager.Remove<AffixBeadBehavior.hook_Update>(typeof(global::RoR2.AffixBeadBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event AffixBeadBehavior.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<AffixBeadBehavior.hook_OnEnable>(typeof(global::RoR2.AffixBeadBehavior).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AffixBeadBehavior.hook_OnEnable>(typeof(global::RoR2.AffixBeadBehavior).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event AffixBeadBehavior.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<AffixBeadBehavior.hook_OnDisable>(typeof(global::RoR2.AffixBeadBehavior).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AffixBeadBehavior.hook_OnDisable>(typeof(global::RoR2.AffixBeadBehavior).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		public static event AffixBeadBehavior.hook_ctor ctor
		{
			add
			{
				// GetConstructor without Static selects the parameterless instance constructor and
				// never the static one.
				HookEndpointManager.Add<AffixBeadBehavior.hook_ctor>(typeof(global::RoR2.AffixBeadBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<AffixBeadBehavior.hook_ctor>(typeof(global::RoR2.AffixBeadBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.AffixBeadBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.AffixBeadBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.AffixBeadBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.AffixBeadBehavior self);

		/// <summary>
		/// The handler receives orig before self and decides whether the original Update runs on
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(AffixBeadBehavior.orig_Update orig, global::RoR2.AffixBeadBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(AffixBeadBehavior.orig_OnEnable orig, global::RoR2.AffixBeadBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(AffixBeadBehavior.orig_OnDisable orig, global::RoR2.AffixBeadBehavior self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(AffixBeadBehavior.orig_ctor orig, global::RoR2.AffixBeadBehavior self);
	}
}

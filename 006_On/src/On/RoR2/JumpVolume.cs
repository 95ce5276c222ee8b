/*
 * Declares delegate pairs for RoR2.JumpVolume and exposes OnTriggerStay as an event. Attaching a
 * handler registers it with HookEndpointManager against the method found by reflection.
 */
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using RoR2;
using UnityEngine;
namespace On.RoR2
{
	public static class JumpVolume
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDrawGizmos(global::RoR2.JumpVolume self);

		/// <summary>
		/// other is the Collider Unity reports inside the trigger; a handler can filter on it
		/// before deciding whether to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTriggerStay(global::RoR2.JumpVolume self, global::UnityEngine.Collider other);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.JumpVolume self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.JumpVolume self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::RoR2.JumpVolume self, global::UnityEngine.Collider other);

		/// <summary>
		/// Adding or removing a handler repeats the same reflection lookup, so both resolve to the
		/// same OnTriggerStay(Collider).
		/// </summary>
		public static event hook_OnTriggerStay OnTriggerStay
		{
			add
			{
				// The lookup accepts any access level and matches only the overload with one
				// Collider parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::RoR2.JumpVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
			}
			remove
			{
				// Pass the same handler instance that was added; a new delegate with the same body
				// is not the one registered.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::RoR2.JumpVolume).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Collider) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.JumpVolume self);
	}
}

/*
 * Exposes IL-manipulation events for seven targets on RoR2.WireMeshBuilder: six methods, counting
 * both GenerateMesh overloads, and the parameterless constructor. Subscribing an
 * ILContext.Manipulator hands it to MonoMod's HookEndpointManager so it can rewrite that target's
 * IL. Every add and remove first resolves the target by reflection over public and non-public
 * instance members with an exact parameter list. It then passes the result and the handler to
 * Modify on add, or to Unmodify on remove. Nothing is stored here; all registration state lives in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using UnityEngine;
namespace IL.RoR2
{
	public static class WireMeshBuilder
	{
		/// <summary>
		/// Targets GetVertexIndex(LineVertex); the Type array has to name the nested LineVertex
		/// type so that GetMethod selects exactly that signature.
		/// </summary>
		public static event ILContext.Manipulator GetVertexIndex
		{
			add
			{
				// Modify receives the matching On-side hook delegate type as its type argument,
				// along with the resolved method and the subscribed manipulator.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WireMeshBuilder.hook_GetVertexIndex>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GetVertexIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.WireMeshBuilder.LineVertex) }, null), value);
			}
			remove
			{
				// Removal repeats the identical reflection query instead of caching it, so add and
				// remove resolve to the same member as long as the flags and types stay in step.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WireMeshBuilder.hook_GetVertexIndex>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GetVertexIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.WireMeshBuilder.LineVertex) }, null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects only the parameterless Clear.
		/// </summary>
		public static event ILContext.Manipulator Clear
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WireMeshBuilder.hook_Clear>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WireMeshBuilder.hook_Clear>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// AddLine is matched by its four parameters in declared order (Vector3, Color, Vector3,
		/// Color); reordering them would make GetMethod miss the method.
		/// </summary>
		public static event ILContext.Manipulator AddLine
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WireMeshBuilder.hook_AddLine>(typeof(global::RoR2.WireMeshBuilder).GetMethod("AddLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Color), typeof(Vector3), typeof(Color) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WireMeshBuilder.hook_AddLine>(typeof(global::RoR2.WireMeshBuilder).GetMethod("AddLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Color), typeof(Vector3), typeof(Color) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GenerateMesh; the overload taking a Mesh has its own event
		/// below, and only the Type array tells the two apart.
		/// </summary>
		public static event ILContext.Manipulator GenerateMesh
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WireMeshBuilder.hook_GenerateMesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WireMeshBuilder.hook_GenerateMesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The _Mesh suffix keeps this event name distinct from GenerateMesh above. Both events
		/// look up the name "GenerateMesh", and only the single Mesh entry in the Type array picks
		/// this overload.
		/// </summary>
		public static event ILContext.Manipulator GenerateMesh_Mesh
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WireMeshBuilder.hook_GenerateMesh_Mesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WireMeshBuilder.hook_GenerateMesh_Mesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh) }, null), value);
			}
		}

		public static event ILContext.Manipulator Dispose
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WireMeshBuilder.hook_Dispose>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WireMeshBuilder.hook_Dispose>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Constructor events use GetConstructor rather than GetMethod, still limited to instance
		/// members with no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.WireMeshBuilder.hook_ctor>(typeof(global::RoR2.WireMeshBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.WireMeshBuilder.hook_ctor>(typeof(global::RoR2.WireMeshBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}

/*
 * Declares On-style hook events for RoR2.WireMeshBuilder, together with the delegate types used by
 * handlers and by the wrapped originals. Subscribing resolves the target by reflection over public
 * and non-public instance members with an exact parameter list, then registers the handler through
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. Each hook_ delegate
 * takes the matching orig_ delegate first, then the instance, then the target's own arguments, and
 * returns what the target returns. A handler can therefore run code around the original, change
 * its arguments or result, or skip it entirely. The IL-side events for these members name these
 * hook_ types as their type argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace On.RoR2
{
	public static partial class WireMeshBuilder
	{
		/// <summary>
		/// Handlers receive the instance and the LineVertex, and must return the int vertex index,
		/// either from orig or computed themselves.
		/// </summary>
		public static event hook_GetVertexIndex GetVertexIndex
		{
			add
			{
				// Add registers the handler as a detour on the resolved method. Because the event
				// is static, the detour covers calls on every WireMeshBuilder instance, and the
				// handler tells instances apart through self.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVertexIndex>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GetVertexIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.WireMeshBuilder.LineVertex) }, null), value);
			}
			remove
			{
				// Remove runs the same reflection query as add, so both resolve to the same
				// method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVertexIndex>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GetVertexIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.WireMeshBuilder.LineVertex) }, null), value);
			}
		}

		public static event hook_Clear Clear
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The four-type array must follow AddLine's declared parameter order, which hook_AddLine
		/// and orig_AddLine also keep as p1, c1, p2, c2.
		/// </summary>
		public static event hook_AddLine AddLine
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddLine>(typeof(global::RoR2.WireMeshBuilder).GetMethod("AddLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Color), typeof(Vector3), typeof(Color) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddLine>(typeof(global::RoR2.WireMeshBuilder).GetMethod("AddLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Color), typeof(Vector3), typeof(Color) }, null), value);
			}
		}

		/// <summary>
		/// This event shares its name lookup with GenerateMesh_Mesh below; the empty Type array is
		/// what selects the parameterless overload that returns a Mesh.
		/// </summary>
		public static event hook_GenerateMesh GenerateMesh
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateMesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateMesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Selects the GenerateMesh overload that takes one Mesh; its hook returns void, matching
		/// this overload rather than the Mesh-returning one.
		/// </summary>
		public static event hook_GenerateMesh_Mesh GenerateMesh_Mesh
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateMesh_Mesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateMesh_Mesh>(typeof(global::RoR2.WireMeshBuilder).GetMethod("GenerateMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Mesh) }, null), value);
			}
		}

		public static event hook_Dispose Dispose
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.WireMeshBuilder).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Hooks the parameterless instance constructor through GetConstructor. The handler gets
		/// the object under construction as self, and calling orig runs the original constructor
		/// body on it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.WireMeshBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.WireMeshBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never keeps these delegate types out of editor completion lists.
		/// They stay public because the events above are typed by them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddLine(orig_AddLine orig, global::RoR2.WireMeshBuilder self, Vector3 p1, Color c1, Vector3 p2, Color c2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(orig_Clear orig, global::RoR2.WireMeshBuilder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.WireMeshBuilder self);

		/// <summary>
		/// The return type Mesh mirrors the parameterless GenerateMesh, so a handler that skips
		/// orig has to supply a Mesh itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Mesh hook_GenerateMesh(orig_GenerateMesh orig, global::RoR2.WireMeshBuilder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateMesh_Mesh(orig_GenerateMesh_Mesh orig, global::RoR2.WireMeshBuilder self, Mesh dest);

		/// <summary>
		/// Returns int like the target; a handler may pass a different LineVertex on to orig than
		/// the one it received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetVertexIndex(orig_GetVertexIndex orig, global::RoR2.WireMeshBuilder self, global::RoR2.WireMeshBuilder.LineVertex vertex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RoR2.WireMeshBuilder self);

		/// <summary>
		/// Each orig_ delegate mirrors the target's signature with the instance made explicit as
		/// the first parameter, because the handler calls the original as a plain delegate rather
		/// than as an instance method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddLine(global::RoR2.WireMeshBuilder self, Vector3 p1, Color c1, Vector3 p2, Color c2);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear(global::RoR2.WireMeshBuilder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::RoR2.WireMeshBuilder self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Mesh orig_GenerateMesh(global::RoR2.WireMeshBuilder self);

		/// <summary>
		/// dest is the Mesh passed into GenerateMesh(Mesh); this original returns nothing, unlike
		/// orig_GenerateMesh.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateMesh_Mesh(global::RoR2.WireMeshBuilder self, Mesh dest);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetVertexIndex(global::RoR2.WireMeshBuilder self, global::RoR2.WireMeshBuilder.LineVertex vertex);

		/// <summary>
		/// The constructor original takes only the instance and returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.WireMeshBuilder self);
	}
}

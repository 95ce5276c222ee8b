/*
 * Exposes IL manipulation hooks on the game's SpawnPoint class as static events. Each add accessor
 * finds its target method or constructor by reflection and passes the supplied
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and hands the manipulator to Unmodify. The generic argument is the matching
 * On.RoR2.SpawnPoint hook delegate type for that member. No state is kept here, and every
 * subscription goes straight to the hook manager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Navigation;
using UnityEngine;
namespace IL.RoR2
{
	public static class SpawnPoint
	{	
		/// <summary>
		/// The binding flags include both Public and NonPublic with Instance, so OnEnable is found
		/// whatever its access level. The empty Type array restricts the match to the overload that
		/// takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SpawnPoint.hook_OnEnable>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				// The lookup is repeated here rather than cached. Add and remove each resolve the
				// target on their own, from the same name, flags and parameter list.
				HookEndpointManager.Unmodify<On.RoR2.SpawnPoint.hook_OnEnable>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		/// <summary>
		/// ConsumeSpawnPoint, GetCommandoMesh, LoadCommandoMesh and Init are looked up with
		/// BindingFlags.Static, so these events target static members. If Static were swapped for
		/// Instance, GetMethod would return null for a member that exists only as static.
		/// </summary>
		public static event ILContext.Manipulator ConsumeSpawnPoint
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SpawnPoint.hook_ConsumeSpawnPoint>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("ConsumeSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SpawnPoint.hook_ConsumeSpawnPoint>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("ConsumeSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		/// <summary>
		/// This follows the same pattern as OnEnable: an instance lookup with no parameters, this
		/// time for the disable callback.
		/// </summary>
		public static event ILContext.Manipulator OnDisable
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SpawnPoint.hook_OnDisable>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SpawnPoint.hook_OnDisable>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		public static event ILContext.Manipulator GetCommandoMesh
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SpawnPoint.hook_GetCommandoMesh>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("GetCommandoMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SpawnPoint.hook_GetCommandoMesh>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("GetCommandoMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		public static event ILContext.Manipulator LoadCommandoMesh
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SpawnPoint.hook_LoadCommandoMesh>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("LoadCommandoMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SpawnPoint.hook_LoadCommandoMesh>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("LoadCommandoMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		public static event ILContext.Manipulator Init
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SpawnPoint.hook_Init>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SpawnPoint.hook_Init>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		/// <summary>
		/// AddSpawnPoint has at least two overloads, so its name alone is ambiguous for GetMethod.
		/// This three-element Type array (NodeGraph, NodeGraph.NodeIndex, Xoroshiro128Plus) selects
		/// the overload with exactly those parameters in that order. The event name spells out the
		/// signature to tell it apart from the other overload.
		/// </summary>
		public static event ILContext.Manipulator AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SpawnPoint.hook_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::RoR2.Navigation.NodeGraph),
					typeof(global::RoR2.Navigation.NodeGraph.NodeIndex),
					typeof(global::RoR2.Xoroshiro128Plus)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SpawnPoint.hook_AddSpawnPoint_NodeGraph_NodeIndex_Xoroshiro128Plus>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[3]
				{
					typeof(global::RoR2.Navigation.NodeGraph),
					typeof(global::RoR2.Navigation.NodeGraph.NodeIndex),
					typeof(global::RoR2.Xoroshiro128Plus)
				}, null), (Delegate)value);
			}
		}
		
		/// <summary>
		/// The two-element array picks the overload taking Vector3 then Quaternion. Its On hook
		/// delegate type differs from the node-graph overload's type, so each overload is
		/// registered under its own generic argument.
		/// </summary>
		public static event ILContext.Manipulator AddSpawnPoint_Vector3_Quaternion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SpawnPoint.hook_AddSpawnPoint_Vector3_Quaternion>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion)
				}, null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SpawnPoint.hook_AddSpawnPoint_Vector3_Quaternion>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("AddSpawnPoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[2]
				{
					typeof(global::UnityEngine.Vector3),
					typeof(global::UnityEngine.Quaternion)
				}, null), (Delegate)value);
			}
		}
		
		/// <summary>
		/// OnDrawGizmos is resolved as an instance method with no parameters, like the enable and
		/// disable callbacks.
		/// </summary>
		public static event ILContext.Manipulator OnDrawGizmos
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SpawnPoint.hook_OnDrawGizmos>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SpawnPoint.hook_OnDrawGizmos>((MethodBase)typeof(global::RoR2.SpawnPoint).GetMethod("OnDrawGizmos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
		
		/// <summary>
		/// GetConstructor is used here instead of GetMethod, so the target is the instance
		/// constructor that takes no parameters. The event name matches the hook_ctor delegate type
		/// used as the generic argument.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SpawnPoint.hook_ctor>((MethodBase)typeof(global::RoR2.SpawnPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SpawnPoint.hook_ctor>((MethodBase)typeof(global::RoR2.SpawnPoint).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), (Delegate)value);
			}
		}
	}
}

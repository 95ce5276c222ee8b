/*
 * Lets callers rewrite the IL of methods on global::RoR2.SeerStationController, and of its
 * parameterless instance constructor, by subscribing an ILContext.Manipulator to a matching static
 * event. Adding a handler finds the target method by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify, tagged with the matching delegate type from
 * On.RoR2.SeerStationController. Removing a handler repeats the same lookup and calls Unmodify.
 * Nothing is stored here, so removal only matches an earlier registration when the same delegate
 * instance is passed to -= as was passed to +=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
namespace IL.RoR2
{
	/// <summary>
	/// The class reuses the game type's name inside the IL.RoR2 namespace, so a subscription reads
	/// IL.RoR2.SeerStationController.SetTargetScene += manipulator.
	/// </summary>
	public static class SeerStationController
	{
		/// <summary>
		/// The flags search both public and non-public instance members but no static ones, and the
		/// one-element Type array picks the overload that takes a single int.
		/// </summary>
		public static event ILContext.Manipulator SetTargetSceneDefIndex
		{
			add
			{
				// The reflection lookup runs again on every subscription rather than being cached,
				// so each += pays for its own GetMethod call.
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_SetTargetSceneDefIndex>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetSceneDefIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify receives a freshly looked-up MethodInfo built from the same name, flags
				// and parameter types as in add, so both accessors resolve to the same method.
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_SetTargetSceneDefIndex>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetSceneDefIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This overload takes a SceneDef rather than the int taken by SetTargetSceneDefIndex
		/// above, so the two methods are hooked separately.
		/// </summary>
		public static event ILContext.Manipulator SetTargetScene
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_SetTargetScene>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SceneDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_SetTargetScene>(typeof(global::RoR2.SeerStationController).GetMethod("SetTargetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SceneDef) }, null), value);
			}
		}

		/// <summary>
		/// An empty Type array matches only a parameterless overload of this name; a version that
		/// takes arguments would not be selected.
		/// </summary>
		public static event ILContext.Manipulator ReturnTargetSceneDefIndex
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_ReturnTargetSceneDefIndex>(typeof(global::RoR2.SeerStationController).GetMethod("ReturnTargetSceneDefIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_ReturnTargetSceneDefIndex>(typeof(global::RoR2.SeerStationController).GetMethod("ReturnTargetSceneDefIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolves the parameterless instance OnStartClient; the Instance flag means a static
		/// method with this name would not be found.
		/// </summary>
		public static event ILContext.Manipulator OnStartClient
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_OnStartClient>(typeof(global::RoR2.SeerStationController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_OnStartClient>(typeof(global::RoR2.SeerStationController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolves the overload that takes a single SceneDef, the same parameter type as
		/// SetTargetScene.
		/// </summary>
		public static event ILContext.Manipulator OnTargetSceneChanged
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_OnTargetSceneChanged>(typeof(global::RoR2.SeerStationController).GetMethod("OnTargetSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SceneDef) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_OnTargetSceneChanged>(typeof(global::RoR2.SeerStationController).GetMethod("OnTargetSceneChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.SceneDef) }, null), value);
			}
		}

		/// <summary>
		/// Material here is UnityEngine.Material, brought in by the using directive, so the lookup
		/// matches only an overload taking that type.
		/// </summary>
		public static event ILContext.Manipulator SetPortalMaterial
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_SetPortalMaterial>(typeof(global::RoR2.SeerStationController).GetMethod("SetPortalMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Material) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_SetPortalMaterial>(typeof(global::RoR2.SeerStationController).GetMethod("SetPortalMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(Material) }, null), value);
			}
		}

		/// <summary>
		/// Resolves the parameterless instance SetRunNextStageToTarget.
		/// </summary>
		public static event ILContext.Manipulator SetRunNextStageToTarget
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_SetRunNextStageToTarget>(typeof(global::RoR2.SeerStationController).GetMethod("SetRunNextStageToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_SetRunNextStageToTarget>(typeof(global::RoR2.SeerStationController).GetMethod("SetRunNextStageToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetConstructor is used because constructors are not found by a name lookup through
		/// GetMethod; with Instance flags and an empty Type array, only the parameterless instance
		/// constructor matches and the static initializer is excluded.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_ctor>(typeof(global::RoR2.SeerStationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_ctor>(typeof(global::RoR2.SeerStationController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolves the parameterless instance UNetVersion, in the same way as the other
		/// parameterless methods.
		/// </summary>
		public static event ILContext.Manipulator UNetVersion
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_UNetVersion>(typeof(global::RoR2.SeerStationController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_UNetVersion>(typeof(global::RoR2.SeerStationController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The two-element signature (NetworkWriter, bool) matches the UnityEngine.Networking
		/// serialization override; both parameter types must match exactly, in order, for the
		/// lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_OnSerialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_OnSerialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors OnSerialize, but with NetworkReader in place of NetworkWriter, so it selects the
		/// deserialization override.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_OnDeserialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_OnDeserialize>(typeof(global::RoR2.SeerStationController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves the parameterless instance PreStartClient, following the same add and remove
		/// pattern as the other events.
		/// </summary>
		public static event ILContext.Manipulator PreStartClient
		{
			add
			{
				HookEndpointManager.Modify<On.RoR2.SeerStationController.hook_PreStartClient>(typeof(global::RoR2.SeerStationController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.RoR2.SeerStationController.hook_PreStartClient>(typeof(global::RoR2.SeerStationController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

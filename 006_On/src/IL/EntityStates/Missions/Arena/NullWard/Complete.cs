/*
 * Exposes IL-level hooks on the NullWard Complete entity state for OnEnter, FixedUpdate and the
 * parameterless constructor. Each add accessor resolves the target by reflection and hands the
 * manipulator to HookEndpointManager.Modify. Each remove accessor resolves it again and calls
 * Unmodify, keeping no state of its own.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.EntityStates.Missions.Arena.NullWard {
	/// <summary>
	/// All three targets take no parameters, so every lookup passes Type.EmptyTypes together with
	/// instance flags that cover public and non-public members.
	/// </summary>
	public static class Complete {
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The FixedUpdate lookup is rebuilt on add and on remove alike, so both calls resolve the
		/// same method.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add {
				HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor, whose IL includes any compiled field initializers of
		/// Complete.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Complete.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Complete).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}
	}
}

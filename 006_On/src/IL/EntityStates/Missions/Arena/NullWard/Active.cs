/*
 * Exposes IL-level hooks on the NullWard Active entity state. Each event's add accessor looks up
 * one instance method, or the parameterless constructor, by reflection and passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify, which rewrites that method's IL. The remove
 * accessor repeats the same lookup and passes the method and delegate to Unmodify. Nothing is
 * cached or stored here; the lookup runs again on every add and remove. The parameter types given
 * must therefore match the target's signature exactly, or the lookup finds no method.
 */
using System;
using System.Reflection;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine.Networking;

namespace IL.EntityStates.Missions.Arena.NullWard {
	/// <summary>
	/// Static holder whose events carry the names of the Active members they rewrite. Attach a
	/// manipulator with += and detach it with -=. The generic argument of every call is the On-side
	/// hook delegate for the same member.
	/// </summary>
	public static class Active {
		/// <summary>
		/// The binding flags select instance members of any visibility but no static ones.
		/// Type.EmptyTypes limits the match to the overload that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			add {
				HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Active.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			// Unmodify should get the same delegate instance that was added. A second lambda with
			// an identical body is a different delegate and would not match the earlier
			// registration.
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Active.hook_OnEnter>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Same parameterless instance lookup as OnEnter, aimed at FixedUpdate.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate {
			add {
				HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Active.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Active.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The type list { typeof(int) } selects only the overload whose single parameter is an
		/// int. A signature with any other parameter list is not matched.
		/// </summary>
		public static event ILContext.Manipulator HandleOutsideOfRadiusExtraDamage {
			add {
				HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Active.hook_HandleOutsideOfRadiusExtraDamage>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("HandleOutsideOfRadiusExtraDamage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Active.hook_HandleOutsideOfRadiusExtraDamage>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("HandleOutsideOfRadiusExtraDamage", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// MakeByRefType is required because the target declares ref float. GetMethod compares
		/// parameter types exactly, so plain typeof(float) would match nothing.
		/// </summary>
		public static event ILContext.Manipulator HandlePenalties {
			add {
				HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Active.hook_HandlePenalties>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("HandlePenalties", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Active.hook_HandlePenalties>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("HandlePenalties", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit {
			add {
				HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Active.hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Active.hook_OnExit>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// NetworkWriter comes from UnityEngine.Networking, which is why that using directive is
		/// present. The lookup needs this exact writer type as the only parameter.
		/// </summary>
		public static event ILContext.Manipulator OnSerialize {
			add {
				HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Active.hook_OnSerialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Active.hook_OnSerialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkWriter) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors OnSerialize, with NetworkReader as the single parameter type.
		/// </summary>
		public static event ILContext.Manipulator OnDeserialize {
			add {
				HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Active.hook_OnDeserialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Active.hook_OnDeserialize>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(NetworkReader) }, null), value);
			}
		}

		/// <summary>
		/// GetConstructor with no parameter types targets the parameterless instance constructor.
		/// Its IL also holds any field initializers the C# compiler places there, so a manipulator
		/// here affects how each new Active instance is set up.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.EntityStates.Missions.Arena.NullWard.Active.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.EntityStates.Missions.Arena.NullWard.Active.hook_ctor>(typeof(global::EntityStates.Missions.Arena.NullWard.Active).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
			}
		}
	}
}

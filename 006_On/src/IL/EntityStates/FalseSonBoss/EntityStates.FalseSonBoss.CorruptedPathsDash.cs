/*
 * Lets callers rewrite the IL bodies of eight instance methods and the parameterless constructor
 * of the CorruptedPathsDash entity state by subscribing ILContext.Manipulator callbacks to static
 * events. Each event's add accessor finds the target with reflection and passes it, with the
 * callback, to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify with the same callback. The class keeps no state of its own, so every add and remove
 * does its own reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.FalseSonBoss
{
	/// <summary>
	/// The generic argument given to Modify and Unmodify is the matching hook delegate type from
	/// On.EntityStates.FalseSonBoss.CorruptedPathsDash, which ties each IL event to the signature
	/// of its target method.
	/// </summary>
	public static  class CorruptedPathsDash
	{
		//
		// Summary:
		//     Add code to the OnEnter method.
		public static event ILContext.Manipulator OnEnter
		{
			// Runs on each += subscription; no MethodInfo is cached, so the lookup below is
			// repeated every time.
			add
			{
				// Public and non-public instance flags let the lookup find the method whatever its
				// access level; the empty Type[0] selects the parameterless overload, and the null
				// binder and modifiers keep default matching.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Must name the same method, flags and parameter types as the add accessor so that
				// Unmodify targets the method the manipulator was attached to.
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		//
		// Summary:
		//     Add code to the CreateDashEffect method.
		public static event ILContext.Manipulator CreateDashEffect
		{
			add
			{
				// CreateDashEffect is matched with no parameters, like OnEnter; if its parameter
				// list changes, this Type[0] must change too or the lookup stops matching.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_CreateDashEffect>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("CreateDashEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_CreateDashEffect>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("CreateDashEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		//
		// Summary:
		//     Add code to the FixedUpdate method.
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				// FixedUpdate uses the same parameterless lookup, and the add and remove accessors
				// must stay in step.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		//
		// Summary:
		//     Add code to the OnExit method.
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		//
		// Summary:
		//     Add code to the OnSerialize method.
		public static event ILContext.Manipulator OnSerialize
		{
			add
			{
				// The one-element type array holds UnityEngine.Networking.NetworkWriter, so only
				// the OnSerialize overload that takes a single writer is chosen.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_OnSerialize>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_OnSerialize>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
			}
		}
		//
		// Summary:
		//     Add code to the OnDeserialize method.
		public static event ILContext.Manipulator OnDeserialize
		{
			add
			{
				// Mirrors OnSerialize but with NetworkReader as the sole parameter type, so only
				// the one-reader OnDeserialize overload is chosen.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_OnDeserialize>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_OnDeserialize>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
			}
		}
		//
		// Summary:
		//     Add code to the GetNextStateAuthority method.
		public static event ILContext.Manipulator GetNextStateAuthority
		{
			add
			{
				// GetNextStateAuthority is matched by name and an empty parameter list only; the
				// return type plays no part in GetMethod's match, and the same holds for
				// GetMinimumInterruptPriority below.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_GetNextStateAuthority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("GetNextStateAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		//
		// Summary:
		//     Add code to the GetMinimumInterruptPriority method.
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		//
		// Summary:
		//     Add code to the constructor.
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// A constructor has no name to search by, so GetConstructor is used with the same
				// flags and an empty type array, which selects the parameterless instance
				// constructor.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the add accessor's constructor lookup so that Unmodify reaches the same
				// constructor.
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CorruptedPathsDash.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.CorruptedPathsDash).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

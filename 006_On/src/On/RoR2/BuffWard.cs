/*
 * Exposes every BuffWard member named in its events as a hookable event. The hook_ delegates fix
 * the shape a handler must have, and the orig_ delegates fix the shape of the unpatched call it
 * receives. Each event's add and remove accessors find the RoR2.BuffWard method by reflection and
 * pass it, with the handler, to HookEndpointManager.Add or Remove. Subscribing with += installs a
 * detour and -= takes it off again; nothing is installed until a handler is added.
 */
using RoR2;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
	/// <summary>
	/// Within this class the name BuffWard refers to the class itself, so BuffWard.orig_Awake and
	/// similar names below are its own nested delegates, not members of RoR2.BuffWard.
	/// </summary>
	public static class BuffWard
	{
		/// <summary>
		/// A handler gets orig and self; calling orig(self) runs the original Awake, and not
		/// calling it skips it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(BuffWard.orig_Awake orig, global::RoR2.BuffWard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(BuffWard.orig_OnEnable orig, global::RoR2.BuffWard self);

		/// <summary>
		/// OnDisable hooks run when the component is disabled or its object destroyed; skipping
		/// orig skips whatever cleanup the original does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(BuffWard.orig_OnDisable orig, global::RoR2.BuffWard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(BuffWard.orig_Start orig, global::RoR2.BuffWard self);

		/// <summary>
		/// Update hooks run on every frame the component is enabled, so work done here adds
		/// per-frame cost.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(BuffWard.orig_Update orig, global::RoR2.BuffWard self);

		/// <summary>
		/// FixedUpdate hooks run once per physics step, which can be zero or several times in one
		/// frame.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(BuffWard.orig_FixedUpdate orig, global::RoR2.BuffWard self);

		/// <summary>
		/// Besides orig and self, the hook receives the same recipients, radiusSqr and
		/// currentPosition the caller passed, and may hand changed values to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BuffTeam(BuffWard.orig_BuffTeam orig, global::RoR2.BuffWard self, IEnumerable<global::RoR2.TeamComponent> recipients, float radiusSqr, Vector3 currentPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(BuffWard.orig_OnValidate orig, global::RoR2.BuffWard self);

		/// <summary>
		/// Constructor hook: orig runs the original field initialisers and constructor body, so
		/// reading self's fields before calling orig sees default values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(BuffWard.orig_ctor orig, global::RoR2.BuffWard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UNetVersion(BuffWard.orig_UNetVersion orig, global::RoR2.BuffWard self);

		/// <summary>
		/// Must return a bool itself; returning orig(self, writer, forceAll) keeps the original
		/// answer about whether data was written.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnSerialize(BuffWard.orig_OnSerialize orig, global::RoR2.BuffWard self, NetworkWriter writer, bool forceAll);

		/// <summary>
		/// The reader is shared with the caller; whatever the hook reads advances it, so orig then
		/// reads from the new position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(BuffWard.orig_OnDeserialize orig, global::RoR2.BuffWard self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PreStartClient(BuffWard.orig_PreStartClient orig, global::RoR2.BuffWard self);

		/// <summary>
		/// orig_ types carry no orig parameter; invoking one continues on to the unpatched Awake
		/// instead of re-entering this hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.BuffWard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::RoR2.BuffWard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDisable(global::RoR2.BuffWard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.BuffWard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::RoR2.BuffWard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.BuffWard self);

		/// <summary>
		/// Matches the three parameters of BuffTeam in order: an IEnumerable of TeamComponent, a
		/// float and a Vector3.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BuffTeam(global::RoR2.BuffWard self, IEnumerable<global::RoR2.TeamComponent> recipients, float radiusSqr, Vector3 currentPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnValidate(global::RoR2.BuffWard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.BuffWard self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UNetVersion(global::RoR2.BuffWard self);

		/// <summary>
		/// Returns bool like the UNet OnSerialize it mirrors, so a hook must pass its result
		/// through or supply its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnSerialize(global::RoR2.BuffWard self, NetworkWriter writer, bool forceAll);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::RoR2.BuffWard self, NetworkReader reader, bool initialState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PreStartClient(global::RoR2.BuffWard self);

		/// <summary>
		/// add looks up the instance method Awake with no parameters, public or not, and registers
		/// value as a detour on it.
		/// </summary>
		public static event BuffWard.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_Awake>(typeof(global::RoR2.BuffWard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			// remove repeats the same lookup, so it addresses the same method that add detoured.
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_Awake>(typeof(global::RoR2.BuffWard).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern as Awake with only the method name changed, so a renamed method on
		/// RoR2.BuffWard makes GetMethod return null here.
		/// </summary>
		public static event BuffWard.hook_OnEnable OnEnable
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_OnEnable>(typeof(global::RoR2.BuffWard).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_OnEnable>(typeof(global::RoR2.BuffWard).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event BuffWard.hook_OnDisable OnDisable
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_OnDisable>(typeof(global::RoR2.BuffWard).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_OnDisable>(typeof(global::RoR2.BuffWard).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event BuffWard.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_Start>(typeof(global::RoR2.BuffWard).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_Start>(typeof(global::RoR2.BuffWard).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event BuffWard.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_Update>(typeof(global::RoR2.BuffWard).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_Update>(typeof(global::RoR2.BuffWard).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event BuffWard.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_FixedUpdate>(typeof(global::RoR2.BuffWard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_FixedUpdate>(typeof(global::RoR2.BuffWard).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GetMethod needs the exact parameter types, so the array lists
		/// IEnumerable&lt;TeamComponent&gt;, float and Vector3 in declared order; a change to the
		/// parameters of BuffTeam stops this lookup matching.
		/// </summary>
		public static event BuffWard.hook_BuffTeam BuffTeam
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_BuffTeam>(typeof(global::RoR2.BuffWard).GetMethod("BuffTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IEnumerable<global::RoR2.TeamComponent>),
					typeof(float),
					typeof(Vector3)
				}, null), value);
			}
			// Uses the identical three-type array as add, so removal targets the same overload.
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_BuffTeam>(typeof(global::RoR2.BuffWard).GetMethod("BuffTeam", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(IEnumerable<global::RoR2.TeamComponent>),
					typeof(float),
					typeof(Vector3)
				}, null), value);
			}
		}

		/// <summary>
		/// OnValidate is hooked like any other instance method; Unity only sends it in the editor,
		/// so these handlers do not run in a player build.
		/// </summary>
		public static event BuffWard.hook_OnValidate OnValidate
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_OnValidate>(typeof(global::RoR2.BuffWard).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_OnValidate>(typeof(global::RoR2.BuffWard).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor with an empty type array, so only the parameterless instance
		/// constructor is hooked.
		/// </summary>
		public static event BuffWard.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_ctor>(typeof(global::RoR2.BuffWard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_ctor>(typeof(global::RoR2.BuffWard).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// UNetVersion is looked up by that exact name with no parameters, as the name stands on
		/// RoR2.BuffWard.
		/// </summary>
		public static event BuffWard.hook_UNetVersion UNetVersion
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_UNetVersion>(typeof(global::RoR2.BuffWard).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_UNetVersion>(typeof(global::RoR2.BuffWard).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The types NetworkWriter and bool select the OnSerialize overload with that exact
		/// signature.
		/// </summary>
		public static event BuffWard.hook_OnSerialize OnSerialize
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_OnSerialize>(typeof(global::RoR2.BuffWard).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_OnSerialize>(typeof(global::RoR2.BuffWard).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkWriter),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Looks up OnDeserialize by NetworkReader and bool, the pair that matches the
		/// hook_OnDeserialize shape.
		/// </summary>
		public static event BuffWard.hook_OnDeserialize OnDeserialize
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_OnDeserialize>(typeof(global::RoR2.BuffWard).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_OnDeserialize>(typeof(global::RoR2.BuffWard).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(NetworkReader),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Like the other parameterless events, passes new Type[0], so only a PreStartClient with
		/// no parameters matches.
		/// </summary>
		public static event BuffWard.hook_PreStartClient PreStartClient
		{
			add
			{
				HookEndpointManager.Add<BuffWard.hook_PreStartClient>(typeof(global::RoR2.BuffWard).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BuffWard.hook_PreStartClient>(typeof(global::RoR2.BuffWard).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

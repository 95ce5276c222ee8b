/*
 * Lets callers wrap six methods and the parameterless constructor of
 * EntityStates.Missions.LunarScavengerEncounter.FadeOut with detour hooks. Each member has three
 * parts: an orig delegate with the member's own signature plus a leading self, a hook delegate
 * that takes that orig followed by the same arguments, and an event. The event's add and remove
 * accessors pass a handler, together with the member found by reflection, to
 * HookEndpointManager.Add or Remove. A handler runs in place of the member and decides whether and
 * when to call orig, which continues down the chain toward the original code. The handler can act
 * before or after that call and choose the arguments it forwards.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine.Networking;

namespace On.EntityStates.Missions.LunarScavengerEncounter
{
	// EntityStates.Missions.LunarScavengerEncounter.FadeOut
	public static class FadeOut
	{
		/// <summary>
		/// The original FixedUpdate is expressed as a static call, with the instance passed
		/// explicitly as self. EditorBrowsable(Never) keeps these delegate types out of editor
		/// completion lists while they stay public for handlers to name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
		/// <summary>
		/// A hook receives orig and self. If it never invokes orig, the original FixedUpdate body
		/// and any later hooks do not run for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
		
		/// <summary>
		/// Adding a handler installs a detour on the parameterless instance FixedUpdate, and
		/// removing the same handler takes it back out through HookEndpointManager.Remove.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			// Public and non-public instance methods are searched, and Type.EmptyTypes selects
			// only the parameterless overload.
			add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdateServer(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdateServer(orig_FixedUpdateServer orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
		
		/// <summary>
		/// This is a distinct endpoint from FixedUpdate, so a handler added to one does not wrap
		/// the other.
		/// </summary>
		public static event hook_FixedUpdateServer FixedUpdateServer
		{
			add => HookEndpointManager.Add<hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_FixedUpdateServer>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("FixedUpdateServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// The NetworkReader comes after self, so a hook has to pass a reader on when it calls
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnDeserialize(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self, NetworkReader reader);
		/// <summary>
		/// A hook may read from the reader before calling orig, but that consumes data the original
		/// method would otherwise read first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self, NetworkReader reader);
		
		public static event hook_OnDeserialize OnDeserialize
		{
			// Unlike the parameterless members, the type array names a single NetworkReader, which
			// selects the OnDeserialize overload that takes exactly that argument.
			add => HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkReader) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkReader) }, null), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
		
		/// <summary>
		/// Wraps the parameterless instance OnEnter with the same lookup rules as FixedUpdate.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// The NetworkWriter is forwarded through orig just as the reader is in OnDeserialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnSerialize(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self, NetworkWriter writer);
		/// <summary>
		/// A hook that writes before or after calling orig adds to the writer's stream. A matching
		/// OnDeserialize hook would have to read the same values in the same position for the two
		/// streams to stay aligned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self, NetworkWriter writer);
		
		public static event hook_OnSerialize OnSerialize
		{
			// The type array names a single NetworkWriter, which picks the OnSerialize overload
			// with exactly that parameter.
			add => HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkWriter) }, null), value);
			remove => HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(NetworkWriter) }, null), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
		
		/// <summary>
		/// Wraps the parameterless instance Update and is independent of the FixedUpdate endpoints.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
		
		/// <summary>
		/// Here self is the object under construction, so its constructor-assigned fields hold
		/// their values only after orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.LunarScavengerEncounter.FadeOut self);
		
		public static event hook_ctor ctor
		{
			// GetConstructor is needed because GetMethod does not return constructors; the empty
			// type list matches only the parameterless instance constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.LunarScavengerEncounter.FadeOut).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
		}
	}
}

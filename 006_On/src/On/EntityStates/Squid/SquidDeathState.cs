/*
 * Lets callers replace OnEnter and the parameterless constructor of
 * global::EntityStates.Squid.SquidDeathState with hook delegates. Each add accessor finds the
 * member by reflection and registers the hook through HookEndpointManager.Add; remove repeats the
 * lookup and calls Remove. A hook gets the orig_ delegate and the instance, and the original body
 * runs only if the hook calls orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.EntityStates.Squid
{
	public static class SquidDeathState
	{
		/// <summary>
		/// -= must pass the same hook_OnEnter instance that was given to +=, because value is
		/// forwarded unchanged to Remove.
		/// </summary>
		public static event SquidDeathState.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<SquidDeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SquidDeathState.hook_OnEnter>((MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		
		/// <summary>
		/// The constructor is found with GetConstructor and an empty Type array, so only the
		/// parameterless instance constructor is hooked.
		/// </summary>
		public static event SquidDeathState.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<SquidDeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SquidDeathState.hook_ctor>((MethodBase)typeof(global::EntityStates.Squid.SquidDeathState).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// These delegates fix the hook signatures: a void return, orig first, then the
		/// SquidDeathState instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(SquidDeathState.orig_OnEnter orig, global::EntityStates.Squid.SquidDeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(SquidDeathState.orig_cctor orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SquidDeathState.orig_ctor orig, global::EntityStates.Squid.SquidDeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Squid.SquidDeathState self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Squid.SquidDeathState self);
	}
}

/*
 * Declares delegate pairs for two static members of RoR2.InstanceTracker, so neither pair takes a
 * self argument. FindInstancesEnumerable receives a System.Type and returns
 * IEnumerable<MonoBehaviour>, and cctor wraps the static constructor.
 */
namespace On.RoR2;

using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Linq;
using global::System;
using global::UnityEngine;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::Mono.Cecil;

/// <summary>Used to write detour and hook signatures.</summary>
public static class InstanceTracker
{
	/// <summary>
	/// A hook here must return a sequence. It can pass a different Type to orig, or filter or
	/// replace what orig returns.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerable<global::UnityEngine.MonoBehaviour> hook_FindInstancesEnumerable(orig_FindInstancesEnumerable orig, System.Type t);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate IEnumerable<global::UnityEngine.MonoBehaviour> orig_FindInstancesEnumerable(System.Type t);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
}

/*
 * Declares delegate pairs for detouring RoR2.InstantiatePrefabBehavior's InstantiatePrefab, Start
 * and constructor. Every pair takes only the instance besides orig, so a hook changes behaviour
 * solely by what it does around, or instead of, the orig call.
 */
namespace On.RoR2;

using global::RoR2;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::Mono.Cecil;

/// <summary>Used to write detour and hook signatures.</summary>
public static class InstantiatePrefabBehavior
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InstantiatePrefab(orig_InstantiatePrefab orig, global::RoR2.InstantiatePrefabBehavior self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InstantiatePrefab(global::RoR2.InstantiatePrefabBehavior self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::RoR2.InstantiatePrefabBehavior self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Start(global::RoR2.InstantiatePrefabBehavior self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.InstantiatePrefabBehavior self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.InstantiatePrefabBehavior self);
}

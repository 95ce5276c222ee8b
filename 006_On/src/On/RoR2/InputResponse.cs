/*
 * Declares delegate pairs for detouring RoR2.InputResponse's Update and its parameterless
 * constructor. Each hook_ delegate takes the orig_ delegate and the instance, and must call orig
 * for the target's own code to run.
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
public static class InputResponse
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::RoR2.InputResponse self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::RoR2.InputResponse self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.InputResponse self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.InputResponse self);
}

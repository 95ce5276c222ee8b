/*
 * Declares the delegate pair for detouring the parameterless constructor of
 * RoR2.InteractionProcFilter. The hook takes orig and the instance under construction.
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
public static class InteractionProcFilter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.InteractionProcFilter self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.InteractionProcFilter self);
}

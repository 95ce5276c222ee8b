/*
 * Declares delegate pairs for detouring members of RoR2.InteractionDriver, including Awake,
 * FixedUpdate, MyFixedUpdate, OnDeathStart, the object search, a static outline callback and both
 * constructors. Instance hooks take orig and self, and static ones take only orig and their
 * parameters.
 */
namespace On.RoR2;

using global::RoR2;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::Mono.Cecil;
using global::UnityEngine;

/// <summary>Used to write detour and hook signatures.</summary>
public static class InteractionDriver
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::RoR2.InteractionDriver self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::RoR2.InteractionDriver self);

	/// <summary>
	/// FindBestInteractableObject returns a GameObject, so a hook must return one: orig's choice or
	/// another object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.GameObject hook_FindBestInteractableObject(orig_FindBestInteractableObject orig, global::RoR2.InteractionDriver self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::UnityEngine.GameObject orig_FindBestInteractableObject(global::RoR2.InteractionDriver self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.InteractionDriver self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::RoR2.InteractionDriver self);

	/// <summary>
	/// MyFixedUpdate takes a float deltaTime that a hook can inspect or scale before forwarding it
	/// to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.InteractionDriver self, float deltaTime);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_MyFixedUpdate(global::RoR2.InteractionDriver self, float deltaTime);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnDeathStart(orig_OnDeathStart orig, global::RoR2.InteractionDriver self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnDeathStart(global::RoR2.InteractionDriver self);

	/// <summary>
	/// OnPreRenderOutlineHighlight is static, so its hook has no self and receives only the
	/// OutlineHighlight argument.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnPreRenderOutlineHighlight(orig_OnPreRenderOutlineHighlight orig, global::RoR2.OutlineHighlight outlineHighlight);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnPreRenderOutlineHighlight(global::RoR2.OutlineHighlight outlineHighlight);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.InteractionDriver self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.InteractionDriver self);
}

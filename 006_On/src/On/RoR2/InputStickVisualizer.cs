/*
 * Declares delegate pairs for detouring members of RoR2.InputStickVisualizer: Awake, Update, the
 * constructor, two getters and SetBarValues. Each hook receives orig first, then the instance,
 * then the target's parameters. A hook decides whether orig runs, and with which arguments.
 */
namespace On.RoR2;

using global::RoR2;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System;
using global::UnityEngine.UI;
using global::UnityEngine;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::Mono.Cecil;

/// <summary>Used to write detour and hook signatures.</summary>
public static class InputStickVisualizer
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::RoR2.InputStickVisualizer self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::RoR2.InputStickVisualizer self);

	/// <summary>
	/// GetCameraRigController and GetPlayer return values, so their hooks must return a
	/// CameraRigController or a Rewired.Player. That may be what orig returned or a substitute.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.CameraRigController hook_GetCameraRigController(orig_GetCameraRigController orig, global::RoR2.InputStickVisualizer self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::RoR2.CameraRigController orig_GetCameraRigController(global::RoR2.InputStickVisualizer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Rewired.Player hook_GetPlayer(orig_GetPlayer orig, global::RoR2.InputStickVisualizer self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate Rewired.Player orig_GetPlayer(global::RoR2.InputStickVisualizer self);

	/// <summary>
	/// SetBarValues hooks receive the Vector2 and both Scrollbar references. Vector2 is a struct
	/// passed by value, so changing it in the hook affects only what the hook hands to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetBarValues(orig_SetBarValues orig, global::RoR2.InputStickVisualizer self, global::UnityEngine.Vector2 vector, global::UnityEngine.UI.Scrollbar scrollbarX, global::UnityEngine.UI.Scrollbar scrollbarY);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetBarValues(global::RoR2.InputStickVisualizer self, global::UnityEngine.Vector2 vector, global::UnityEngine.UI.Scrollbar scrollbarX, global::UnityEngine.UI.Scrollbar scrollbarY);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::RoR2.InputStickVisualizer self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Update(global::RoR2.InputStickVisualizer self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.InputStickVisualizer self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.InputStickVisualizer self);
}

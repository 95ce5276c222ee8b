/*
 * Declares delegate pairs for detouring RoR2.InstantiateForPublicTest's Awake,
 * InstantiateAfterLoadingScreen and constructor. Each hook takes orig followed by the instance.
 */
namespace On.RoR2;

using global::RoR2;
using global::System.CodeDom.Compiler;
using global::System.ComponentModel;
using global::System;
using global::UnityEngine.SceneManagement;
using global::MonoMod.Cil;
using global::Mono.Cecil.Cil;
using global::Mono.Cecil;

/// <summary>Used to write detour and hook signatures.</summary>
public static class InstantiateForPublicTest
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::RoR2.InstantiateForPublicTest self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::RoR2.InstantiateForPublicTest self);

	/// <summary>
	/// InstantiateAfterLoadingScreen takes two Scene values, named oldScene and newScene. Scene is
	/// a struct, so the hook receives copies and can pass other scenes to orig.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InstantiateAfterLoadingScreen(orig_InstantiateAfterLoadingScreen orig, global::RoR2.InstantiateForPublicTest self, global::UnityEngine.SceneManagement.Scene oldScene, global::UnityEngine.SceneManagement.Scene newScene);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InstantiateAfterLoadingScreen(global::RoR2.InstantiateForPublicTest self, global::UnityEngine.SceneManagement.Scene oldScene, global::UnityEngine.SceneManagement.Scene newScene);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.InstantiateForPublicTest self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.InstantiateForPublicTest self);
}

/*
 * Declares, for RoR2's EntityStateMachine, one pair of delegate types per member that can be
 * detoured: a hook_ type that a handler must match, and an orig_ type through which the handler
 * reaches the original body. Each hook_ signature is its orig_ signature with the orig_ delegate
 * added in front. For instance members, the machine itself arrives as an explicit self argument.
 * FindByCustomName is the one pair with no self, as its target takes a GameObject and a name
 * instead. Nothing here holds state or installs anything; handlers of these shapes are what the
 * events of On.RoR2.EntityStateMachine pass to HookEndpointManager.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using Unity;
using JetBrains.Annotations;
using EntityStates;
using RoR2;

namespace On.RoR2;

public static partial class EntityStateMachine
{
	/// <summary>
	/// EditorBrowsable(Never) only hides the type from IntelliSense completion; it stays public and
	/// compiles normally. A hook_Awake handler runs in place of Awake: calling orig(self) runs the
	/// original body, and returning without that call skips it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Awake(orig_Awake orig, global::RoR2.EntityStateMachine self);
	/// <summary>
	/// The handler's return value is what callers of CanInterruptState receive. Returning
	/// orig(self, interruptPriority) keeps the original answer, and a constant such as false
	/// overrides it on every call. A different priority can also be passed to orig to ask the
	/// original about that one instead.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_CanInterruptState(orig_CanInterruptState orig, global::RoR2.EntityStateMachine self, global::EntityStates.InterruptPriority interruptPriority);
	/// <summary>
	/// No self parameter: the handler gets the GameObject and name as given and returns the machine
	/// callers will use. That can be orig(gameObject, customName) itself or another instance.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.EntityStateMachine hook_FindByCustomName(orig_FindByCustomName orig, global::UnityEngine.GameObject gameObject, string customName);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_HasPendingState(orig_HasPendingState orig, global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsInInitialState(orig_IsInInitialState orig, global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsInMainState(orig_IsInMainState orig, global::RoR2.EntityStateMachine self);
	/// <summary>
	/// deltaTime reaches the original only through orig, so a handler controls the step the body
	/// sees; for example, orig(self, deltaTime * 0.5f) with deltaTime 0.02 runs it with 0.01.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ManagedFixedUpdate(orig_ManagedFixedUpdate orig, global::RoR2.EntityStateMachine self, float deltaTime);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ManagedUpdate(orig_ManagedUpdate orig, global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.EntityStateMachine self);
	/// <summary>
	/// Both inputs can be swapped before orig is called, and the bool from orig can be replaced
	/// before it is returned, so the handler decides what SetInterruptState reports to its caller.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_SetInterruptState(orig_SetInterruptState orig, global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState, global::EntityStates.InterruptPriority interruptPriority);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetNextState(orig_SetNextState orig, global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetNextStateToMain(orig_SetNextStateToMain orig, global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_SetState(orig_SetState orig, global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newState);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(orig_Start orig, global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TriggerAnimationEvent(orig_TriggerAnimationEvent orig, global::RoR2.EntityStateMachine self, string eventName);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryStateTransition(orig_TryStateTransition orig, global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::RoR2.EntityStateMachine self);
	/// <summary>
	/// Targets the parameterless constructor. self is already allocated when the handler runs, so
	/// code placed before orig(self) sees the object before the constructor body has run on it.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityStateMachine self);

	/// <summary>
	/// The orig_ delegates repeat each target's signature with the instance as the first parameter.
	/// A handler should call the one it is handed: calling the method directly on self from inside
	/// the handler passes through the detour again and recurses.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Awake(global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_CanInterruptState(global::RoR2.EntityStateMachine self, global::EntityStates.InterruptPriority interruptPriority);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::RoR2.EntityStateMachine orig_FindByCustomName(global::UnityEngine.GameObject gameObject, string customName);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_HasPendingState(global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsInInitialState(global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsInMainState(global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ManagedFixedUpdate(global::RoR2.EntityStateMachine self, float deltaTime);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ManagedUpdate(global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnDestroy(global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_OnValidate(global::RoR2.EntityStateMachine self);
	/// <summary>
	/// Returns the bool produced by the original body, or by the next handler in line when several
	/// are attached.
	/// </summary>
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_SetInterruptState(global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState, global::EntityStates.InterruptPriority interruptPriority);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetNextState(global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newNextState);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetNextStateToMain(global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_SetState(global::RoR2.EntityStateMachine self, global::EntityStates.EntityState newState);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Start(global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TriggerAnimationEvent(global::RoR2.EntityStateMachine self, string eventName);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TryStateTransition(global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::RoR2.EntityStateMachine self);
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.EntityStateMachine self);
}

/*
 * Makes the base slide state's methods hookable. Each static event forwards subscriptions to
 * HookEndpointManager with a target found by reflection, and the delegate types fix the shape of
 * the handlers. The lookups pass System.Type.EmptyTypes, the shared empty array, to select
 * parameterless members.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster;

public static class BaseSlideState
{
	/// <summary>
	/// Each orig_ stands for the original method body, so hook code invokes it as orig(self).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.BaseSlideState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.BaseSlideState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnExit(global::EntityStates.BrotherMonster.BaseSlideState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_PlayImpactAnimation(global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// The priority pair is the only one here with a non-void result, and its hook_ partner below
	/// must return InterruptPriority too.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// orig_ctor receives the already allocated instance and runs the constructor body on it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// The hook's parameters after orig must match the target's, which here is just self.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.BaseSlideState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.BaseSlideState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.BaseSlideState self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_PlayImpactAnimation(orig_PlayImpactAnimation orig, global::EntityStates.BrotherMonster.BaseSlideState self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.BrotherMonster.BaseSlideState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.BaseSlideState self);

	/// <summary>
	/// Subscribing here hooks OnEnter of the base slide state. With Instance and both visibility
	/// flags, the lookup finds the method whether it is public, protected or private.
	/// </summary>
	public static event hook_OnEnter OnEnter
	{
		// EmptyTypes selects the parameterless overload. If the target gained parameters,
		// GetMethod would find nothing, so the array and the delegates must be updated together.
		add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		// Removal repeats the lookup and needs the same delegate object that was added.
		remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// FixedUpdate subscribers run on every call of the method, and a hook that throws interrupts
	/// each of those calls.
	/// </summary>
	public static event hook_FixedUpdate FixedUpdate
	{
		add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}

	public static event hook_OnExit OnExit
	{
		add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// PlayImpactAnimation is looked up under its own name with the same flags, and a hook can wrap
	/// or suppress the call.
	/// </summary>
	public static event hook_PlayImpactAnimation PlayImpactAnimation
	{
		add => HookEndpointManager.Add<hook_PlayImpactAnimation>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("PlayImpactAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_PlayImpactAnimation>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("PlayImpactAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// A GetMinimumInterruptPriority subscriber returns the priority. For example, a hook that
	/// returns orig(self) unchanged leaves behaviour as it was.
	/// </summary>
	public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
	{
		add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}

	/// <summary>
	/// GetConstructor with Instance excludes the static constructor, so this event targets the
	/// parameterless instance constructor.
	/// </summary>
	public static event hook_ctor ctor
	{
		// No name argument is passed, because constructors are found by their parameter list
		// alone.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
}

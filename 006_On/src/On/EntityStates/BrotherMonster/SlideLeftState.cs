/*
 * Publishes SlideLeftState's OnEnter and parameterless constructor as static events backed by
 * MonoMod's HookEndpointManager. Subscribing with += looks the member up by reflection and
 * installs the handler as a hook; -= looks it up again and takes that handler off. The orig_
 * delegates describe the wrapped call that each handler is handed.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.BrotherMonster;

public static class SlideLeftState
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideLeftState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideLeftState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideLeftState self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideLeftState self);

	public static event hook_OnEnter OnEnter
	{
		// The method is found by name and an empty parameter list each time the accessor runs, so
		// only a parameterless OnEnter, of any access level, is hooked.
		add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		// Removal only undoes a hook when given the same delegate instance that was subscribed.
		remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}

	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
}

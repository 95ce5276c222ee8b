/*
 * Offers static events that attach ILContext.Manipulator handlers to SlideLeftState's
 * parameterless OnEnter and to its parameterless instance constructor. Each add resolves the
 * target member through reflection and hands it, with the handler, to HookEndpointManager.Modify.
 * Each remove repeats the lookup and hands the same pair to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster;

public static class SlideLeftState
{
	/// <summary>
	/// The lookup covers public and non-public instance methods but requires an empty parameter
	/// list, so an OnEnter overload with parameters is never chosen.
	/// </summary>
	public static event ILContext.Manipulator OnEnter 
	{ 
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideLeftState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideLeftState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// This event targets the constructor that takes no arguments, found through GetConstructor
	/// instead of by name.
	/// </summary>
	public static event ILContext.Manipulator ctor 
	{
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideLeftState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideLeftState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideLeftState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
}

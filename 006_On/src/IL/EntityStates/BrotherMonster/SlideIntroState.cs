/*
 * Lets callers rewrite the body of SlideIntroState's parameterless OnEnter and of its
 * parameterless instance constructor by subscribing ILContext.Manipulator handlers. Adding a
 * handler finds the member by reflection and registers it through HookEndpointManager.Modify.
 * Removing a handler finds the member again and calls Unmodify with that handler.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster;

public static class SlideIntroState
{
	/// <summary>
	/// Only a parameterless instance OnEnter matches this lookup, whether it is public or not.
	/// </summary>
	public static event ILContext.Manipulator OnEnter 
	{ 
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideIntroState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideIntroState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// GetConstructor with only Instance flags and no parameter types selects the parameterless
	/// instance constructor, never a static one.
	/// </summary>
	public static event ILContext.Manipulator ctor 
	{
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideIntroState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideIntroState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideIntroState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
}

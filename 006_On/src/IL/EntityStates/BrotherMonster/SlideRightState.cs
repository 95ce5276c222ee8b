/*
 * Provides static events through which ILContext.Manipulator handlers can edit SlideRightState's
 * parameterless OnEnter and its parameterless instance constructor. Subscribing looks up the
 * member by reflection each time and registers the handler through HookEndpointManager.Modify.
 * Unsubscribing looks up the member once more and passes the same handler to Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster;

public static class SlideRightState
{
	/// <summary>
	/// The lookup matches only an instance OnEnter, public or non-public, that has no parameters.
	/// Static methods fall outside these flags.
	/// </summary>
	public static event ILContext.Manipulator OnEnter 
	{ 
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideRightState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideRightState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// GetConstructor with no parameter types and only Instance flags selects the constructor that
	/// takes no arguments.
	/// </summary>
	public static event ILContext.Manipulator ctor 
	{
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideRightState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideRightState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SlideRightState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
}

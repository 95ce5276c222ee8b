/*
 * Exposes parameterless members of the game's BaseSlideState as static events that take
 * ILContext.Manipulator handlers, which MonoMod calls with the target member's body so it can be
 * rewritten. Subscribing resolves the target member by reflection and passes it, with the handler,
 * to HookEndpointManager.Modify. Unsubscribing resolves the member the same way and passes the
 * same handler to Unmodify. Nothing is stored in this class; the endpoint manager holds every
 * registration.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster;

/// <summary>
/// Each event is named after the member it targets, and ctor targets the parameterless instance
/// constructor.
/// </summary>
public static class BaseSlideState
{
	/// <summary>
	/// The lookup asks for Instance members that are Public or NonPublic and have an empty
	/// parameter list. Only a parameterless instance overload of OnEnter can match, and static
	/// methods are left out because Static is not in the flags.
	/// </summary>
	public static event ILContext.Manipulator OnEnter 
	{ 
		// Reflection runs again on every subscription, and the MethodBase is not cached between
		// add and remove.
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		// Removal relies on resolving the same method again and on getting back the handler that
		// was added, because Unmodify receives both.
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// The flags do not include DeclaredOnly, so GetMethod can also return a public or protected
	/// FixedUpdate declared on a base type when BaseSlideState has none of its own.
	/// </summary>
	public static event ILContext.Manipulator FixedUpdate 
	{ 
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	public static event ILContext.Manipulator OnExit 
	{ 
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	public static event ILContext.Manipulator PlayImpactAnimation 
	{ 
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_PlayImpactAnimation>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("PlayImpactAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_PlayImpactAnimation>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("PlayImpactAnimation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	public static event ILContext.Manipulator GetMinimumInterruptPriority 
	{
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// Unlike the other events, this one resolves its target with GetConstructor rather than a
	/// method name. Because only Instance is requested, a static constructor is never matched.
	/// </summary>
	public static event ILContext.Manipulator ctor 
	{
		add => HookEndpointManager.Modify<On.EntityStates.BrotherMonster.BaseSlideState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.BaseSlideState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.BaseSlideState).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
}

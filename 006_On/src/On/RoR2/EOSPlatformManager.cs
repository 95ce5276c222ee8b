/*
 * Exposes the constructor and seven methods of RoR2's EOSPlatformManager as static events, so
 * hooks are attached with += and detached with -=. Each event's add and remove accessors look the
 * target up by reflection and hand it, with the hook delegate, to MonoMod's HookEndpointManager,
 * which installs or removes the detour. Each hook_ delegate receives the matching orig_ delegate
 * first and decides whether and when the original body runs. Add and remove resolve the target the
 * same way, so removing the same delegate instance that was added undoes that subscription.
 */
namespace On.RoR2;

using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Epic.OnlineServices.Platform;

public static class EOSPlatformManager
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from IDE completion while leaving them
	/// usable in code.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.EOSPlatformManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSPlatformManager self);
	/// <summary>
	/// Subscribing attaches a detour to the parameterless constructor, and the hook gets orig and
	/// self. The original constructor body, including its field setup, runs only if the hook calls
	/// orig.
	/// </summary>
	public static event hook_ctor ctor
	{
		// GetConstructor with Type.EmptyTypes and Instance matches only a parameterless instance
		// constructor, public or not. CallingConventions.Any, a null binder and null modifiers
		// leave the default matching.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EOSPlatformManager).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
		// Removal repeats the same lookup, so it targets the same constructor that the add
		// accessor hooked.
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EOSPlatformManager).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InitializePlatformManager(global::RoR2.EOSPlatformManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InitializePlatformManager(orig_InitializePlatformManager orig, global::RoR2.EOSPlatformManager self);
	/// <summary>
	/// InitializePlatformManager is resolved by name as a parameterless instance method, so the
	/// string must match the method's name exactly, since the compiler does not check it.
	/// </summary>
	public static event hook_InitializePlatformManager InitializePlatformManager
	{
		// Public | NonPublic lets the lookup find the method whatever its access modifier, and
		// EmptyTypes excludes any overload that takes arguments.
		add => HookEndpointManager.Add<hook_InitializePlatformManager>(typeof(global::RoR2.EOSPlatformManager).GetMethod("InitializePlatformManager", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
		remove => HookEndpointManager.Remove<hook_InitializePlatformManager>(typeof(global::RoR2.EOSPlatformManager).GetMethod("InitializePlatformManager", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
	}

	/// <summary>
	/// orig_GetPlatformInterface takes no arguments, matching a static method with no parameters.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PlatformInterface orig_GetPlatformInterface();
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate PlatformInterface hook_GetPlatformInterface(orig_GetPlatformInterface orig);
	/// <summary>
	/// GetPlatformInterface is a static target, so its hook takes only orig and must return a
	/// PlatformInterface, either orig()'s result or a substitute.
	/// </summary>
	public static event hook_GetPlatformInterface GetPlatformInterface
	{
		// This lookup uses BindingFlags.Static, unlike the instance flags elsewhere; with Instance
		// instead, GetMethod would return null for this static method.
		add => HookEndpointManager.Add<hook_GetPlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("GetPlatformInterface", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
		remove => HookEndpointManager.Remove<hook_GetPlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("GetPlatformInterface", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InitializePlatformInterface(global::RoR2.EOSPlatformManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InitializePlatformInterface(orig_InitializePlatformInterface orig, global::RoR2.EOSPlatformManager self);
	/// <summary>
	/// Each event hooks only the one method it resolves. A call made from inside that method to
	/// another member is intercepted only by that member's own event.
	/// </summary>
	public static event hook_InitializePlatformInterface InitializePlatformInterface
	{
		add => HookEndpointManager.Add<hook_InitializePlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("InitializePlatformInterface", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
		remove => HookEndpointManager.Remove<hook_InitializePlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("InitializePlatformInterface", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetupLogging(global::RoR2.EOSPlatformManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetupLogging(orig_SetupLogging orig, global::RoR2.EOSPlatformManager self);
	/// <summary>
	/// A SetupLogging hook runs in place of the original, so skipping orig means the original
	/// logging setup never executes.
	/// </summary>
	public static event hook_SetupLogging SetupLogging
	{
		add => HookEndpointManager.Add<hook_SetupLogging>(typeof(global::RoR2.EOSPlatformManager).GetMethod("SetupLogging", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
		remove => HookEndpointManager.Remove<hook_SetupLogging>(typeof(global::RoR2.EOSPlatformManager).GetMethod("SetupLogging", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CreatePlatformInterface(global::RoR2.EOSPlatformManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CreatePlatformInterface(orig_CreatePlatformInterface orig, global::RoR2.EOSPlatformManager self);
	/// <summary>
	/// Self is passed through to orig, so a hook can run code before or after creation by placing
	/// it around the orig(self) call.
	/// </summary>
	public static event hook_CreatePlatformInterface CreatePlatformInterface
	{
		add => HookEndpointManager.Add<hook_CreatePlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("CreatePlatformInterface", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
		remove => HookEndpointManager.Remove<hook_CreatePlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("CreatePlatformInterface", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Shutdown(global::RoR2.EOSPlatformManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Shutdown(orig_Shutdown orig, global::RoR2.EOSPlatformManager self);
	/// <summary>
	/// Shutdown hooks wrap the original teardown, and code placed after orig(self) runs once the
	/// original body has returned.
	/// </summary>
	public static event hook_Shutdown Shutdown
	{
		add => HookEndpointManager.Add<hook_Shutdown>(typeof(global::RoR2.EOSPlatformManager).GetMethod("Shutdown", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
		// Remove resolves the same method, and the delegate given here must be the instance that
		// was passed to add for that detour to be found.
		remove => HookEndpointManager.Remove<hook_Shutdown>(typeof(global::RoR2.EOSPlatformManager).GetMethod("Shutdown", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdatePlatformManager(global::RoR2.EOSPlatformManager self);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdatePlatformManager(orig_UpdatePlatformManager orig, global::RoR2.EOSPlatformManager self);
	/// <summary>
	/// The hook runs on each call of UpdatePlatformManager, so work added here is repeated as often
	/// as the original is invoked.
	/// </summary>
	public static event hook_UpdatePlatformManager UpdatePlatformManager
	{
		// This is the same instance-method lookup as the others; only the method name string
		// differs.
		add => HookEndpointManager.Add<hook_UpdatePlatformManager>(typeof(global::RoR2.EOSPlatformManager).GetMethod("UpdatePlatformManager", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
		remove => HookEndpointManager.Remove<hook_UpdatePlatformManager>(typeof(global::RoR2.EOSPlatformManager).GetMethod("UpdatePlatformManager", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
	}
}

/*
 * Provides IL manipulation events for eight members of RoR2.EOSPlatformManager: its parameterless
 * constructor and seven parameterless methods. Each event's add accessor resolves its target by
 * reflection and hands the subscriber's ILContext.Manipulator to HookEndpointManager.Modify, typed
 * with the matching On hook delegate. The remove accessor does the same lookup and calls Unmodify.
 * The events hold no state of their own, so HookEndpointManager tracks all registration and
 * removal. Only GetPlatformInterface is looked up as static; every other target is an instance
 * member.
 */
namespace IL.RoR2;

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

public static class EOSPlatformManager
{
	/// <summary>
	/// Targets the parameterless constructor: GetConstructor with Instance flags and EmptyTypes
	/// skips any constructor overload that takes arguments, so manipulators see only that
	/// constructor's body.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.RoR2.EOSPlatformManager.hook_ctor>(typeof(global::RoR2.EOSPlatformManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.EOSPlatformManager.hook_ctor>(typeof(global::RoR2.EOSPlatformManager).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// InitializePlatformManager is resolved as an instance method with no parameters; if the flags
	/// or the empty type list stopped matching its signature, GetMethod would return null instead
	/// of the method.
	/// </summary>
	public static event ILContext.Manipulator InitializePlatformManager
	{
		add => HookEndpointManager.Modify<On.RoR2.EOSPlatformManager.hook_InitializePlatformManager>(typeof(global::RoR2.EOSPlatformManager).GetMethod("InitializePlatformManager", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.EOSPlatformManager.hook_InitializePlatformManager>(typeof(global::RoR2.EOSPlatformManager).GetMethod("InitializePlatformManager", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// GetPlatformInterface is the one target looked up with BindingFlags.Static; switching it to
	/// Instance would make the lookup fail, because instance flags do not match a static method.
	/// </summary>
	public static event ILContext.Manipulator GetPlatformInterface
	{
		add => HookEndpointManager.Modify<On.RoR2.EOSPlatformManager.hook_GetPlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("GetPlatformInterface", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.EOSPlatformManager.hook_GetPlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("GetPlatformInterface", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// Both accessors repeat the same reflection call, so Unmodify receives the same method that
	/// Modify was given for InitializePlatformInterface.
	/// </summary>
	public static event ILContext.Manipulator InitializePlatformInterface
	{
		add => HookEndpointManager.Modify<On.RoR2.EOSPlatformManager.hook_InitializePlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("InitializePlatformInterface", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.EOSPlatformManager.hook_InitializePlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("InitializePlatformInterface", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// SetupLogging is matched by name, instance binding and an empty parameter list, and the
	/// lookup covers both public and non-public declarations.
	/// </summary>
	public static event ILContext.Manipulator SetupLogging
	{
		add => HookEndpointManager.Modify<On.RoR2.EOSPlatformManager.hook_SetupLogging>(typeof(global::RoR2.EOSPlatformManager).GetMethod("SetupLogging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.EOSPlatformManager.hook_SetupLogging>(typeof(global::RoR2.EOSPlatformManager).GetMethod("SetupLogging", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// A subscriber here gets an ILContext over CreatePlatformInterface's body; the generic
	/// argument ties the change to the hook_CreatePlatformInterface delegate type.
	/// </summary>
	public static event ILContext.Manipulator CreatePlatformInterface
	{
		add => HookEndpointManager.Modify<On.RoR2.EOSPlatformManager.hook_CreatePlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("CreatePlatformInterface", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.EOSPlatformManager.hook_CreatePlatformInterface>(typeof(global::RoR2.EOSPlatformManager).GetMethod("CreatePlatformInterface", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// Shutdown is resolved like the other instance targets; because the type list is empty, an
	/// overload of Shutdown that takes parameters would not be picked.
	/// </summary>
	public static event ILContext.Manipulator Shutdown
	{
		add => HookEndpointManager.Modify<On.RoR2.EOSPlatformManager.hook_Shutdown>(typeof(global::RoR2.EOSPlatformManager).GetMethod("Shutdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.EOSPlatformManager.hook_Shutdown>(typeof(global::RoR2.EOSPlatformManager).GetMethod("Shutdown", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
	/// <summary>
	/// UpdatePlatformManager is the last target, and its event uses the same pairing as the ones
	/// above: add calls Modify and remove calls Unmodify.
	/// </summary>
	public static event ILContext.Manipulator UpdatePlatformManager
	{
		add => HookEndpointManager.Modify<On.RoR2.EOSPlatformManager.hook_UpdatePlatformManager>(typeof(global::RoR2.EOSPlatformManager).GetMethod("UpdatePlatformManager", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
		remove => HookEndpointManager.Unmodify<On.RoR2.EOSPlatformManager.hook_UpdatePlatformManager>(typeof(global::RoR2.EOSPlatformManager).GetMethod("UpdatePlatformManager", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
	}
}

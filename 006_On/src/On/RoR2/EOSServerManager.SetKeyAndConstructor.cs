/*
 * Declares On-style detour events for RoR2.EOSServerManager's parameterless constructor and its
 * SetKey(string, string) method. Each pair of delegates describes the original call shape (orig_)
 * and the hook shape (hook_), which receives that original plus its arguments. The events pass
 * hooks to HookEndpointManager.Add and Remove.
 */
namespace On.RoR2;

using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

public static partial class EOSServerManager
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::RoR2.EOSServerManager self);
	/// <summary>
	/// A hook_ctor handler receives orig and self; the original constructor body runs only if the
	/// handler invokes orig(self).
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSServerManager self);
	public static event hook_ctor ctor
	{
		// The named arguments select the GetConstructor overload that takes a calling convention;
		// CallingConventions.Any accepts any convention of the parameterless instance constructor.
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EOSServerManager).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EOSServerManager).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: System.Type.EmptyTypes, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetKey(global::RoR2.EOSServerManager self, string Key, string Value);
	/// <summary>
	/// A hook_SetKey handler can pass altered Key or Value strings on to orig, or skip calling it
	/// entirely.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetKey(orig_SetKey orig, global::RoR2.EOSServerManager self, string Key, string Value);
	public static event hook_SetKey SetKey
	{
		add => HookEndpointManager.Add<hook_SetKey>(typeof(global::RoR2.EOSServerManager).GetMethod("SetKey", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: new System.Type[] {typeof(string), typeof(string)}, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
		remove => HookEndpointManager.Remove<hook_SetKey>(typeof(global::RoR2.EOSServerManager).GetMethod("SetKey", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, types: new System.Type[] {typeof(string), typeof(string)}, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
	}
}

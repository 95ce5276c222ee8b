/*
 * Exposes ToProductUserId as an event, so that subscribing attaches a MonoMod hook to RoR2's
 * EOSExtensions.ToProductUserId through HookEndpointManager and unsubscribing detaches it.
 */
namespace On.RoR2;

using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using Epic.OnlineServices;

public static class EOSExtensions
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ProductUserId orig_ToProductUserId(EpicAccountId epicAccountId);
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate ProductUserId hook_ToProductUserId(orig_ToProductUserId orig, EpicAccountId epicAccountId);
	/// <summary>
	/// Both accessors look the target up by reflection: GetMethod with Public, NonPublic and Static
	/// flags and a single EpicAccountId parameter type selects that overload whether or not it is
	/// public.
	/// </summary>
	public static event hook_ToProductUserId ToProductUserId
	{
		add => HookEndpointManager.Add<hook_ToProductUserId>(typeof(global::RoR2.EOSExtensions).GetMethod("ToProductUserId", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, types: new System.Type[] {typeof(EpicAccountId)}, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
		remove => HookEndpointManager.Remove<hook_ToProductUserId>(typeof(global::RoR2.EOSExtensions).GetMethod("ToProductUserId", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, types: new System.Type[] {typeof(EpicAccountId)}, binder: null, callConvention: System.Reflection.CallingConventions.Any, modifiers: null), value);
	}
}

/*
 * Exposes IL-manipulation points for MainState so that subscribers can rewrite the instructions of
 * its lifecycle methods and its parameterless constructor. Subscribing hands the reflected member
 * and the manipulator to HookEndpointManager.Modify. Unsubscribing looks the member up again and
 * calls Unmodify. The lookups accept public and non-public instance members, matched by name and
 * an empty parameter list.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.EntityStates.Commando
{
	public static class MainState
	{

		/// <summary>
		/// The binder argument is null, so default overload matching applies; with Type.EmptyTypes
		/// only a parameterless OnEnter qualifies.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.MainState.hook_OnEnter>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				// Pass the manipulator instance that was added, or nothing is undone for it.
				HookEndpointManager.Unmodify<On.EntityStates.Commando.MainState.hook_OnEnter>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnEnter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// OnExit gets its own event, so entry and exit logic can be rewritten independently.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.MainState.hook_OnExit>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.MainState.hook_OnExit>(typeof(global::EntityStates.Commando.MainState).GetMethod("OnExit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// Update and FixedUpdate are separate methods found by exact name, so manipulating one
		/// leaves the other untouched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.MainState.hook_Update>(typeof(global::EntityStates.Commando.MainState).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.MainState.hook_Update>(typeof(global::EntityStates.Commando.MainState).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// The type argument hook_FixedUpdate pairs this manipulation with the matching On-side
		/// hook signature for the same method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.MainState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.MainState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.MainState.hook_FixedUpdate>(typeof(global::EntityStates.Commando.MainState).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// GetConstructor is used here because constructors are not found by GetMethod; only the
		/// no-argument instance constructor is targeted.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.Commando.MainState.hook_ctor>(typeof(global::EntityStates.Commando.MainState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.Commando.MainState.hook_ctor>(typeof(global::EntityStates.Commando.MainState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
			}
		}
	}
}

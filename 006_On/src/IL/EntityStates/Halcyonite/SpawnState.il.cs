/*
 * Exposes IL-rewriting events for the Halcyonite SpawnState. Each add accessor finds its target by
 * reflection and hands the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the lookup and calls Unmodify with the same delegate. Lookups are limited to instance members
 * with no parameters, public or non-public, and the On namespace's hook delegate type is supplied
 * as the generic argument. A subscriber should keep a reference to its manipulator so that it can
 * unsubscribe later.
 */
using RoR2.Orbs;
using On.EntityStates.Halcyonite;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL.EntityStates.Halcyonite
{

	public static class SpawnState
	{
		/// <summary>
		/// The manipulator rewrites OnEnter's instruction stream, so it can change behaviour in the
		/// middle of the method, which a wrapping hook cannot reach.
		/// </summary>
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.SpawnState.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Reflection runs anew on every add and remove; nothing here caches the resolved
		/// FixedUpdate method.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.SpawnState.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// An IL edit here must still leave an InterruptPriority on the stack at each return,
		/// because the method's signature does not change.
		/// </summary>
		public static event ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.SpawnState.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.SpawnState).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Matches only the parameterless instance constructor; the Instance flag excludes the
		/// static initializer, which has no event in this class.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.SpawnState.hook_ctor>(typeof(global::EntityStates.Halcyonite.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
			// Keep these flags identical to the add accessor so both accessors resolve the same
			// constructor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.SpawnState.hook_ctor>(typeof(global::EntityStates.Halcyonite.SpawnState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
		}
	}
}

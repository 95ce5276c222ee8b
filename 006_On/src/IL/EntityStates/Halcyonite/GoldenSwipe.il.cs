/*
 * Exposes IL-rewriting events for the Halcyonite GoldenSwipe state. Subscribing an
 * ILContext.Manipulator to one of them passes it to HookEndpointManager.Modify together with the
 * target method or constructor, which is found by reflection on each call. Unsubscribing passes
 * the same pair to Unmodify. Each lookup asks for an instance member, public or not, with an empty
 * parameter list, so only a parameterless overload can match. The On hook delegate type given as
 * the type argument ties each event to its detour counterpart in the On namespace.
 */
using RoR2.Orbs;
using On.EntityStates.Halcyonite;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;

namespace IL.EntityStates.Halcyonite
{

	public static class GoldenSwipe
	{
		/// <summary>
		/// The manipulator edits the instruction body of PlayAnimation rather than wrapping the
		/// call. Removing it needs the same delegate instance that was added.
		/// </summary>
		public static event ILContext.Manipulator PlayAnimation
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.GoldenSwipe.hook_PlayAnimation>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.GoldenSwipe.hook_PlayAnimation>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.GoldenSwipe.hook_OnExit>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
			// Unmodify receives the same reflected method as Modify, so keep both accessors'
			// lookups identical.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.GoldenSwipe.hook_OnExit>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetMethod("OnExit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor; the Instance flag keeps the static
		/// initializer out of the lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Halcyonite.GoldenSwipe.hook_ctor>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Halcyonite.GoldenSwipe.hook_ctor>(typeof(global::EntityStates.Halcyonite.GoldenSwipe).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]
				{
				}, null), value);
			}
		}
	}
}

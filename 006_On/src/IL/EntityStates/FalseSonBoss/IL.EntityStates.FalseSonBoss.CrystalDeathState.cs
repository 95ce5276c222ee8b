/*
 * Exposes IL manipulation for the CrystalDeathState entity state: five instance methods and its
 * parameterless constructor each get a static ILContext.Manipulator event. Subscribing resolves
 * the target through reflection and hands it to HookEndpointManager.Modify, typed by the matching
 * hook delegate from the On.EntityStates.FalseSonBoss.CrystalDeathState class below. Unsubscribing
 * resolves it again and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.FalseSonBoss
{
	/// <summary>
	/// Holds no fields; each accessor performs its own reflection lookup on every add or remove.
	/// </summary>
	public static  class CrystalDeathState
	{
		//
		// Summary:
		//     Add code to the OnEnter method.
		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				// The empty Type[0] means only a parameterless OnEnter matches; both public and
				// non-public instance members are searched.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_OnEnter>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		//
		// Summary:
		//     Add code to the PlayDeathAnimation method.
		public static event ILContext.Manipulator PlayDeathAnimation
		{
			add
			{
				// PlayDeathAnimation is the only method here with a parameter, so the type array
				// holds typeof(float); an overload with any other parameter list is not picked.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
			remove
			{
				// Must keep the same float signature as the add accessor so that Unmodify is given
				// the method the manipulator was attached to.
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_PlayDeathAnimation>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("PlayDeathAnimation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			}
		}
		//
		// Summary:
		//     Add code to the FixedUpdate method.
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_FixedUpdate>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		//
		// Summary:
		//     Add code to the OnExit method.
		public static event ILContext.Manipulator OnExit
		{
			add
			{
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_OnExit>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		//
		// Summary:
		//     Add code to the DestroyBodyServer method.
		public static event ILContext.Manipulator DestroyBodyServer
		{
			add
			{
				// DestroyBodyServer is looked up by name with no parameters, the same way as
				// OnEnter, FixedUpdate and OnExit.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_DestroyBodyServer>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("DestroyBodyServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_DestroyBodyServer>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetMethod("DestroyBodyServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
		//
		// Summary:
		//     Add code to the constructor.
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty type array picks the parameterless instance
				// constructor, which is the only constructor this event can reach.
				HookEndpointManager.Modify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				// Uses the same constructor lookup as the add accessor so that the removal matches
				// the earlier modification.
				HookEndpointManager.Unmodify<On.EntityStates.FalseSonBoss.CrystalDeathState.hook_ctor>(typeof(global::EntityStates.FalseSonBoss.CrystalDeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

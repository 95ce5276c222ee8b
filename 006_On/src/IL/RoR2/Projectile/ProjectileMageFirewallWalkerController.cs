/*
 * Lets callers attach IL manipulators to the parameterless instance methods and the constructor of
 * the firewall walker projectile controller. Each event's add accessor finds its target member by
 * reflection and passes the manipulator to HookEndpointManager.Modify, which applies it to that
 * member's IL. The remove accessor repeats the same lookup and passes the manipulator to Unmodify.
 * This class keeps no state; registrations live in the hook endpoint manager, tied to the member
 * and the On hook delegate type named in the generic argument. To undo a change, a subscriber
 * removes the same delegate instance it added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
namespace IL.RoR2.Projectile
{
	public static class ProjectileMageFirewallWalkerController
	{
		/// <summary>
		/// Subscribing with += rewrites Awake's IL through the given manipulator, and -= withdraws
		/// that manipulator again.
		/// </summary>
		public static event ILContext.Manipulator Awake
		{
			add
			{
				// The binding flags cover public and non-public instance methods, and the empty
				// Type array limits the match to the overload that takes no arguments. If no such
				// overload exists, GetMethod returns null.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// The lookup must resolve to the same MethodInfo and use the same hook type
				// argument as in add, so that the manager can match the earlier registration and
				// drop it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Same add/remove pairing as Awake, applied to Start's IL.
		/// </summary>
		public static event ILContext.Manipulator Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Manipulators here rewrite the parameterless UpdateDirections instance method, found by
		/// the same reflection lookup.
		/// </summary>
		public static event ILContext.Manipulator UpdateDirections
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_UpdateDirections>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("UpdateDirections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_UpdateDirections>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("UpdateDirections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets ProcessProjectilesLoop, and the empty parameter array again rules out any
		/// overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator ProcessProjectilesLoop
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_ProcessProjectilesLoop>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("ProcessProjectilesLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_ProcessProjectilesLoop>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("ProcessProjectilesLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Rewrites FixedUpdate; removal needs the same delegate instance that was added.
		/// </summary>
		public static event ILContext.Manipulator FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets HandleProjectileGeneration with the same flags and parameterless match as the
		/// other events.
		/// </summary>
		public static event ILContext.Manipulator HandleProjectileGeneration
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_HandleProjectileGeneration>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("HandleProjectileGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_HandleProjectileGeneration>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("HandleProjectileGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the constructor rather than a method, so the lookup uses GetConstructor; the
		/// empty parameter array selects only the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				// Mirrors add, so the constructor manipulator is withdrawn under the same member
				// and hook type it was registered with.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Projectile.ProjectileMageFirewallWalkerController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}
	}
}

/*
 * Exposes ProjectileMageFirewallWalkerController members as static events. Their add and remove
 * accessors find the target by reflection and register or unregister the subscribed hook_ delegate
 * with MonoMod's HookEndpointManager. Subscribing with += therefore installs a runtime hook on the
 * game method, and -= takes it off again. The delegate types declared after the events give each
 * hook its signature: the orig_ delegate first, then the instance.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Reflection;
namespace On.RoR2.Projectile
{
	/// <summary>
	/// The six method events follow one pattern, and the ctor event follows a close variant of it;
	/// only the target name and delegate type change between them.
	/// </summary>
	public static class ProjectileMageFirewallWalkerController
	{
		/// <summary>
		/// The hook attaches to the method and not to one object, so subscribing here wraps Awake
		/// for every instance.
		/// </summary>
		public static event ProjectileMageFirewallWalkerController.hook_Awake Awake
		{
			add
			{
				// The lookup asks for public and non-public instance methods named Awake with an
				// empty parameter list, so only the parameterless overload matches. The null
				// binder and modifiers leave default binding. GetMethod returns null if no such
				// method exists.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the same lookup and passes the handler to Remove, so the handler
				// given to -= should be the same delegate instance given to +=. A new lambda with
				// identical code is a different delegate.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_Awake>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ProjectileMageFirewallWalkerController.hook_Start Start
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_Start>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ProjectileMageFirewallWalkerController.hook_UpdateDirections UpdateDirections
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_UpdateDirections>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("UpdateDirections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_UpdateDirections>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("UpdateDirections", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This event hooks a method returning IEnumerator, so the subscribed handler must return
		/// an enumerator, and the caller iterates that enumerator instead of the original one.
		/// </summary>
		public static event ProjectileMageFirewallWalkerController.hook_ProcessProjectilesLoop ProcessProjectilesLoop
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_ProcessProjectilesLoop>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("ProcessProjectilesLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_ProcessProjectilesLoop>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("ProcessProjectilesLoop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// FixedUpdate is hooked for all instances, so a handler added here runs on every call for
		/// every walker, and its cost adds to each of those calls.
		/// </summary>
		public static event ProjectileMageFirewallWalkerController.hook_FixedUpdate FixedUpdate
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_FixedUpdate>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event ProjectileMageFirewallWalkerController.hook_HandleProjectileGeneration HandleProjectileGeneration
		{
			add
			{
				// The type argument hook_HandleProjectileGeneration means the subscribed handler's
				// signature is checked against that delegate at compile time.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_HandleProjectileGeneration>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("HandleProjectileGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_HandleProjectileGeneration>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetMethod("HandleProjectileGeneration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// This event targets the instance constructor rather than a named method, so it resolves
		/// its target with GetConstructor instead of GetMethod.
		/// </summary>
		public static event ProjectileMageFirewallWalkerController.hook_ctor ctor
		{
			add
			{
				// The empty Type array selects the parameterless constructor; a constructor with
				// parameters would not match this lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ProjectileMageFirewallWalkerController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ProjectileMageFirewallWalkerController.hook_ctor>(typeof(global::RoR2.Projectile.ProjectileMageFirewallWalkerController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{

				}, null), value);
			}
		}

		/// <summary>
		/// A hook calls orig_Awake to run the original Awake. Its only parameter is the instance,
		/// because the hooked Awake is the parameterless one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		/// <summary>
		/// Subscribers of the Awake event supply a hook_Awake. The orig parameter comes first, so
		/// the handler controls whether and when the original body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ProjectileMageFirewallWalkerController.orig_Awake orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(ProjectileMageFirewallWalkerController.orig_Start orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateDirections(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateDirections(ProjectileMageFirewallWalkerController.orig_UpdateDirections orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		/// <summary>
		/// The loop pair is the only pair here that returns a value, IEnumerator; every other pair
		/// returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator orig_ProcessProjectilesLoop(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IEnumerator hook_ProcessProjectilesLoop(ProjectileMageFirewallWalkerController.orig_ProcessProjectilesLoop orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(ProjectileMageFirewallWalkerController.orig_FixedUpdate orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_HandleProjectileGeneration(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HandleProjectileGeneration(ProjectileMageFirewallWalkerController.orig_HandleProjectileGeneration orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);

		/// <summary>
		/// A hook_ctor handler receives self before orig has run the original constructor on it.
		/// Fields that the constructor assigns are only set once orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(ProjectileMageFirewallWalkerController.orig_ctor orig, global::RoR2.Projectile.ProjectileMageFirewallWalkerController self);
	}
}

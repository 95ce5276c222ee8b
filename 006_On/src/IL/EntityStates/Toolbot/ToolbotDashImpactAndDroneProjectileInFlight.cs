/*
 * Exposes IL-level hook points for two game state types, EntityStates.Toolbot.ToolbotDashImpact
 * and EntityStates.Toolbot.DroneProjectileInFlight, as static events whose handlers are
 * ILContext.Manipulator callbacks that rewrite a method's instruction stream. Subscribing passes
 * the callback to HookEndpointManager.Modify, and unsubscribing passes it to Unmodify. Each time,
 * the target method or constructor is looked up again by reflection from its name, the Flags mask
 * and an exact parameter-type list. No state is stored here; the manager holds every registration.
 * The generic argument on each call is the matching delegate type from the On.EntityStates.Toolbot
 * classes, so the two namespaces have to stay in step.
 */
namespace IL.EntityStates.Toolbot
{
	#pragma warning disable CS0108 // hides inherited member

	/// <summary>
	/// Static holder of IL manipulator events for ToolbotDashImpact, one event per method. Each
	/// event resolves its method with the parameter list written in its accessors, so OnSerialize
	/// and OnDeserialize resolve only the overloads taking a NetworkWriter or a NetworkReader.
	/// </summary>
	public static class ToolbotDashImpact
	{
		/// <summary>
		/// Matches public and non-public instance members alike; Static is absent, so a static
		/// method with one of these names would not be found.
		/// </summary>
		private const System.Reflection.BindingFlags Flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

		/// <summary>
		/// A manipulator added here receives an ILContext for OnEnter and can insert, remove or
		/// retarget instructions; the change applies to the method body itself, so it affects every
		/// ToolbotDashImpact instance, not one object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			// System.Type.EmptyTypes demands the parameterless overload, and the lookup runs on
			// every add, so repeated subscriptions repeat the reflection call.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnEnter", Flags, null, System.Type.EmptyTypes, null), value); }
			// Unmodify has to receive the same delegate instance that was added; a new lambda with
			// identical code is a different delegate and would not match the registration.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnEnter", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
		{
			// The one-element Type array pins the overload to OnSerialize(NetworkWriter); if the
			// parameter type differed, GetMethod would return null rather than a near match.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnSerialize", Flags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnSerialize", Flags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnDeserialize", Flags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnDeserialize", Flags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			// Targets the method that returns InterruptPriority; a manipulator that rewrites its
			// return path changes the value every caller receives.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("GetMinimumInterruptPriority", Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("GetMinimumInterruptPriority", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// GetConstructor with EmptyTypes selects the parameterless instance constructor, so
			// manipulators here work on the constructor body, including field initialisation and
			// the base-constructor call.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.ToolbotDashImpact.hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value); }
		}
	}

	/// <summary>
	/// Same pattern as ToolbotDashImpact, applied to DroneProjectileInFlight, with its own Flags
	/// copy so each static class stands alone.
	/// </summary>
	public static class DroneProjectileInFlight
	{
		private const System.Reflection.BindingFlags Flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnEnter", Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnEnter", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnExit>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnExit", Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnExit>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnExit", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnImpact
		{
			// OnImpact is matched by its single ProjectileImpactInfo parameter; the manipulator
			// sees that argument as the method's first parameter after this.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnImpact>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnImpact", Flags, null, new System.Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnImpact>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnImpact", Flags, null, new System.Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator OnFuse
		{
			// OnFuse, like Advance below, takes no arguments, so EmptyTypes is the whole signature
			// used for the lookup.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnFuse>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnFuse", Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_OnFuse>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnFuse", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Advance
		{
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_Advance>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("Advance", Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_Advance>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("Advance", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Targets DroneProjectileInFlight's parameterless constructor; removal looks it up
			// again with the same arguments, so add and remove resolve the same constructor.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Toolbot.DroneProjectileInFlight.hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value); }
		}
	}
}

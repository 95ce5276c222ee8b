/*
 * Lets callers wrap methods of ToolbotDashImpact and DroneProjectileInFlight with detours. Each
 * static event takes a hook_ delegate: its add accessor hands it to HookEndpointManager.Add, and
 * its remove accessor hands it to Remove. The target is found by reflection from a method name,
 * the Flags mask and an exact parameter list. The nested delegate pairs define the calling
 * contract: a hook_ delegate receives an orig_ delegate, the instance and the original arguments,
 * while orig_ has the target's own signature with the instance first. A hook reaches the rest of
 * the chain and the original body only by invoking orig, so leaving that call out suppresses them.
 */
namespace On.EntityStates.Toolbot
{
	#pragma warning disable CS0108 // hides inherited member

	/// <summary>
	/// Detour events for ToolbotDashImpact, one per hooked method, followed by the hook_/orig_
	/// delegate pairs that type them.
	/// </summary>
	public static class ToolbotDashImpact
	{
		/// <summary>
		/// Public and NonPublic together let non-public methods declared on the type resolve; only
		/// instance methods qualify.
		/// </summary>
		private const System.Reflection.BindingFlags Flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

		/// <summary>
		/// Subscribing installs a detour that runs on every call to ToolbotDashImpact.OnEnter,
		/// across all instances, until the same delegate is removed.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			// The accessor stores nothing itself; the method is looked up fresh with no parameters
			// required, and the manager keeps the registration.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnEnter", Flags, null, System.Type.EmptyTypes, null), value); }
			// Pass the exact delegate instance used when subscribing; a newly built lambda would
			// not equal it and so would not match the installed detour.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnEnter", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event hook_OnSerialize OnSerialize
		{
			// Resolves OnSerialize(NetworkWriter) only; a handler can act on the writer before or
			// after calling orig, so it can add data around what the original writes.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnSerialize", Flags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnSerialize", Flags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value); }
		}

		public static event hook_OnDeserialize OnDeserialize
		{
			// Resolves OnDeserialize(NetworkReader); any data an OnSerialize hook adds has to be
			// read here in the same order, because the reader consumes the stream in sequence.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnDeserialize", Flags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("OnDeserialize", Flags, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value); }
		}

		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			// A detour on this method has to return an InterruptPriority, either the value orig
			// produced or a substitute.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("GetMinimumInterruptPriority", Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetMethod("GetMinimumInterruptPriority", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event hook_ctor ctor
		{
			// Hooks the parameterless constructor; a handler that never calls orig leaves the
			// constructor body, including field initialisers and the base-constructor call, unrun.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.ToolbotDashImpact).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// A handler gets the orig continuation, the ToolbotDashImpact being serialised and its
		/// NetworkWriter; calling orig(self, writer) performs the normal write.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_OnSerialize(orig_OnSerialize orig, global::EntityStates.Toolbot.ToolbotDashImpact self, global::UnityEngine.Networking.NetworkWriter writer);
		/// <summary>
		/// Signature of the serialise call without the continuation, used to invoke the rest of the
		/// chain.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_OnSerialize(global::EntityStates.Toolbot.ToolbotDashImpact self, global::UnityEngine.Networking.NetworkWriter writer);

		/// <summary>
		/// Mirror of hook_OnSerialize for reading: orig(self, reader) performs the normal read from
		/// the NetworkReader.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::EntityStates.Toolbot.ToolbotDashImpact self, global::UnityEngine.Networking.NetworkReader reader);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_OnDeserialize(global::EntityStates.Toolbot.ToolbotDashImpact self, global::UnityEngine.Networking.NetworkReader reader);

		/// <summary>
		/// OnEnter hook shape, with no arguments beyond the instance, so a handler can run code
		/// before or after orig(self).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.ToolbotDashImpact self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.ToolbotDashImpact self);

		/// <summary>
		/// Unlike the void hooks, this one returns InterruptPriority, and whatever the handler
		/// returns is what the caller of GetMinimumInterruptPriority receives.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.ToolbotDashImpact self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.ToolbotDashImpact self);

		/// <summary>
		/// Constructor hook: self is the object under construction, so code placed before orig sees
		/// fields that the constructor has not yet initialised.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.ToolbotDashImpact self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.ToolbotDashImpact self);
	}

	/// <summary>
	/// Detour events and delegate pairs for DroneProjectileInFlight, laid out like
	/// ToolbotDashImpact's, with OnExit, OnImpact, OnFuse and Advance in place of the serialisation
	/// and interrupt-priority members.
	/// </summary>
	public static class DroneProjectileInFlight
	{
		private const System.Reflection.BindingFlags Flags = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;

		public static event hook_OnEnter OnEnter
		{
			// Subscribing wraps DroneProjectileInFlight.OnEnter for all instances; the lookup
			// needs a parameterless instance method of that name.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnEnter", Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnEnter", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event hook_OnExit OnExit
		{
			// A handler on OnExit that omits the orig call skips the original OnExit body
			// entirely.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnExit", Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnExit", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event hook_OnImpact OnImpact
		{
			// The Type array restricts the lookup to OnImpact(ProjectileImpactInfo); the impact
			// data reaches the handler as its third argument.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnImpact>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnImpact", Flags, null, new System.Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnImpact>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnImpact", Flags, null, new System.Type[] { typeof(global::RoR2.Projectile.ProjectileImpactInfo) }, null), value); }
		}

		public static event hook_OnFuse OnFuse
		{
			// OnFuse takes no arguments, so the matching handler's signature is just orig and
			// self.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFuse>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnFuse", Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFuse>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("OnFuse", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event hook_Advance Advance
		{
			// Advance is matched as a parameterless instance method; handlers wrap every call to
			// it.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Advance>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("Advance", Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Advance>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetMethod("Advance", Flags, null, System.Type.EmptyTypes, null), value); }
		}

		public static event hook_ctor ctor
		{
			// Installs a detour on the parameterless constructor; GetConstructor uses the same
			// Flags, so a non-public constructor resolves as well.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.DroneProjectileInFlight).GetConstructor(Flags, null, System.Type.EmptyTypes, null), value); }
		}

		/// <summary>
		/// Handler shape for Advance: invoke orig(self) to run the original method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_Advance(orig_Advance orig, global::EntityStates.Toolbot.DroneProjectileInFlight self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_Advance(global::EntityStates.Toolbot.DroneProjectileInFlight self);

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.DroneProjectileInFlight self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.DroneProjectileInFlight self);

		/// <summary>
		/// Handler shape for OnExit; code placed after orig(self) runs once the original body has
		/// returned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Toolbot.DroneProjectileInFlight self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_OnExit(global::EntityStates.Toolbot.DroneProjectileInFlight self);

		/// <summary>
		/// Handler shape for OnFuse, taking only the continuation and the instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_OnFuse(orig_OnFuse orig, global::EntityStates.Toolbot.DroneProjectileInFlight self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_OnFuse(global::EntityStates.Toolbot.DroneProjectileInFlight self);

		/// <summary>
		/// A handler receives the ProjectileImpactInfo and may pass orig either that value or a
		/// changed one, since orig takes it as an ordinary argument.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_OnImpact(orig_OnImpact orig, global::EntityStates.Toolbot.DroneProjectileInFlight self, global::RoR2.Projectile.ProjectileImpactInfo projectileImpactInfo);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_OnImpact(global::EntityStates.Toolbot.DroneProjectileInFlight self, global::RoR2.Projectile.ProjectileImpactInfo projectileImpactInfo);

		/// <summary>
		/// Constructor hook for DroneProjectileInFlight; calling orig(self) runs the constructor
		/// body on the instance that already exists.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.DroneProjectileInFlight self);
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.DroneProjectileInFlight self);
	}
}

/*
 * Defines the On-style hook surface for three game entity states: TreebotFlower2Projectile,
 * AimGrenade and AimStunDrone. Each hookable member gets an orig delegate shaped like the original
 * method with the instance as an explicit self parameter, a hook delegate that takes that orig
 * plus the same arguments, and an event. The event's accessors pass a hook and the reflected
 * target to HookEndpointManager.Add or Remove. A subscribed hook runs in place of the original,
 * calls orig to run the original body, and can change arguments or results around that call. The
 * IL-side classes name these hook types when registering manipulators.
 */
using System;
using On.EntityStates.Treebot.TreebotFlower;
using On.EntityStates.Toolbot;

namespace On.EntityStates.Treebot.TreebotFlower {
	/// <summary>
	/// The class holds only delegate types and events and has no state. It shares its name with the
	/// game type, so every reference to the real state is written with global:: to keep it from
	/// resolving to this class.
	/// </summary>
	public static class TreebotFlower2Projectile {
		/// <summary>
		/// EditorBrowsable(Never) hides the delegate from IntelliSense listings. It stays public so
		/// that hook methods and other code can still name it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// The hook receives orig and the instance. Calling orig(self) runs the original OnEnter,
		/// and a hook that never calls it leaves the original body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// Add reflects OnEnter, matching public or non-public instance methods with no parameters,
		/// and registers the hook on it. Remove repeats the same lookup and passes the same hook to
		/// HookEndpointManager.Remove.
		/// </summary>
		public static event hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
		/// <summary>
		/// orig_FixedUpdate has the original's shape with the instance made explicit: no arguments
		/// besides self and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// Code the hook places before or after orig(self) wraps each call of the original
		/// FixedUpdate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// The same lookup pattern targets FixedUpdate, so only a parameterless instance overload
		/// is found.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
		/// <summary>
		/// orig_RootPulse takes only the instance, because the original RootPulse takes no
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RootPulse(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// A RootPulse hook decides whether and when the original body runs by where it calls
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RootPulse(orig_RootPulse orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// The name string and the empty Type array must agree with the real RootPulse signature,
		/// or reflection finds no method to hook.
		/// </summary>
		public static event hook_RootPulse RootPulse { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RootPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("RootPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RootPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("RootPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
		/// <summary>
		/// orig_OnExit runs the original OnExit for the given instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// The OnExit hook follows the OnEnter pattern: hook code runs first, and the original body
		/// runs only if the hook calls orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// Add and Remove both pass the parameterless instance OnExit. That keeps Remove aimed at
		/// the same target that Add used.
		/// </summary>
		public static event hook_OnExit OnExit { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
		/// <summary>
		/// orig_HealPulse is shaped like the original: an instance argument and a void result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_HealPulse(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// The HealPulse hook wraps the original body, and it may call orig(self) more than once or
		/// not at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_HealPulse(orig_HealPulse orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// HealPulse is matched with zero parameters, the same lookup used by the IL-side HealPulse
		/// event.
		/// </summary>
		public static event hook_HealPulse HealPulse { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HealPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("HealPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HealPulse>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetMethod("HealPulse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
		/// <summary>
		/// orig_cctor takes no self and returns nothing, which matches a static constructor that
		/// has no instance to pass on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// hook_cctor receives only orig, because a static constructor has no instance or
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// orig_ctor receives the object under construction as self, so a ctor hook can work on the
		/// instance after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// A ctor hook's code placed after orig(self) runs on an instance that the original
		/// constructor body has already initialised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile self);
		/// <summary>
		/// GetConstructor with only the Instance flag and no parameter types selects the
		/// parameterless instance constructor. The static constructor is never matched.
		/// </summary>
		public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFlower.TreebotFlower2Projectile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
	}
}
namespace On.EntityStates.Toolbot {
	/// <summary>
	/// The hooks for the Toolbot AimGrenade state cover only OnEnter and the parameterless
	/// constructor. The class again uses global:: to reach the real type with the same name.
	/// </summary>
	public static class AimGrenade {
		/// <summary>
		/// orig_OnEnter for AimGrenade takes only the instance and returns nothing, like the
		/// original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.AimGrenade self);
		/// <summary>
		/// The hook takes orig and self. The original OnEnter runs only if the hook invokes
		/// orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.AimGrenade self);
		/// <summary>
		/// Reflection finds OnEnter among public or non-public instance methods with no parameters,
		/// and the hook is added to that method or removed from it.
		/// </summary>
		public static event hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimGrenade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimGrenade).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
		/// <summary>
		/// orig_ctor carries the AimGrenade instance being built.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.AimGrenade self);
		/// <summary>
		/// The constructor hook wraps the original constructor body, and its code after orig(self)
		/// sees the initialised object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.AimGrenade self);
		/// <summary>
		/// Only the parameterless instance constructor is matched here.
		/// </summary>
		public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.AimGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.AimGrenade).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
	}
	/// <summary>
	/// The hooks for the Toolbot AimStunDrone state cover an interrupt-priority query, OnEnter,
	/// OnExit, ModifyProjectile and the parameterless constructor.
	/// </summary>
	public static class AimStunDrone {
		/// <summary>
		/// orig_GetMinimumInterruptPriority returns InterruptPriority, so calling it yields the
		/// original method's answer.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Toolbot.AimStunDrone self);
		/// <summary>
		/// A hook must itself return an InterruptPriority. The value it returns is what callers of
		/// GetMinimumInterruptPriority receive, whether it forwards orig(self) or substitutes
		/// another value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Toolbot.AimStunDrone self);
		/// <summary>
		/// The lookup asks for a parameterless instance GetMinimumInterruptPriority. The hook
		/// delegate's return type has to match that method's return type.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
		/// <summary>
		/// orig_OnEnter for AimStunDrone takes the instance and returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Toolbot.AimStunDrone self);
		/// <summary>
		/// Hook code placed around orig(self) runs before or after the original OnEnter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Toolbot.AimStunDrone self);
		/// <summary>
		/// Add and Remove reflect the same parameterless OnEnter, so unsubscribing targets the
		/// method that subscribing used.
		/// </summary>
		public static event hook_OnEnter OnEnter { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
		/// <summary>
		/// orig_OnExit runs the original OnExit body for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Toolbot.AimStunDrone self);
		/// <summary>
		/// Without a call to orig(self), the original OnExit body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Toolbot.AimStunDrone self);
		/// <summary>
		/// OnExit is found among public or non-public instance methods with no parameters.
		/// </summary>
		public static event hook_OnExit OnExit { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
		/// <summary>
		/// orig_ModifyProjectile takes the FireProjectileInfo by ref, as the original does, so the
		/// original edits the caller's struct in place rather than a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ModifyProjectile(global::EntityStates.Toolbot.AimStunDrone self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
		/// <summary>
		/// The hook's parameter is also ref, and the hook forwards it with ref fireProjectileInfo.
		/// Fields it sets before calling orig are seen by the original, and changes made after orig
		/// reach the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ModifyProjectile(orig_ModifyProjectile orig, global::EntityStates.Toolbot.AimStunDrone self, ref global::RoR2.Projectile.FireProjectileInfo fireProjectileInfo);
		/// <summary>
		/// MakeByRefType makes the parameter list match the ref argument. A plain
		/// typeof(FireProjectileInfo) would not find the method, so both Add and Remove use the
		/// by-ref form.
		/// </summary>
		public static event hook_ModifyProjectile ModifyProjectile { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyProjectile>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyProjectile>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetMethod("ModifyProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Projectile.FireProjectileInfo).MakeByRefType() }, null), value); } }
		/// <summary>
		/// orig_cctor has the shape of a static constructor: no instance and no return value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// hook_cctor receives only orig, because a static constructor has no instance or arguments
		/// to forward.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		/// <summary>
		/// orig_ctor passes along the AimStunDrone being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Toolbot.AimStunDrone self);
		/// <summary>
		/// The ctor hook wraps the original constructor body. Code it runs after orig(self) sees
		/// the initialised instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Toolbot.AimStunDrone self);
		/// <summary>
		/// Only the Instance flag is set, so this selects the parameterless instance constructor
		/// and not the static one.
		/// </summary>
		public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Toolbot.AimStunDrone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value); } }
	}
}

/*
 * Provides detour events for global::EntityStates.HermitCrab.FireMortar. Subscribing a hook
 * delegate reflects the target method and registers the delegate with HookEndpointManager.Add;
 * unsubscribing calls Remove with the same pair. Each hook_ delegate receives an orig_ delegate
 * plus the state instance, so the hook runs in place of the method and decides whether and when to
 * invoke orig to run the original body. The nested delegate types define those signatures and are
 * also named as generic arguments by the IL.EntityStates.HermitCrab.FireMortar events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using EntityStates;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.HermitCrab
{
	public static class FireMortar
	{
		/// <summary>
		/// Removing a hook passes value to Remove, so the unsubscribe must use the same delegate
		/// instance as the subscribe. A new lambda with identical code is a different delegate.
		/// </summary>
		public static event FireMortar.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<FireMortar.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMortar.hook_OnEnter>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// A hook on Fire can skip orig entirely to suppress the original Fire body for that call,
		/// or call orig before or after its own code.
		/// </summary>
		public static event FireMortar.hook_Fire Fire
		{
			add
			{
				HookEndpointManager.Add<FireMortar.hook_Fire>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMortar.hook_Fire>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("Fire", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		public static event FireMortar.hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookEndpointManager.Add<FireMortar.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMortar.hook_FixedUpdate>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		public static event FireMortar.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				HookEndpointManager.Add<FireMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMortar.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.HermitCrab.FireMortar).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Detours only the parameterless instance constructor; the hook receives the instance
		/// being constructed as self.
		/// </summary>
		public static event FireMortar.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<FireMortar.hook_ctor>(typeof(global::EntityStates.HermitCrab.FireMortar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				HookEndpointManager.Remove<FireMortar.hook_ctor>(typeof(global::EntityStates.HermitCrab.FireMortar).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// These two delegates describe a static constructor, which has no instance, so neither
		/// carries a self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(FireMortar.orig_cctor orig);

		/// <summary>
		/// The orig_ delegates mirror the detoured method with the instance made explicit as the
		/// first parameter, self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.HermitCrab.FireMortar self);

		/// <summary>
		/// The hook_ delegates take the orig_ delegate first, then self. The hook must pass self to
		/// orig for the original code to run on that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(FireMortar.orig_ctor orig, global::EntityStates.HermitCrab.FireMortar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.HermitCrab.FireMortar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(FireMortar.orig_OnEnter orig, global::EntityStates.HermitCrab.FireMortar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Fire(global::EntityStates.HermitCrab.FireMortar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Fire(FireMortar.orig_Fire orig, global::EntityStates.HermitCrab.FireMortar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.HermitCrab.FireMortar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(FireMortar.orig_FixedUpdate orig, global::EntityStates.HermitCrab.FireMortar self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.HermitCrab.FireMortar self);

		/// <summary>
		/// The hook must return an InterruptPriority. Returning orig(self) keeps the original
		/// result, and returning another value overrides it for that state instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate InterruptPriority hook_GetMinimumInterruptPriority(FireMortar.orig_GetMinimumInterruptPriority orig, global::EntityStates.HermitCrab.FireMortar self);
	}
}

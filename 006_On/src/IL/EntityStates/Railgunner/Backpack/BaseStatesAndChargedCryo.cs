/*
 * Exposes methods and constructors of the Railgunner backpack entity states as static events, so
 * other code can patch them at runtime through MonoMod. Classes in the On namespace declare, for
 * each target, a hook delegate that receives the original implementation as orig plus the instance
 * as self. Their events register such a delegate with HookEndpointManager on add and drop it on
 * remove. Classes in the IL namespace offer matching events of type ILContext.Manipulator, which
 * rewrite the target's IL body through Modify and Unmodify, keyed by the same On hook delegate
 * type. No state is kept here: every accessor looks up its target by reflection when it runs, and
 * a patch stays in effect from += until the matching -=.
 */
namespace IL.EntityStates.Railgunner.Backpack
{
	/// <summary>
	/// IL-level entry points for BaseCharging. Each event takes a manipulator that edits the
	/// instructions of one method or constructor, instead of wrapping the call as an On hook does.
	/// </summary>
	public static class BaseCharging
	{
		/// <summary>
		/// Subscribing with += hands the manipulator to MonoMod for the parameterless instance
		/// OnEnter. Unsubscribing with -= passes the same delegate back to undo the edit.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The lookup matches by name and by an empty parameter list. The binding flags
				// accept public or non-public instance members, so a protected or private override
				// is still found. If the target gains a parameter or is renamed, GetMethod returns
				// null and that null is what gets passed on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Unmodify receives the same type argument and MethodBase as Modify above, so it
				// addresses the same registration. Give it the delegate that was added; a
				// different delegate instance does not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Same pattern as OnEnter, aimed at the parameterless OnExit of BaseCharging.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets the parameterless FixedUpdate. A manipulator here changes the per-tick body
		/// itself, so any edit affects every tick of every instance while it is attached.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Unlike the events above, this target takes arguments. The lookup must therefore list
		/// their types to pick the right overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnOverlayInstanceAdded
		{
			add
			{
				// The Type array must hold OverlayController then GameObject, in that order.
				// Reordering or dropping either makes GetMethod match nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_OnOverlayInstanceAdded>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnOverlayInstanceAdded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.HudOverlay.OverlayController),
					typeof(global::UnityEngine.GameObject)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal repeats the exact two-type signature used on add. If the two lists ever
				// differed, the -= would address a different method from the one that was patched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_OnOverlayInstanceAdded>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnOverlayInstanceAdded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.HudOverlay.OverlayController),
					typeof(global::UnityEngine.GameObject)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Mirrors OnOverlayInstanceAdded with the same two-parameter signature (OverlayController,
		/// GameObject), targeting the removal callback.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnOverlayInstanceRemoved
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_OnOverlayInstanceRemoved>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnOverlayInstanceRemoved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.HudOverlay.OverlayController),
					typeof(global::UnityEngine.GameObject)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_OnOverlayInstanceRemoved>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetMethod("OnOverlayInstanceRemoved", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::RoR2.HudOverlay.OverlayController),
					typeof(global::UnityEngine.GameObject)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Named ctor because a constructor has no method name to hook. It patches the
		/// parameterless instance constructor of BaseCharging.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects only the parameterless instance
				// constructor. A constructor that takes arguments is not reached through this
				// event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseCharging.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseCharging).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
namespace On.EntityStates.Railgunner.Backpack
{
	/// <summary>
	/// On-level hooks for BaseExpired: for each target, one hook_ delegate, one orig_ delegate and
	/// one event. A subscribed hook replaces the call, and it decides whether to run the original
	/// by invoking orig.
	/// </summary>
	public static class BaseExpired
	{
		/// <summary>
		/// The hook receives orig and self. Calling orig(self) runs the original FixedUpdate, or
		/// the next hook when several are attached; not calling it skips that logic for this tick.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Railgunner.Backpack.BaseExpired self);
		/// <summary>
		/// Whatever this hook returns becomes the result callers see in place of the original
		/// priority. To adjust the value rather than replace it, call orig(self) first and change
		/// its result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Railgunner.Backpack.BaseExpired self);
		/// <summary>
		/// Hook shape for OnEnter. Code placed before or after orig(self) runs before or after the
		/// state's own entry logic.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Railgunner.Backpack.BaseExpired self);
		/// <summary>
		/// Hook shape for the parameterless constructor. self is the object being built, so its
		/// fields hold only what has run so far until orig(self) returns.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Backpack.BaseExpired self);
		/// <summary>
		/// The orig_ delegates describe the original call as handed to a hook: just the instance,
		/// with the same return type as the target. They are hidden from code completion by
		/// EditorBrowsable(Never), yet a hook body still invokes them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Backpack.BaseExpired self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Railgunner.Backpack.BaseExpired self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Railgunner.Backpack.BaseExpired self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.BaseExpired self);
		/// <summary>
		/// Each += attaches another hook to BaseExpired.OnEnter, and attached hooks stack, each
		/// one's orig leading to the next. -= detaches the given delegate.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				// Add takes the hook delegate type as its type argument, so the supplied value
				// must have the hook_OnEnter signature. The MethodBase comes from the same
				// name-and-empty-parameter lookup used throughout.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Remove resolves the method again and detaches the delegate passed in. Detaching
				// a delegate that was never added has no matching registration.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Wraps the per-tick FixedUpdate of BaseExpired. A hook here runs on every tick while it
		/// is subscribed, so per-call work adds up.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks the parameterless GetMinimumInterruptPriority of BaseExpired. Stacked hooks form a
		/// chain, and the outermost hook's return value is what callers receive.
		/// </summary>
		public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance constructor of BaseExpired through GetConstructor
		/// instead of GetMethod, because constructors are not found by name.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Only a constructor with no parameters matches the empty Type array. Other
				// constructors of BaseExpired are unaffected by this event.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
namespace IL.EntityStates.Railgunner.Backpack
{
	/// <summary>
	/// IL-level counterpart for BaseExpired. Its events use the On.BaseExpired hook delegate types
	/// as the type argument for Modify and Unmodify, so the two classes must stay in step.
	/// </summary>
	public static class BaseExpired
	{
		/// <summary>
		/// Edits the instructions of BaseExpired.OnEnter through a manipulator. An IL edit and On
		/// hooks on the same method can be attached together.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				// The On hook_OnEnter type is passed purely as a type argument to Modify; the
				// value itself is an ILContext.Manipulator.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseExpired.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseExpired.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseExpired.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseExpired.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// An IL manipulator on GetMinimumInterruptPriority can change which priority value the
		/// body produces. It must leave a value of that return type on the stack at each return.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseExpired.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseExpired.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Rewrites the parameterless constructor body of BaseExpired, located by GetConstructor
		/// with an empty parameter list.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseExpired.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseExpired.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseExpired).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
namespace On.EntityStates.Railgunner.Backpack
{
	/// <summary>
	/// On-level hooks for BaseOnline. Each target has a hook_ delegate receiving orig and self, an
	/// orig_ delegate for the original call, and an add/remove event.
	/// </summary>
	public static class BaseOnline
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Railgunner.Backpack.BaseOnline self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Railgunner.Backpack.BaseOnline self);
		/// <summary>
		/// Hook shape for OnExit. Code after orig(self) runs once the state's own exit logic has
		/// finished; code before it runs first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Railgunner.Backpack.BaseOnline self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Backpack.BaseOnline self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FixedUpdate(global::EntityStates.Railgunner.Backpack.BaseOnline self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::EntityStates.Railgunner.Backpack.BaseOnline self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnExit(global::EntityStates.Railgunner.Backpack.BaseOnline self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.BaseOnline self);
		/// <summary>
		/// Each subscription adds a hook on BaseOnline.OnEnter to the chain, and unsubscribing the
		/// same delegate takes it out again.
		/// </summary>
		public static event hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks the per-tick FixedUpdate of BaseOnline. If the hook skips orig(self), the original
		/// update does not run for that tick.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks the parameterless OnExit of BaseOnline, found by name with an empty parameter list
		/// across public and non-public instance members.
		/// </summary>
		public static event hook_OnExit OnExit
		{
			add
			{
				// The hook_OnExit type argument ties the registration to the OnExit signature, so
				// a delegate of another hook type is not accepted.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Targets the parameterless constructor of BaseOnline. A hook can run code before or after
		/// the original construction by where it calls orig(self).
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
namespace IL.EntityStates.Railgunner.Backpack
{
	/// <summary>
	/// IL-level counterpart for BaseOnline. Every event here routes a manipulator through
	/// Modify/Unmodify, using the On.BaseOnline delegate type that matches its target.
	/// </summary>
	public static class BaseOnline
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseOnline.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseOnline.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Rewrites the FixedUpdate body of BaseOnline. The change applies to every call until the
		/// manipulator is unsubscribed.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseOnline.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseOnline.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Manipulator entry point for BaseOnline.OnExit, removed again by passing the same
		/// manipulator to -=.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseOnline.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseOnline.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Rewrites the parameterless constructor of BaseOnline, located by GetConstructor with an
		/// empty Type array.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Railgunner.Backpack.BaseOnline.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Railgunner.Backpack.BaseOnline.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.BaseOnline).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
namespace On.EntityStates.Railgunner.Backpack
{
	/// <summary>
	/// On-level hooks for ChargedCryo: its parameterless InstantiateExpiredState and its
	/// parameterless constructor.
	/// </summary>
	public static class ChargedCryo
	{
		/// <summary>
		/// The EntityState the hook returns is used in place of the one the original would create.
		/// Calling orig(self) yields the original state, which the hook may return unchanged, alter
		/// or replace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState hook_InstantiateExpiredState(orig_InstantiateExpiredState orig, global::EntityStates.Railgunner.Backpack.ChargedCryo self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Railgunner.Backpack.ChargedCryo self);
		/// <summary>
		/// The original InstantiateExpiredState as handed to a hook: it takes only the instance and
		/// returns an EntityState.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::EntityStates.EntityState orig_InstantiateExpiredState(global::EntityStates.Railgunner.Backpack.ChargedCryo self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::EntityStates.Railgunner.Backpack.ChargedCryo self);
		/// <summary>
		/// Hooks InstantiateExpiredState of ChargedCryo by name with no parameters. Stacked hooks
		/// each receive the next one as orig.
		/// </summary>
		public static event hook_InstantiateExpiredState InstantiateExpiredState
		{
			add
			{
				// Registers the hook against the MethodBase found here. The type argument
				// hook_InstantiateExpiredState must match the delegate supplied.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateExpiredState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedCryo).GetMethod("InstantiateExpiredState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateExpiredState>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedCryo).GetMethod("InstantiateExpiredState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks the parameterless instance constructor of ChargedCryo. -= detaches the delegate
		/// that was added with +=.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedCryo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Railgunner.Backpack.ChargedCryo).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}

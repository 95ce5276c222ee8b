/*
 * Exposes the instance methods and parameterless constructor of EntityStates.Paladin.DashSlam and
 * EntityStates.Paladin.LeapSlam as static C# events, so that subscribing with += installs a
 * runtime hook on the real method and -= takes it off again. Each accessor finds its target by
 * reflection, using the method name, the Public, NonPublic and Instance binding flags and an exact
 * parameter-type list, then passes the resulting MethodBase and the subscriber delegate to
 * MonoMod's HookEndpointManager. The On classes register detours: their delegates receive an orig
 * callback and the instance, so a subscriber can run code before or after the original, or in
 * place of it. The IL class instead registers ILContext.Manipulator callbacks, which rewrite the
 * instructions of the target method. No class here holds fields, so HookEndpointManager keeps all
 * record of which hooks are installed.
 */
using System;
using MonoMod;
namespace On.EntityStates.Paladin {
    /// <summary>
    /// A static holder whose members are events and delegate types, each keyed to the method of the
    /// same name on EntityStates.Paladin.DashSlam, which every accessor resolves through
    /// typeof(global::EntityStates.Paladin.DashSlam).
    /// </summary>
    public static class DashSlam {
        /// <summary>
        /// Subscribe with a method matching hook_EnableIndicator, for example
        /// On.EntityStates.Paladin.DashSlam.EnableIndicator += MyHook; inside MyHook, calling
        /// orig(self, childLocatorName, childLocator) runs the real method, and leaving the call
        /// out skips it entirely.
        /// </summary>
        public static event hook_EnableIndicator EnableIndicator {
            // The Type[] {string, ChildLocator} must match the target's parameter list exactly,
            // and the flags admit public or non-public instance methods but not static ones; the
            // reflection lookup runs again on every subscription rather than being cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
            // Removal finds the hook by the delegate passed, so unsubscribe with the same delegate
            // used in add; a second lambda with an identical body is a different delegate and will
            // not match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
        }
        /// <summary>
        /// Has the same parameter shape as EnableIndicator but is a separate event with its own
        /// lookup, so a hook on one indicator method leaves the other untouched.
        /// </summary>
        public static event hook_DisableIndicator DisableIndicator {
            // If the target's parameters ever change, this Type[] must change with them, because
            // GetMethod returns null when no method matches the name and types together.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
        }
        /// <summary>
        /// The empty Type[] selects the parameterless OnEnter overload; hook_OnEnter receives only
        /// orig and self, and calling orig(self) runs the state's own entry logic.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Several subscribers to the same event stack up: each hook's orig leads to the next hook
        /// down and finally to the original OnExit, so a hook that skips orig also cuts off the
        /// hooks below it.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The hook runs every time the original FixedUpdate would run, so any work added here
        /// repeats on each call; keep its per-call cost small.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Unlike the other methods, this target returns a value, so the hook must return an
        /// InterruptPriority too, for example return orig(self) to keep the original result or
        /// return a different enum member to override it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, and the empty Type[] picks the parameterless
        /// instance constructor; the hook receives self already allocated, and orig(self) runs the
        /// constructor body on it.
        /// </summary>
        public static event hook_ctor ctor {
            // The lookup uses the same binding flags as the method events, so a non-public
            // parameterless constructor is found as well.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion, but they stay
        /// public and usable by name, which a subscriber needs when declaring a matching hook
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableIndicator(orig_DisableIndicator orig, global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableIndicator(orig_EnableIndicator orig, global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Paladin.DashSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Paladin.DashSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Paladin.DashSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Paladin.DashSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Paladin.DashSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableIndicator(global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableIndicator(global::EntityStates.Paladin.DashSlam self, string childLocatorName, global::ChildLocator childLocator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Paladin.DashSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Paladin.DashSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Paladin.DashSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Paladin.DashSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Passed to constructor hooks; calling it runs the parameterless constructor body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Paladin.DashSlam self);
    }
}
namespace IL.EntityStates.Paladin {
    /// <summary>
    /// Parallel to the On class, but each event takes an ILContext.Manipulator that edits the
    /// target method's instructions instead of wrapping the call.
    /// </summary>
    public static class DashSlam {
        /// <summary>
        /// A manipulator added here receives an ILContext for EnableIndicator and can insert,
        /// remove or change instructions in its body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnableIndicator {
            // Modify is given the On hook delegate type as its generic argument, which ties the IL
            // edit to the same target and signature as the detour event; the lookup is the same
            // name-plus-Type[] search.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_EnableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
            // Unmodify finds the edit by the manipulator passed, so keep the manipulator instance
            // used when subscribing.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_EnableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("EnableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
        }
        /// <summary>
        /// Targets DisableIndicator through the same (string, ChildLocator) parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableIndicator {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_DisableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_DisableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("DisableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
        }
        /// <summary>
        /// An IL edit to OnEnter that leaves the stack unbalanced or branches to an invalid label
        /// breaks the whole method, not just the edited part.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Changes made here apply to every call of FixedUpdate for the lifetime of the edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Any rewrite of this method must still leave an InterruptPriority on the stack at each
        /// return.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Edits the parameterless constructor found through GetConstructor, so instructions
        /// inserted here run for every instance built with it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Paladin.DashSlam.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Paladin.DashSlam.hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.DashSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
    }
}
namespace On.EntityStates.Paladin {
    /// <summary>
    /// Same layout as the DashSlam class, with every lookup resolved through
    /// typeof(global::EntityStates.Paladin.LeapSlam) and every delegate typed with a LeapSlam self.
    /// </summary>
    public static class LeapSlam {
        /// <summary>
        /// Subscribing here hooks LeapSlam's EnableIndicator, found by the exact (string,
        /// ChildLocator) parameter list.
        /// </summary>
        public static event hook_EnableIndicator EnableIndicator {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("EnableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
            // Pass the same delegate used in add, or the hook stays installed.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("EnableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
        }
        /// <summary>
        /// A separate event from EnableIndicator, looked up with the same two parameter types.
        /// </summary>
        public static event hook_DisableIndicator DisableIndicator {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("DisableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableIndicator>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("DisableIndicator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::ChildLocator)}, null), value);
        }
        /// <summary>
        /// The empty Type[] picks the parameterless OnEnter; a hook must call orig(self) for the
        /// state's own entry logic to run.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnEnter", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks on OnExit stack, and each orig leads to the next layer down.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("OnExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The hook repeats on every FixedUpdate call, so per-call cost adds up.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// The hook must return an InterruptPriority, for example orig(self) to keep the original
        /// result.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Resolved with GetConstructor and an empty Type[], so only the parameterless instance
        /// constructor is hooked.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::EntityStates.Paladin.LeapSlam).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hides the delegate types from code completion without restricting their use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableIndicator(orig_DisableIndicator orig, global::EntityStates.Paladin.LeapSlam self, string childLocatorName, global::ChildLocator childLocator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableIndicator(orig_EnableIndicator orig, global::EntityStates.Paladin.LeapSlam self, string childLocatorName, global::ChildLocator childLocator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Paladin.LeapSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Paladin.LeapSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Paladin.LeapSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Paladin.LeapSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Paladin.LeapSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableIndicator(global::EntityStates.Paladin.LeapSlam self, string childLocatorName, global::ChildLocator childLocator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableIndicator(global::EntityStates.Paladin.LeapSlam self, string childLocatorName, global::ChildLocator childLocator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Paladin.LeapSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Paladin.LeapSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Paladin.LeapSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Paladin.LeapSlam self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Paladin.LeapSlam self);
    }
}

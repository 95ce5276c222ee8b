/*
 * Exposes the game's Reload state for runtime detouring through MonoMod. The events cover OnEnter,
 * FixedUpdate, OnExit, GiveStock, GetMinimumInterruptPriority and the parameterless constructor.
 * Every event resolves its target by name with reflection on each add and each remove, then
 * registers or unregisters the handler with HookEndpointManager. Handlers follow the hook_
 * delegate shape: they get the orig_ delegate and the instance, and decide whether to call
 * through. The class also declares a delegate pair for the static constructor, whose signatures
 * take no instance.
 */
namespace On.EntityStates.Bandit2.Weapon {
    public static class Reload {
        /// <summary>
        /// Subscribing looks up OnEnter among public and non-public instance methods with no
        /// parameters and registers the handler for it. Unsubscribing repeats the lookup and
        /// removes the same delegate.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    
        /// <summary>
        /// Invoking orig(self) runs the original OnEnter, or the next registered hook if several
        /// are attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.Reload self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// Same lookup pattern, aimed at FixedUpdate. A handler on this event runs every time the
        /// game calls that method, not only once.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.Reload self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// Targets OnExit. A handler that skips orig(self) also skips whatever the original OnExit
        /// does when the state is left.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("OnExit", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Bandit2.Weapon.Reload self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// Targets the parameterless GiveStock instance method. The handler receives the Reload
        /// instance and decides whether the original GiveStock body runs.
        /// </summary>
        public static event hook_GiveStock GiveStock {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GiveStock>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GiveStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GiveStock>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GiveStock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    
        /// <summary>
        /// Takes only the instance and returns nothing, so a hook can only change GiveStock's
        /// effect by running or skipping it and by acting on self around the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GiveStock(global::EntityStates.Bandit2.Weapon.Reload self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GiveStock(orig_GiveStock orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// Like the EnterReload version, the value the hook returns is what callers of
        /// GetMinimumInterruptPriority receive. Returning orig(self) keeps the original priority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.Reload self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.Reload self);

        /// <summary>
        /// A type initializer runs without an instance, so neither this delegate nor its hook_
        /// partner has a self parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape would get only orig, and would call orig() to run the original
        /// static initializer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Targets the parameterless instance constructor via GetConstructor with instance flags,
        /// so the static constructor is not matched here.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.Reload).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.Reload self);
        /// <summary>
        /// Code placed after orig(self) sees the instance once the original constructor body has
        /// finished. Code placed before it sees the instance before that body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.Reload self);
    }
}

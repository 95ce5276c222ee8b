/*
 * Lets other code wrap the game's EnterReload state methods through MonoMod's runtime detours.
 * Each public static event, for OnEnter, FixedUpdate, GetMinimumInterruptPriority and the
 * parameterless constructor, finds its target by reflection when a handler is added or removed,
 * then passes that method and the handler to HookEndpointManager. Each target has two delegates.
 * The orig_ delegate copies the original signature. The hook_ delegate receives that orig plus the
 * instance, so a handler decides whether and when the original body runs.
 */
namespace On.EntityStates.Bandit2.Weapon {
    public static class EnterReload {
        /// <summary>
        /// Adding a handler with += looks up OnEnter by name among public and non-public instance
        /// methods, using an empty Type array so only the parameterless overload matches. Removing
        /// a handler with -= repeats the same lookup, so unsubscribing needs the same delegate
        /// instance that was added.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("OnEnter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    
        /// <summary>
        /// Takes only the state instance. A hook calls orig(self) to run the original OnEnter, or
        /// the next hook in the chain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Bandit2.Weapon.EnterReload self);
        /// <summary>
        /// Handler shape for OnEnter. If a handler never calls orig(self), the original OnEnter
        /// body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bandit2.Weapon.EnterReload self);

        /// <summary>
        /// Uses the same reflection lookup and add/remove pairing as OnEnter, aimed at the
        /// parameterless FixedUpdate instance method.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Bandit2.Weapon.EnterReload self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bandit2.Weapon.EnterReload self);

        /// <summary>
        /// This target returns a value, so the hook's return value becomes the state's result. For
        /// example, returning orig(self) keeps the game's priority unchanged, while returning some
        /// other InterruptPriority replaces it.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetMethod("GetMinimumInterruptPriority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    
        /// <summary>
        /// Calling this runs the original method and yields the InterruptPriority it computed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Bandit2.Weapon.EnterReload self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Bandit2.Weapon.EnterReload self);

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with instance flags and no parameter types, so
        /// it targets the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Bandit2.Weapon.EnterReload).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Bandit2.Weapon.EnterReload self);
        /// <summary>
        /// The object already exists when the constructor runs, so self is never a fresh allocation
        /// made by the hook. Code placed before orig(self) sees the instance before the original
        /// constructor body has run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bandit2.Weapon.EnterReload self);
    }
}

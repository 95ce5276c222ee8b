/*
 * Exposes ThroneSpawnState's OnEnter, PlayAnimation, FixedUpdate and parameterless constructor as
 * static events registered with MonoMod's HookEndpointManager. The orig_ delegates come first,
 * then the hook_ delegates that take them, then the events. Each event's add and remove accessors
 * look the target up by reflection and call Add or Remove with the handler. A handler runs in
 * place of the original and invokes orig to run it, and the static constructor has delegate shapes
 * but no event.
 */
namespace On.EntityStates.BrotherMonster {
    /// <summary>
    /// Every type name is written with global::, which keeps
    /// EntityStates.BrotherMonster.ThroneSpawnState from resolving inside this On namespace instead
    /// of to the hooked type.
    /// </summary>
    public static class ThroneSpawnState {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.ThroneSpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.BrotherMonster.ThroneSpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.ThroneSpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.ThroneSpawnState self);

        /// <summary>
        /// hook_cctor receives only orig, and no event below installs it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.ThroneSpawnState self);
    
        /// <summary>
        /// A handler added here wraps every call of ThroneSpawnState's OnEnter, and self identifies
        /// which instance is entering.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The lookup matches only a parameterless OnEnter, public or non-public, and is
                // repeated on each add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Removal resolves OnEnter again and needs the same delegate that was added to
                // take the hook off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
        /// <summary>
        /// PlayAnimation is reached through the same flags, so a non-public PlayAnimation can be
        /// hooked as well. Skipping orig means the original animation call does not happen.
        /// </summary>
        public static event hook_PlayAnimation PlayAnimation {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>(
                    typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>(
                    typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("PlayAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
        /// <summary>
        /// A FixedUpdate handler wraps each call to the original, so its own work repeats at the
        /// same rate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }

        /// <summary>
        /// The constructor event targets only the parameterless instance constructor, found with
        /// the same flags and an empty type list.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The null binder argument means the default binder is used for matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.ThroneSpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
    }
}

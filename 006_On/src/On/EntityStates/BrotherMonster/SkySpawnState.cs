/*
 * Makes the sky spawn state hookable. The On class defines the orig_/hook_ delegates and the
 * events that wrap OnEnter, FixedUpdate and the parameterless constructor through
 * HookEndpointManager.Add and Remove. The IL class, opened on the same line that closes the first
 * namespace, offers Manipulator events for the same three members through Modify and Unmodify.
 * Every accessor finds its target by reflection at subscription time, over public and non-public
 * instance members with an empty parameter list. The IL events use the On hook_ types as their
 * key, so a signature change must be made in both classes.
 */
namespace On.EntityStates.BrotherMonster {
    /// <summary>
    /// Holds no fields, so each accessor works only through HookEndpointManager.
    /// </summary>
    public static class SkySpawnState {
        /// <summary>
        /// Fully qualified attribute names let this file compile without using directives.
        /// EditorBrowsableState.Never hides the delegate from IntelliSense listings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// orig_OnEnter is the callable form of the original OnEnter, with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SkySpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.BrotherMonster.SkySpawnState self);

        /// <summary>
        /// orig_ctor runs the constructor body on an object that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SkySpawnState self);

        /// <summary>
        /// hook_cctor takes only orig, since the static constructor has no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// hook_OnEnter adds orig in front of the target's parameters, and handlers must match this
        /// shape exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SkySpawnState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.BrotherMonster.SkySpawnState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SkySpawnState self);
    
        /// <summary>
        /// Adding a handler detours OnEnter so the handler runs for each call; the original runs
        /// only if the handler calls orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // Arguments: first the MethodBase found by name with both visibility flags and an
                // empty type array, then the handler. If the name string and the real method drift
                // apart, the lookup finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Removal needs the same handler object; a lambda written again is a new delegate
                // and does not match the one that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
        /// <summary>
        /// FixedUpdate event, following the same pattern as OnEnter with its own name string.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                // The type parameter hook_FixedUpdate must correspond to the member named in the
                // string, or the handler's shape and the target disagree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }

        /// <summary>
        /// ctor event: GetConstructor takes no name, and the Instance flag leaves out the static
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Unsubscribing repeats the constructor lookup with identical flags and types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
    }
}namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// IL counterpart with the same class name, whose events edit instructions rather than wrap
    /// calls.
    /// </summary>
    public static class SkySpawnState {
        /// <summary>
        /// OnEnter manipulator event: a subscriber receives an ILContext for the method and
        /// rewrites its body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify takes the On class's hook_OnEnter as its key type, plus the same
                // reflected OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SkySpawnState.hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Unmodify must be given the manipulator that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SkySpawnState.hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
        /// <summary>
        /// FixedUpdate manipulator, found and keyed the same way.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SkySpawnState.hook_FixedUpdate>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SkySpawnState.hook_FixedUpdate>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Constructor manipulator, keyed by hook_ctor and the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SkySpawnState.hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Removing the constructor manipulator repeats the GetConstructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SkySpawnState.hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.SkySpawnState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
    }
}

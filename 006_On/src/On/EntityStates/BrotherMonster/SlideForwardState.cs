/*
 * Makes the forward slide state's OnEnter, OnExit and parameterless constructor hookable. The On
 * class declares the delegate pairs and the events that install wrapping hooks through
 * HookEndpointManager.Add and Remove. The IL class, opened on the line that closes the first
 * namespace, declares Manipulator events that rewrite the same three members through Modify and
 * Unmodify. Each accessor looks up its target by reflection every time it runs, over public and
 * non-public instance members with an empty parameter list. Because the IL events are keyed by the
 * On hook_ types, changing a target's signature means updating the delegates, the type arrays and
 * both event sets together.
 */
namespace On.EntityStates.BrotherMonster {
    /// <summary>
    /// Static container with no fields, so subscriptions are not tracked here.
    /// </summary>
    public static class SlideForwardState {
        /// <summary>
        /// orig_OnEnter and orig_OnExit are the callable originals, each taking the instance as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideForwardState self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.BrotherMonster.SlideForwardState self);

        /// <summary>
        /// orig_ctor runs the constructor body on the instance handed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideForwardState self);

        /// <summary>
        /// hook_OnEnter takes orig first, then self; a handler that skips orig suppresses the
        /// original OnEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideForwardState self);
        /// <summary>
        /// hook_OnExit mirrors hook_OnEnter but takes orig_OnExit, so a handler written for one
        /// does not fit the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.BrotherMonster.SlideForwardState self);

        /// <summary>
        /// hook_ctor wraps construction. Setting fields before orig(self) risks the constructor
        /// body overwriting them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideForwardState self);
    
        /// <summary>
        /// OnEnter event: add and remove both look up the target anew, then call Add or Remove with
        /// the handler.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The "OnEnter" string, the flags and the empty type array must together identify
                // exactly the method that hook_OnEnter describes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Removing requires the same handler object; a new lambda with the same body does
                // not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
        /// <summary>
        /// OnExit event. For example, a handler that calls orig(self) first and then runs its own
        /// code runs that code after each original exit.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Unsubscribe with the handler instance that was given to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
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
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
    }
}namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// IL counterpart of the class above, sharing its name under the IL namespace.
    /// </summary>
    public static class SlideForwardState {
        /// <summary>
        /// OnEnter manipulator event: subscribers receive an ILContext and rewrite the method's
        /// instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify is keyed by the On class's hook_OnEnter and the same reflected method as
                // the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideForwardState.hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideForwardState.hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
        /// <summary>
        /// OnExit manipulator: edits apply to the method itself, so every later call runs the
        /// rewritten body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideForwardState.hook_OnExit>(
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Unmodify needs the manipulator object that was passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideForwardState.hook_OnExit>(
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Constructor manipulator, keyed by hook_ctor and found through GetConstructor with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideForwardState.hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Removing the constructor manipulator repeats the identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideForwardState.hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.SlideForwardState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
    }
}

/*
 * Makes the backward slide state's OnEnter and parameterless constructor hookable, both as
 * wrapping hooks in the On class and as instruction rewrites in the IL class, which opens on the
 * closing line of the first namespace. Every accessor finds its target by reflection over public
 * and non-public instance members with no parameters and passes it to HookEndpointManager. The IL
 * events are keyed by the On hook_ types, so both classes depend on the delegates declared here.
 */
namespace On.EntityStates.BrotherMonster {
    public static class SlideBackwardState {
        /// <summary>
        /// orig_OnEnter: the original method as a delegate, with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.BrotherMonster.SlideBackwardState self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.BrotherMonster.SlideBackwardState self);

        /// <summary>
        /// hook_OnEnter adds orig in front. A handler typically does some work, calls orig(self),
        /// then does more.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.BrotherMonster.SlideBackwardState self);

        /// <summary>
        /// hook_ctor wraps the constructor. Fields the handler sets before orig(self) may be
        /// overwritten by the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.BrotherMonster.SlideBackwardState self);
    
        /// <summary>
        /// OnEnter event: += installs the handler as a detour of OnEnter, and -= removes it.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The lookup uses the name string "OnEnter", so a renamed target is caught only at
                // run time, not by the compiler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Remove needs the handler object that was added, not an equal-looking new lambda.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }

        /// <summary>
        /// ctor event: GetConstructor with an empty type array matches the instance constructor
        /// without parameters.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Unsubscribing the constructor handler repeats the same GetConstructor lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
    }
}namespace IL.EntityStates.BrotherMonster {
    /// <summary>
    /// IL counterpart: its events take ILContext.Manipulator handlers that rewrite instructions.
    /// </summary>
    public static class SlideBackwardState {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify keys the manipulator by hook_OnEnter from the On class and the reflected
                // OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideBackwardState.hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                // Unmodify needs the manipulator instance that was given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideBackwardState.hook_OnEnter>(
                    typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Constructor manipulator: it rewrites the same parameterless instance constructor that
        /// the On ctor event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SlideBackwardState.hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SlideBackwardState.hook_ctor>(
                    typeof(global::EntityStates.BrotherMonster.SlideBackwardState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null),
                    value
                );
            }
        }
    }
}

/*
 * Exposes MonoMod HookGen hook points for several entity state types in
 * EntityStates.Missions.Moon, with one On class and, for most of them, one IL class per target
 * type. Each On class declares an orig delegate matching a target member's signature and a hook
 * delegate that receives that orig plus the target's arguments. Its event's add and remove
 * accessors resolve the target by reflection and pass the handler to HookEndpointManager.Add or
 * Remove. Each IL class mirrors the same targets with ILContext.Manipulator events routed to
 * Modify and Unmodify, and uses the On hook delegate types as their generic argument. No state is
 * kept here: callers add a handler once and later remove it with the same delegate instance.
 */
namespace On.EntityStates.Missions.Moon{
    /// <summary>
    /// Hook points for MoonBatteryActive: OnEnter, Update, FixedUpdate, OnExit and the
    /// parameterless constructor, each with an orig/hook delegate pair and a matching event. The IL
    /// class of the same name further down targets these same five members, so a target added here
    /// but not there can be hooked only one way.
    /// </summary>
    public static class MoonBatteryActive {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor completion, but it stays
        /// public because handlers must name it as the type of their first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryActive self);
        /// <summary>
        /// Subscribing with += installs the handler as a detour on MoonBatteryActive.OnEnter, and
        /// -= removes it. Pass the same delegate object both times: a lambda written out twice is
        /// two different delegates, so the second would not match the first.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                // The lookup includes non-public and instance members, so a protected or private
                // OnEnter is found, while static methods are not. The empty Type array picks the
                // overload with no parameters, so an OnEnter(int) would be skipped. The two null
                // arguments are the default binder and the parameter modifiers. The method is
                // resolved again on every add, not cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Resolves the target with the same flags and signature as add. Both accessors
                // must stay identical, or removal would address a different method than the one
                // that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The handler takes orig first, then the state instance. Calling orig(self) runs the next
        /// detour in the chain and finally the game's own OnEnter. A handler that never calls it
        /// suppresses the original body, and code placed before or after the call runs before or
        /// after that body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Missions.Moon.MoonBatteryActive self);
        /// <summary>
        /// Update is resolved the same way as OnEnter; only the name string differs. A misspelt
        /// name would make GetMethod return null instead of failing at compile time.
        /// </summary>
        public static event hook_Update Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EntityStates.Missions.Moon.MoonBatteryActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.Moon.MoonBatteryActive self);
        /// <summary>
        /// FixedUpdate gets its own event even though its lookup matches Update's apart from the
        /// name. Each event has a distinct delegate type, hook_FixedUpdate here, and that type is
        /// the generic argument passed to HookEndpointManager.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.Moon.MoonBatteryActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Moon.MoonBatteryActive self);
        /// <summary>
        /// OnExit follows the same add/remove pattern. A handler that skips orig here stops the
        /// original exit logic from running for that state instance.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Moon.MoonBatteryActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryActive self);
        /// <summary>
        /// For the constructor hook, the target comes from GetConstructor instead of GetMethod and
        /// is again the parameterless instance overload. The handler receives self already
        /// allocated, and calling orig(self) runs the constructor body on it, including field
        /// initialisers.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Takes the constructor handler out of the chain, so instances built afterwards
                // run the constructor without it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.EntityStates.Missions.Moon{
    /// <summary>
    /// IL manipulators for the same five MoonBatteryActive members. Instead of wrapping a call,
    /// each added ILContext.Manipulator is handed an ILContext for the target method's body and can
    /// rewrite its instructions.
    /// </summary>
    public static class MoonBatteryActive {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                // Modify gets the On class's hook_OnEnter type as its generic argument, so this
                // class depends on the On declarations above; renaming or removing a hook delegate
                // there breaks this line. The target lookup is the same as in the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Unmodify uses the same generic argument and lookup as Modify. Remove the
                // manipulator with the same delegate instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_Update>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_Update>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// FixedUpdate and OnExit follow the pattern, each pairing its name string with the hook
        /// type for the same method. A mismatched pair would register against one method while
        /// using another method's delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// This manipulator rewrites the parameterless constructor's body, found through
        /// GetConstructor with the same flags as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryActive.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Missions.Moon{
    /// <summary>
    /// Hook points for MoonBatteryComplete expose only OnEnter and the parameterless constructor.
    /// No Update, FixedUpdate or OnExit handlers can be attached to this state through this class.
    /// </summary>
    public static class MoonBatteryComplete {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryComplete self);
        /// <summary>
        /// Looks up OnEnter starting at MoonBatteryComplete. The flags lack DeclaredOnly, so if
        /// MoonBatteryComplete declared no OnEnter of its own, a public or protected one inherited
        /// from a base class would be found instead.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryComplete self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryComplete self);
        /// <summary>
        /// The constructor hook for MoonBatteryComplete mirrors the MoonBatteryActive one but is
        /// typed for this state, so handlers written for one type cannot be attached to the other.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryComplete self);
    }
}
namespace IL.EntityStates.Missions.Moon{
    /// <summary>
    /// IL counterpart of MoonBatteryComplete, with manipulator events for the same two members,
    /// each keyed by the matching On hook type.
    /// </summary>
    public static class MoonBatteryComplete {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryComplete.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryComplete.hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryComplete.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryComplete.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryComplete).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Missions.Moon{
    /// <summary>
    /// MoonBatteryDisabled exposes only its parameterless constructor, so this is the single On
    /// hook point for that type.
    /// </summary>
    public static class MoonBatteryDisabled {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryDisabled self);
        public static event hook_ctor ctor {
            add {
                // Same parameterless-constructor lookup as the other ctor events, typed to
                // MoonBatteryDisabled.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDisabled).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDisabled).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryDisabled self);
    }
}
namespace IL.EntityStates.Missions.Moon{
    /// <summary>
    /// IL counterpart that offers only the constructor manipulator, keyed by the On class's
    /// hook_ctor for MoonBatteryDisabled.
    /// </summary>
    public static class MoonBatteryDisabled {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Missions.Moon.MoonBatteryDisabled.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDisabled).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Missions.Moon.MoonBatteryDisabled.hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDisabled).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.EntityStates.Missions.Moon{
    /// <summary>
    /// Hook points for MoonBatteryDesignActive: OnEnter, OnExit, FixedUpdate, CreatePulseServer and
    /// the constructor. One more event targets a static method that takes a PulseController and a
    /// PulseHit.
    /// </summary>
    public static class MoonBatteryDesignActive {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);
        public static event hook_OnEnter OnEnter {
            add {
                // OnEnter is looked up with the instance flags and an empty parameter list, as for
                // the other states, and the handler receives a MoonBatteryDesignActive as self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);
        public static event hook_OnExit OnExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);
        public static event hook_FixedUpdate FixedUpdate {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreatePulseServer(global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);
        /// <summary>
        /// CreatePulseServer is a parameterless void instance method, hooked like the lifecycle
        /// methods. The ged event below targets a separate static method whose name contains
        /// CreatePulseServer, and the two can be hooked independently.
        /// </summary>
        public static event hook_CreatePulseServer CreatePulseServer {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePulseServer>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("CreatePulseServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePulseServer>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("CreatePulseServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreatePulseServer(orig_CreatePulseServer orig, global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Missions.Moon.MoonBatteryDesignActive self);
        /// <summary>
        /// Orig signature for the static target of ged. It has no self parameter, only the
        /// PulseController and the PulseHit, in that order, matching the Type array used in the
        /// lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void ga(global::RoR2.PulseController p0, global::RoR2.PulseController.PulseHit hitInfo);
        /// <summary>
        /// Handler signature for ged: the orig delegate first, then the same two arguments. A
        /// handler that forwards the arguments it was given to orig keeps the original behaviour;
        /// it may also pass other values or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void gb(ga orig, global::RoR2.PulseController p1, global::RoR2.PulseController.PulseHit hitInfo);
        /// <summary>
        /// Subscribes handlers to that static method. Unlike every other event in this file, its
        /// lookup uses BindingFlags.Static instead of Instance and lists explicit parameter types
        /// instead of an empty array.
        /// </summary>
        public static event gb ged {
            add {
                // The name string, with its angle brackets and pipe, must match the target's
                // metadata name character for character, or GetMethod finds nothing. The parameter
                // type array of PulseController and PulseController.PulseHit narrows the match to
                // that two-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<gb>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("<CreatePulseServer>g__OnPulseHit|10_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.PulseController), typeof(global::RoR2.PulseController.PulseHit)}, null), value);
            }
            remove {
                // Removal repeats the static lookup, so any edit to the name or the parameter
                // types must be made in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<gb>(typeof(global::EntityStates.Missions.Moon.MoonBatteryDesignActive).GetMethod("<CreatePulseServer>g__OnPulseHit|10_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::RoR2.PulseController), typeof(global::RoR2.PulseController.PulseHit)}, null), value);
            }
        }
    }
}

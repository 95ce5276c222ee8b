/*
 * Exposes events that let mod code intercept the lifecycle methods and parameterless constructors
 * of the DeepVoidPortalBattery entity states through MonoMod's HookEndpointManager. Each On class
 * pairs an orig and a hook delegate per target method, and subscribing to its event detours the
 * target so the handler runs in its place, receiving the original as a callable plus the state
 * instance. Each IL class offers matching events that take an ILContext.Manipulator and rewrite
 * the target's instructions instead, typed by the corresponding On hook delegate. Every add and
 * remove repeats the reflection lookup of the target, and these classes hold no state of their
 * own.
 */
namespace IL.EntityStates.DeepVoidPortalBattery {
    /// <summary>
    /// Holds only IL manipulation events for BaseDeepVoidPortalBatteryState, so a subscriber edits
    /// the instructions of the named method rather than wrapping the call to it.
    /// </summary>
    public static class BaseDeepVoidPortalBatteryState {

        /// <summary>
        /// Adding a manipulator hands it to HookEndpointManager.Modify together with the reflected
        /// OnEnter, so the method's IL is passed through that manipulator; removing hands the same
        /// pair to Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // The lookup asks for an instance method named OnEnter with an empty parameter list,
            // public or not, and DeclaredOnly limits it to a method declared on
            // BaseDeepVoidPortalBatteryState itself, so an inherited OnEnter does not match and
            // GetMethod returns null in that case.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState.hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            // The MethodBase is reflected again here rather than reused from the add, and the
            // manipulator passed in has to be the same delegate instance that was added for it to
            // be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState.hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Works exactly as OnEnter above with only the reflected name changed, so a manipulator
        /// here edits the body of the base state's OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState.hook_OnExit>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState.hook_OnExit>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// For the constructor the target comes from GetConstructor with an empty Type array, which
        /// selects the parameterless instance constructor; the Instance flag keeps a static
        /// constructor out of the lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState.hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState.hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.BaseDeepVoidPortalBatteryState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }
    }
}
namespace On.EntityStates.DeepVoidPortalBattery {
    /// <summary>
    /// On-style hooks for Idle cover just one target, its parameterless constructor.
    /// </summary>
    public static class Idle {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from IDE completion lists while leaving
        /// them public, so handler code can still name them explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.DeepVoidPortalBattery.Idle self);
        /// <summary>
        /// A hook_ctor handler receives orig and the new Idle instance; calling orig(self) runs the
        /// constructor body, code placed before or after that call runs before or after the body,
        /// and a handler that never calls orig leaves the body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.DeepVoidPortalBattery.Idle self);
        public static event hook_ctor ctor {
            // Add installs the handler as a detour on the constructor; when several handlers are
            // attached, orig leads to the next handler in the chain before the real body is
            // reached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Idle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            // Remove detaches a handler only when given the delegate instance that was added,
            // which matters for lambdas because writing the same lambda twice yields two different
            // instances.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Idle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }
    }
}
namespace IL.EntityStates.DeepVoidPortalBattery {
    /// <summary>
    /// IL counterpart for Idle, again limited to the parameterless constructor.
    /// </summary>
    public static class Idle {

        /// <summary>
        /// The type argument is the On-side hook_ctor delegate for Idle, so the detour event and
        /// this IL event for the same constructor are described with one delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DeepVoidPortalBattery.Idle.hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Idle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DeepVoidPortalBattery.Idle.hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Idle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }
    }
}
namespace On.EntityStates.DeepVoidPortalBattery {
    /// <summary>
    /// Charging has four targets, OnEnter, OnExit, FixedUpdate and the constructor, each with its
    /// own orig and hook delegate pair and event, more than any other class here.
    /// </summary>
    public static class Charging {
        /// <summary>
        /// orig_OnEnter has the target's shape, no return value and the instance as its only
        /// argument, so a handler invokes it as orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.DeepVoidPortalBattery.Charging self);
        /// <summary>
        /// The hook signature puts orig first and self second and returns void like OnEnter, so a
        /// handler has no result to pass back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.DeepVoidPortalBattery.Charging self);
        /// <summary>
        /// Subscribing wraps Charging.OnEnter; because the lookup is DeclaredOnly, the target is
        /// the OnEnter declared on Charging and not one on a base class.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // Each add repeats the reflection lookup with nothing cached in this class, so code
            // that subscribes and unsubscribes often pays that cost every time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// orig_OnExit mirrors orig_OnEnter: void, with the Charging instance as the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.DeepVoidPortalBattery.Charging self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.DeepVoidPortalBattery.Charging self);
        /// <summary>
        /// Wraps Charging.OnExit the same way as OnEnter; a handler that only needs to act after
        /// exit logic can call orig(self) first and then run its own code.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// FixedUpdate takes no parameters, so this delegate carries only self and any per-call
        /// data has to be read from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.DeepVoidPortalBattery.Charging self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.DeepVoidPortalBattery.Charging self);
        /// <summary>
        /// A handler attached here runs once for every call of Charging.FixedUpdate, so whatever
        /// work it does is repeated on each of those calls.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // The same DeclaredOnly lookup applies: only a parameterless FixedUpdate declared on
            // Charging itself is found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// orig_ctor takes only self because the target is the parameterless constructor; field
        /// initialisers run inside that body, so a handler reading fields before calling orig sees
        /// their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.DeepVoidPortalBattery.Charging self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.DeepVoidPortalBattery.Charging self);
        /// <summary>
        /// Hooks the parameterless constructor of Charging through GetConstructor, with the same
        /// add and remove pairing as the other events.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }
    }
}
namespace IL.EntityStates.DeepVoidPortalBattery {
    /// <summary>
    /// IL counterpart for Charging, with one event for each of the four On events and each using
    /// the matching On hook delegate as the type argument to Modify and Unmodify.
    /// </summary>
    public static class Charging {

        /// <summary>
        /// A manipulator here rewrites Charging.OnEnter's own instructions; it is looked up with
        /// the same flags and empty parameter list as the detour event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DeepVoidPortalBattery.Charging.hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DeepVoidPortalBattery.Charging.hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Rewrites the body of Charging.OnExit; removal goes through Unmodify and needs the
        /// manipulator instance that was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DeepVoidPortalBattery.Charging.hook_OnExit>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DeepVoidPortalBattery.Charging.hook_OnExit>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// A manipulator on FixedUpdate changes the method body itself, so inserted instructions
        /// run on every call without an extra delegate invocation around it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DeepVoidPortalBattery.Charging.hook_FixedUpdate>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DeepVoidPortalBattery.Charging.hook_FixedUpdate>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor of Charging, including any field initialiser code
        /// compiled into that body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DeepVoidPortalBattery.Charging.hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DeepVoidPortalBattery.Charging.hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Charging).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }
    }
}
namespace On.EntityStates.DeepVoidPortalBattery {
    /// <summary>
    /// On-style hooks for Charged cover OnEnter and the parameterless constructor; no event in this
    /// class targets any other method of Charged.
    /// </summary>
    public static class Charged {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.DeepVoidPortalBattery.Charged self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.DeepVoidPortalBattery.Charged self);
        /// <summary>
        /// Wraps Charged.OnEnter; the handler gets orig and the Charged instance and decides
        /// whether and when to call orig(self).
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.Charged).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            // Unsubscribing requires the same handler instance that was subscribed, as with the
            // other Remove calls.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.Charged).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Delegate for the original Charged constructor, taking only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.DeepVoidPortalBattery.Charged self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.DeepVoidPortalBattery.Charged self);
        /// <summary>
        /// Detours the parameterless instance constructor of Charged found by GetConstructor with
        /// an empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Charged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Charged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }
    }
}
namespace IL.EntityStates.DeepVoidPortalBattery {
    /// <summary>
    /// IL counterpart for Charged, matching the two On events one for one.
    /// </summary>
    public static class Charged {

        /// <summary>
        /// Rewrites the instructions of Charged.OnEnter, typed by the On-side hook_OnEnter delegate
        /// for Charged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DeepVoidPortalBattery.Charged.hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.Charged).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DeepVoidPortalBattery.Charged.hook_OnEnter>(typeof(global::EntityStates.DeepVoidPortalBattery.Charged).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }

        /// <summary>
        /// Rewrites the parameterless constructor of Charged; add goes through Modify and remove
        /// through Unmodify with the same manipulator instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.DeepVoidPortalBattery.Charged.hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Charged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.DeepVoidPortalBattery.Charged.hook_ctor>(typeof(global::EntityStates.DeepVoidPortalBattery.Charged).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[]{  }, null), value);
        }
    }
}

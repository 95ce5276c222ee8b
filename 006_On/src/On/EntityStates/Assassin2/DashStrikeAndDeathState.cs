/*
 * Lets other code intercept methods of the Assassin2 DashStrike and DeathState entity states at
 * run time through MonoMod. For each covered method, the On class offers an event whose handler
 * runs in place of that method and receives an orig delegate that runs the original body. The
 * matching IL class offers an event whose ILContext.Manipulator rewrites that method's IL instead.
 * Subscribing with += finds the target by reflection and registers the handler with
 * HookEndpointManager, and -= finds it again and unregisters it. These classes keep no state of
 * their own; registrations are held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;

namespace On.EntityStates.Assassin2 {
    /// <summary>
    /// Static class named after the DashStrike state it hooks; the fully qualified global:: names
    /// below tell the hooked type apart from this class of the same name.
    /// </summary>
    public static class DashStrike {
        /// <summary>
        /// The orig delegate has the target method's own signature with the instance passed first
        /// as self, so a handler calls orig(self) to run the unhooked OnEnter; EditorBrowsable
        /// Never hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Assassin2.DashStrike self);
        /// <summary>
        /// A handler of this shape gets orig plus the same arguments as the target; if it never
        /// calls orig, the original OnEnter body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Assassin2.DashStrike self);
        /// <summary>
        /// Subscribe with DashStrike.OnEnter += handler; the accessors below do the registration,
        /// so adding a handler here immediately affects every DashStrike instance.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // GetMethod searches public and non-public instance methods, and the empty Type[]
            // selects the overload with no parameters; binder and modifiers are null, so default
            // matching applies.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The lookup is repeated with identical arguments, so removal targets the same method
            // that the add accessor hooked.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Assassin2.DashStrike self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Assassin2.DashStrike self);
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The orig delegate mirrors HandleSlash(int, string, string), so a handler may pass
        /// changed values, for example another hitBoxGroupName, into orig(self, animatorParamHash,
        /// muzzleName, hitBoxGroupName).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleSlash(global::EntityStates.Assassin2.DashStrike self, int animatorParamHash, string muzzleName, string hitBoxGroupName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleSlash(orig_HandleSlash orig, global::EntityStates.Assassin2.DashStrike self, int animatorParamHash, string muzzleName, string hitBoxGroupName);
        public static event hook_HandleSlash HandleSlash {
            // The Type[] of int, string, string must match the parameter list exactly; here it
            // selects HandleSlash(int animatorParamHash, string muzzleName, string
            // hitBoxGroupName) and no other overload.
            add => HookEndpointManager.Add<hook_HandleSlash>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("HandleSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_HandleSlash>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("HandleSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(string) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Assassin2.DashStrike self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Assassin2.DashStrike self);
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This target returns an InterruptPriority, so both delegates return one: a handler
        /// returns orig(self) to keep the original result or returns another value to replace it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Assassin2.DashStrike self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Assassin2.DashStrike self);
        /// <summary>
        /// Whatever value the handler returns is what callers of GetMinimumInterruptPriority on a
        /// DashStrike receive while the hook is registered.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// For the constructor hook, self is the object under construction; code placed after
        /// orig(self) sees the fields the constructor set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Assassin2.DashStrike self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Assassin2.DashStrike self);
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type[] and the Instance flag selects the parameterless
            // instance constructor, not a static initializer.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Assassin2.DashStrike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Assassin2.DashStrike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

namespace IL.EntityStates.Assassin2 {
    /// <summary>
    /// Counterpart to the On class of the same name, covering the same DashStrike methods but
    /// editing their IL rather than wrapping them.
    /// </summary>
    public static class DashStrike {
        /// <summary>
        /// Subscribe with a method taking an ILContext; it receives the method body as IL and can
        /// insert, remove or redirect instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            // Modify is typed with the On hook_OnEnter delegate, which ties this IL edit to the
            // same target signature that the On event uses.
            add => HookEndpointManager.Modify<On.EntityStates.Assassin2.DashStrike.hook_OnEnter>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Assassin2.DashStrike.hook_OnEnter>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits OnExit's body; the reflection lookup matches the one in the On class, so both
        /// kinds of hook land on one method.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.Assassin2.DashStrike.hook_OnExit>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Assassin2.DashStrike.hook_OnExit>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The parameter Type[] here must stay the same as in the On HandleSlash event, otherwise
        /// the two events could resolve different overloads.
        /// </summary>
        public static event ILContext.Manipulator HandleSlash {
            // Unmodify is given the same method and manipulator, which lets HookEndpointManager
            // find and drop the matching edit.
            add => HookEndpointManager.Modify<On.EntityStates.Assassin2.DashStrike.hook_HandleSlash>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("HandleSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Assassin2.DashStrike.hook_HandleSlash>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("HandleSlash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Edits FixedUpdate's body, using the same lookup as the On FixedUpdate event.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.Assassin2.DashStrike.hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Assassin2.DashStrike.hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// An IL edit here must leave an InterruptPriority value on the stack at each return, since
        /// the method's return type is unchanged.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add => HookEndpointManager.Modify<On.EntityStates.Assassin2.DashStrike.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Assassin2.DashStrike.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Assassin2.DashStrike).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance constructor, found with the same GetConstructor call
        /// as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.Assassin2.DashStrike.hook_ctor>(typeof(global::EntityStates.Assassin2.DashStrike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Assassin2.DashStrike.hook_ctor>(typeof(global::EntityStates.Assassin2.DashStrike).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

namespace On.EntityStates.Assassin2 {
    /// <summary>
    /// Hooks for the DeathState entity state, built the same way as the DashStrike class but
    /// covering OnEnter, FixedUpdate, OnExit and the constructor.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// Calling orig(self) from a hook_OnEnter handler runs DeathState's unhooked OnEnter for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Assassin2.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Assassin2.DeathState self);
        /// <summary>
        /// Adding a handler resolves DeathState.OnEnter among public and non-public parameterless
        /// instance methods and registers it with HookEndpointManager.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Same pattern as OnEnter: the handler wraps FixedUpdate and decides whether and when
        /// orig(self) runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Assassin2.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Assassin2.DeathState self);
        /// <summary>
        /// Registration affects every DeathState instance until the handler is removed with -=.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// orig carries OnExit's signature with the instance first, so a handler can run code
        /// before or after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Assassin2.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Assassin2.DeathState self);
        /// <summary>
        /// Both accessors search with identical flags and an empty parameter list, so add and
        /// remove refer to one method.
        /// </summary>
        public static event hook_OnExit OnExit {
            add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// self is the DeathState being constructed; a handler runs around the parameterless
        /// constructor's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Assassin2.DeathState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Assassin2.DeathState self);
        /// <summary>
        /// Subscribing hooks the parameterless instance constructor of DeathState, located with
        /// GetConstructor rather than GetMethod.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Assassin2.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Assassin2.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

namespace IL.EntityStates.Assassin2 {
    /// <summary>
    /// IL-editing counterpart for DeathState; each event pairs with the On event of the same name
    /// and resolves the same target.
    /// </summary>
    public static class DeathState {
        /// <summary>
        /// Modify is typed with On.DeathState.hook_OnEnter, so this edit applies to the OnEnter
        /// method the On event wraps.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add => HookEndpointManager.Modify<On.EntityStates.Assassin2.DeathState.hook_OnEnter>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Assassin2.DeathState.hook_OnEnter>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The manipulator receives FixedUpdate's IL; remove it with -= and Unmodify drops that
        /// edit.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add => HookEndpointManager.Modify<On.EntityStates.Assassin2.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Assassin2.DeathState.hook_FixedUpdate>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits DeathState.OnExit, found with the same public, non-public and instance flags used
        /// throughout.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add => HookEndpointManager.Modify<On.EntityStates.Assassin2.DeathState.hook_OnExit>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Assassin2.DeathState.hook_OnExit>(typeof(global::EntityStates.Assassin2.DeathState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Edits the parameterless instance constructor of DeathState, using the same
        /// GetConstructor lookup as the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.EntityStates.Assassin2.DeathState.hook_ctor>(typeof(global::EntityStates.Assassin2.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Assassin2.DeathState.hook_ctor>(typeof(global::EntityStates.Assassin2.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

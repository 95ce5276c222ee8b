/*
 * Lets other code intercept the global::EntityStates.Halcyonite.ChargeTriLaser state's OnEnter,
 * OnExit, Update, FixedUpdate and GetMinimumInterruptPriority methods and its parameterless
 * constructor through static events. Subscribing to an event in the On class finds the target
 * method by reflection and passes the handler to HookEndpointManager.Add as a detour.
 * Unsubscribing finds the method again and calls Remove. The IL class offers matching events whose
 * ILContext.Manipulator handlers go to Modify and Unmodify, typed by the On class's hook delegate
 * for the same method. Each On handler receives the orig delegate and the state instance, so the
 * handler decides whether and when the original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Halcyonite
{
    /// <summary>
    /// Holds no state of its own, because every registration is kept by HookEndpointManager. A
    /// handler is attached with On.EntityStates.Halcyonite.ChargeTriLaser.OnEnter += handler and
    /// detached with -=.
    /// </summary>
    public static class ChargeTriLaser
    {
        /// <summary>
        /// The custom add and remove accessors replace the usual backing delegate field, so
        /// subscribing installs the hook right away instead of storing the handler in this class.
        /// </summary>
        public static event ChargeTriLaser.hook_OnEnter OnEnter
        {
            add
            {
                // GetMethod with an empty Type[] selects the parameterless overload, and the
                // Public, NonPublic and Instance flags find it at any access level. The lookup
                // runs again on every subscribe and is not cached.
                HookEndpointManager.Add<ChargeTriLaser.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup and needs the very delegate instance that was
                // added. A new lambda with the same body is a different instance and will not
                // match, so keep the handler in a field if it must be detached later.
                HookEndpointManager.Remove<ChargeTriLaser.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ChargeTriLaser.hook_OnExit OnExit
        {
            add
            {
                // A handler that never calls orig(self) replaces the state's own exit logic for
                // every instance. Calling orig(self) first and then adding code keeps the original
                // behaviour.
                HookEndpointManager.Add<ChargeTriLaser.hook_OnExit>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeTriLaser.hook_OnExit>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ChargeTriLaser.hook_Update Update
        {
            add
            {
                // The handler runs on every call to the state's Update, so any work it does adds
                // to the cost of each call.
                HookEndpointManager.Add<ChargeTriLaser.hook_Update>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeTriLaser.hook_Update>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ChargeTriLaser.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // This works the same way as Update, but it targets the separate FixedUpdate
                // method, so hooking one of them does not affect the other.
                HookEndpointManager.Add<ChargeTriLaser.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeTriLaser.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ChargeTriLaser.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // The hook delegate for this method returns an InterruptPriority, so the handler
                // must produce a value. Returning orig(self) keeps the state's own answer, and
                // returning any other value replaces it.
                HookEndpointManager.Add<ChargeTriLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeTriLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ChargeTriLaser.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and no parameter types resolves only the
                // parameterless instance constructor. The static constructor cannot be reached
                // through this event.
                HookEndpointManager.Add<ChargeTriLaser.hook_ctor>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<ChargeTriLaser.hook_ctor>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Each hook_ delegate is a handler signature: orig is bound to the original method or the
        /// next hook in the chain, and self is the state instance being run. EditorBrowsable(Never)
        /// hides these delegates from IDE completion lists without changing their behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(ChargeTriLaser.orig_FixedUpdate orig, global::EntityStates.Halcyonite.ChargeTriLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(ChargeTriLaser.orig_GetMinimumInterruptPriority orig, global::EntityStates.Halcyonite.ChargeTriLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(ChargeTriLaser.orig_OnEnter orig, global::EntityStates.Halcyonite.ChargeTriLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(ChargeTriLaser.orig_OnExit orig, global::EntityStates.Halcyonite.ChargeTriLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ChargeTriLaser.orig_Update orig, global::EntityStates.Halcyonite.ChargeTriLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ChargeTriLaser.orig_cctor orig);

        /// <summary>
        /// Calling orig(self) runs the constructor body on an object that is already allocated.
        /// Field values that the body assigns are only in place after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChargeTriLaser.orig_ctor orig, global::EntityStates.Halcyonite.ChargeTriLaser self);

        /// <summary>
        /// Each orig_ delegate mirrors the target's own signature, with the instance passed as an
        /// explicit first parameter. A hook calls it to continue into the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Halcyonite.ChargeTriLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Halcyonite.ChargeTriLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Halcyonite.ChargeTriLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Halcyonite.ChargeTriLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EntityStates.Halcyonite.ChargeTriLaser self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Halcyonite.ChargeTriLaser self);
    }
}

namespace IL.EntityStates.Halcyonite
{
    /// <summary>
    /// Targets the same methods as the On class, but each handler is an ILContext.Manipulator that
    /// edits the method's IL instead of wrapping the call.
    /// </summary>
    public static class ChargeTriLaser
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify receives the On hook delegate type for the same method as its type
                // argument, which ties the IL edit to the same target as the On.OnEnter event.
                HookEndpointManager.Modify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the reflection lookup and needs the same Manipulator instance
                // that was passed when subscribing.
                HookEndpointManager.Unmodify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_OnExit>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_OnExit>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_Update>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_Update>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // This is the same pattern for FixedUpdate. The method name string must match the
                // On class's lookup exactly, or the two classes would refer to different targets.
                HookEndpointManager.Modify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_FixedUpdate>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is resolved exactly as in the On ctor event, so only the
                // parameterless instance constructor's IL is edited.
                HookEndpointManager.Modify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_ctor>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Halcyonite.ChargeTriLaser.hook_ctor>(typeof(global::EntityStates.Halcyonite.ChargeTriLaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}

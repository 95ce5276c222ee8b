#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.EntityStates.Chef {
    /// <summary>
    /// Subscribing to an event here hooks the game method itself, so every instance of the skill
    /// state is affected, not just one object. Handlers must keep the exact delegate signatures
    /// below, or the hook manager cannot bind them to the target method.
    /// </summary>
    public static class Glaze {
        /// <summary>
        /// Delegate type for calling the original <see cref="global::EntityStates.Chef.Glaze.FireGrenade(System.String)"/> from a <see cref="hook_FireGrenade"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGrenade(global::EntityStates.Chef.Glaze self, string targetMuzzle);
        /// <summary>
        /// Delegate type for hooking <see cref="global::EntityStates.Chef.Glaze.FireGrenade(System.String)"/>.
        /// Receives the orig method and the args. Allows performing actions before and after the original method, and skipping or replacing the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.Chef.Glaze self, string targetMuzzle);
        /// <summary>
        /// Hook invoked in place of <see cref="global::EntityStates.Chef.Glaze.FireGrenade(System.String)"/>.
        /// Signature matches <see cref="orig_FireGrenade"/> / <see cref="hook_FireGrenade"/>.
        /// </summary>
        public static event hook_FireGrenade FireGrenade {
            // Each subscription stacks on earlier ones. A handler that never calls orig skips the
            // original method and any handlers registered before it, so FireGrenade would not run
            // at all.
            add {
                // The lookup includes NonPublic and Instance so it finds the method whatever its
                // access level, and the Type array pins the single overload taking one string. If
                // the game gains another overload, this one is still chosen. If the method is
                // renamed or its parameter changes, GetMethod returns null and the Add call fails
                // instead of hooking a different method.
                HookEndpointManager.Add<hook_FireGrenade>(typeof(global::EntityStates.Chef.Glaze).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added. A fresh lambda with
                // the same body is a different delegate and leaves the original hook in place, so
                // keep a reference to the handler you subscribed.
                HookEndpointManager.Remove<hook_FireGrenade>(typeof(global::EntityStates.Chef.Glaze).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for calling the original <see cref="global::EntityStates.Chef.Glaze.OnEnter()"/> from a <see cref="hook_OnEnter"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Chef.Glaze self);
        /// <summary>
        /// Delegate type for hooking <see cref="global::EntityStates.Chef.Glaze.OnEnter()"/>.
        /// Receives the orig method and the args. Allows performing actions before and after the original method, and skipping or replacing the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Chef.Glaze self);
        /// <summary>
        /// Hook invoked in place of <see cref="global::EntityStates.Chef.Glaze.OnEnter()"/>.
        /// Signature matches <see cref="orig_OnEnter"/> / <see cref="hook_OnEnter"/>.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            // OnEnter runs once when the state starts. Work placed before orig sees the state
            // before its own setup; work placed after sees the finished setup.
            add {
                // The empty Type array selects the parameterless OnEnter. Without it, reflection
                // would throw if the type ever declared a second OnEnter overload.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Chef.Glaze).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Chef.Glaze).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for calling the original <see cref="global::EntityStates.Chef.Glaze.OnExit()"/> from a <see cref="hook_OnExit"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Chef.Glaze self);
        /// <summary>
        /// Delegate type for hooking <see cref="global::EntityStates.Chef.Glaze.OnExit()"/>.
        /// Receives the orig method and the args. Allows performing actions before and after the original method, and skipping or replacing the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Chef.Glaze self);
        /// <summary>
        /// Hook invoked in place of <see cref="global::EntityStates.Chef.Glaze.OnExit()"/>.
        /// Signature matches <see cref="orig_OnExit"/> / <see cref="hook_OnExit"/>.
        /// </summary>
        public static event hook_OnExit OnExit {
            add {
                // OnExit is looked up the same way as OnEnter. A handler that skips orig also
                // skips whatever cleanup the original performs when the state ends.
                HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Chef.Glaze).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Chef.Glaze).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for calling the original <see cref="global::EntityStates.Chef.Glaze.FixedUpdate()"/> from a <see cref="hook_FixedUpdate"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Chef.Glaze self);
        /// <summary>
        /// Delegate type for hooking <see cref="global::EntityStates.Chef.Glaze.FixedUpdate()"/>.
        /// Receives the orig method and the args. Allows performing actions before and after the original method, and skipping or replacing the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Chef.Glaze self);
        /// <summary>
        /// Hook invoked in place of <see cref="global::EntityStates.Chef.Glaze.FixedUpdate()"/>.
        /// Signature matches <see cref="orig_FixedUpdate"/> / <see cref="hook_FixedUpdate"/>.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate {
            // FixedUpdate runs on every physics tick for as long as the state is active. A handler
            // here is therefore called many times per second and should do as little work as it
            // can.
            add {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Chef.Glaze).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Chef.Glaze).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for calling the original <see cref="global::EntityStates.Chef.Glaze.GetMinimumInterruptPriority()"/> from a <see cref="hook_GetMinimumInterruptPriority"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Chef.Glaze self);
        /// <summary>
        /// Delegate type for hooking <see cref="global::EntityStates.Chef.Glaze.GetMinimumInterruptPriority()"/>.
        /// Receives the orig method and the args. Allows performing actions before and after the original method, and skipping or replacing the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Chef.Glaze self);
        /// <summary>
        /// Hook invoked in place of <see cref="global::EntityStates.Chef.Glaze.GetMinimumInterruptPriority()"/>.
        /// Signature matches <see cref="orig_GetMinimumInterruptPriority"/> / <see cref="hook_GetMinimumInterruptPriority"/>.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
            // Returning a different priority changes what is allowed to interrupt this state. The
            // original value is only kept if the handler passes the result of orig through.
            add {
                // The hook and orig delegates return InterruptPriority. A handler must return a
                // value on every path, normally the result of orig or a replacement value, because
                // that value is what callers of GetMinimumInterruptPriority receive.
                HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Chef.Glaze).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Chef.Glaze).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Delegate type for calling the original static constructor of <see cref="global::EntityStates.Chef.Glaze"/> from a <see cref="hook_cctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate type for hooking the static constructor of <see cref="global::EntityStates.Chef.Glaze"/>.
        /// Receives the orig method. Allows performing actions before and after the original method, and skipping or replacing the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Delegate type for calling the original constructor of <see cref="global::EntityStates.Chef.Glaze"/> from a <see cref="hook_ctor"/>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Chef.Glaze self);
        /// <summary>
        /// Delegate type for hooking the constructor of <see cref="global::EntityStates.Chef.Glaze"/>.
        /// Receives the orig method and the args. Allows performing actions before and after the original method, and skipping or replacing the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Chef.Glaze self);
        /// <summary>
        /// Hook invoked in place of the constructor of <see cref="global::EntityStates.Chef.Glaze"/>.
        /// Signature matches <see cref="orig_ctor"/> / <see cref="hook_ctor"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // orig must be called for the constructor body and its field initializers to run. If
            // it is skipped, self keeps only default field values.
            add {
                // GetConstructor with Instance and an empty Type array targets only the
                // parameterless instance constructor. The static constructor is not matched by
                // this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Chef.Glaze).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Chef.Glaze).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.EntityStates.Chef {
    /// <summary>
    /// The IL events rewrite the instruction bodies of the same methods that the On class hooks.
    /// Each one reuses the matching On hook delegate type as the key that identifies its target.
    /// </summary>
    public static class Glaze {
        /// <summary>
        /// Manipulator for ILHook to <see cref="global::EntityStates.Chef.Glaze.FireGrenade(System.String)"/>.
        /// </summary>
        public static event ILContext.Manipulator FireGrenade {
            add {
                // Modify registers an ILContext.Manipulator that edits the method's instructions
                // rather than wrapping the call. The manipulator runs when the method is patched,
                // and again whenever hooks on it change, so it must give the same result when run
                // more than once.
                HookEndpointManager.Modify<On.EntityStates.Chef.Glaze.hook_FireGrenade>(typeof(global::EntityStates.Chef.Glaze).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            remove {
                // Unmodify needs the same manipulator instance that was passed to Modify. Removing
                // it rebuilds the method without that edit.
                HookEndpointManager.Unmodify<On.EntityStates.Chef.Glaze.hook_FireGrenade>(typeof(global::EntityStates.Chef.Glaze).GetMethod("FireGrenade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }
        /// <summary>
        /// Manipulator for ILHook to <see cref="global::EntityStates.Chef.Glaze.OnEnter()"/>.
        /// </summary>
        public static event ILContext.Manipulator OnEnter {
            add {
                HookEndpointManager.Modify<On.EntityStates.Chef.Glaze.hook_OnEnter>(typeof(global::EntityStates.Chef.Glaze).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.Glaze.hook_OnEnter>(typeof(global::EntityStates.Chef.Glaze).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// Manipulator for ILHook to <see cref="global::EntityStates.Chef.Glaze.OnExit()"/>.
        /// </summary>
        public static event ILContext.Manipulator OnExit {
            add {
                HookEndpointManager.Modify<On.EntityStates.Chef.Glaze.hook_OnExit>(typeof(global::EntityStates.Chef.Glaze).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.Glaze.hook_OnExit>(typeof(global::EntityStates.Chef.Glaze).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// Manipulator for ILHook to <see cref="global::EntityStates.Chef.Glaze.FixedUpdate()"/>.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate {
            add {
                // The target is resolved with the same flags and empty Type array as the On event.
                // An IL edit here therefore lands on the same method as a FixedUpdate On hook, and
                // both stay in effect together.
                HookEndpointManager.Modify<On.EntityStates.Chef.Glaze.hook_FixedUpdate>(typeof(global::EntityStates.Chef.Glaze).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.Glaze.hook_FixedUpdate>(typeof(global::EntityStates.Chef.Glaze).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// Manipulator for ILHook to <see cref="global::EntityStates.Chef.Glaze.GetMinimumInterruptPriority()"/>.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority {
            add {
                // An IL edit can change the returned InterruptPriority directly. The edited body
                // must still leave exactly one value on the stack at each return.
                HookEndpointManager.Modify<On.EntityStates.Chef.Glaze.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Chef.Glaze).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.Glaze.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Chef.Glaze).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// Manipulator for ILHook to the constructor of <see cref="global::EntityStates.Chef.Glaze"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // IL edits to the constructor act on its instructions, including any field
                // initializers compiled into it. Removing the base constructor call leaves the
                // object only partly built.
                HookEndpointManager.Modify<On.EntityStates.Chef.Glaze.hook_ctor>(typeof(global::EntityStates.Chef.Glaze).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove {
                HookEndpointManager.Unmodify<On.EntityStates.Chef.Glaze.hook_ctor>(typeof(global::EntityStates.Chef.Glaze).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}

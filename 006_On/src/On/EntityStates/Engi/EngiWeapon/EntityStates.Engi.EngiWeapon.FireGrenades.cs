/*
 * Lets mods change methods of the FireGrenades engineer weapon state at runtime in two ways: the
 * On class wraps calls with a delegate, and the IL class rewrites the method's instructions. For
 * each hookable member, the On class pairs a hook_ delegate with an orig_ delegate. The hook_
 * delegate receives the continuation plus the state instance and arguments, and the orig_ delegate
 * describes that continuation. A static event's add and remove accessors reflect the target and
 * call HookEndpointManager.Add or Remove. The IL class covers the same members but routes
 * manipulators through Modify and Unmodify, using the On hook delegates as type arguments. Neither
 * class stores state of its own.
 */
namespace On.EntityStates.Engi.EngiWeapon
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    /// <summary>
    /// For each target member this class declares a static event plus a delegate pair: one
    /// describes how a hook is called, the other how it calls onward.
    /// </summary>
    public static class FireGrenades
    {
        /// <summary>
        /// hook_cctor takes only the continuation and no self, which matches a static constructor
        /// because that has no instance. EditorBrowsable(Never) hides it from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_cctor takes nothing and returns nothing, the shape of a static constructor body
        /// that a hook_cctor would call onward into.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Add registers the hook on the FireGrenade(string) overload only. The Type array must
        /// match the parameters exactly, and the flags reach public and non-public instance methods
        /// but not static ones.
        /// </summary>
        public static event hook_FireGrenade FireGrenade { add => HookEndpointManager.Add<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FireGrenade", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                        typeof(string)}, null), value);  remove => HookEndpointManager.Remove<hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FireGrenade", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                        typeof(string)}, null), value); }
        /// <summary>
        /// A hook receives orig, the FireGrenades instance and the muzzle string. Calling
        /// orig(self, targetMuzzle) runs the hooked method, possibly with a changed muzzle string.
        /// Returning without calling orig skips that method for this call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireGrenade(orig_FireGrenade orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self, string targetMuzzle);
        /// <summary>
        /// Has the hooked method's parameter list with the instance made explicit as the first
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireGrenade(global::EntityStates.Engi.EngiWeapon.FireGrenades self, string targetMuzzle);
        /// <summary>
        /// Subscribing wraps the parameterless OnEnter. Each add and each remove redoes the
        /// GetMethod lookup.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// A hook_OnEnter that never calls orig stops the state's own OnEnter work from running for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);
        /// <summary>
        /// Calling this with self continues to the next registered hook or to the method body
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
        /// <summary>
        /// Remove must receive the same delegate that was passed to Add for the OnExit hook to be
        /// taken off.
        /// </summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Code placed before the call to orig runs ahead of the state's OnExit logic; code placed
        /// after it runs once that logic has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);
        /// <summary>
        /// Returns void, so a hook can only observe or extend OnExit's side effects; it cannot
        /// replace a result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
        /// <summary>
        /// FixedUpdate is matched with an empty parameter list among instance members.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Whatever a FixedUpdate hook does runs on every invocation of the state's FixedUpdate,
        /// not just once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);
        /// <summary>
        /// Takes the state instance explicitly; calling it runs the next hook or FixedUpdate's
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
        /// <summary>
        /// Hooks GetMinimumInterruptPriority, the only target in this class whose hook returns a
        /// value.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// The hook's return value becomes the method's result. Returning orig(self) keeps the
        /// existing priority; returning any other InterruptPriority overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);
        /// <summary>
        /// Yields the InterruptPriority computed by the next hook or by the method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
        /// <summary>
        /// Uses GetConstructor with an empty Type array, so the hook wraps the parameterless
        /// instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// self is the instance under construction, so fields the constructor body sets are only in
        /// place after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireGrenades self);
        /// <summary>
        /// Calling this runs the constructor body on the self it is given; it does not allocate a
        /// new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireGrenades self);
    }
}
namespace IL.EntityStates.Engi.EngiWeapon
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// Covers the same targets as the On class but exposes ILContext.Manipulator events, which
    /// rewrite a method's instructions instead of wrapping calls to it.
    /// </summary>
    public static class FireGrenades
    {
        /// <summary>
        /// Modify uses hook_FireGrenade as its type argument and the same string-parameter lookup
        /// as the On event, so both hook styles address the same method.
        /// </summary>
        public static event ILContext.Manipulator FireGrenade { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FireGrenade", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                        typeof(string)}, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FireGrenade", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                        typeof(string)}, null), value); }
        /// <summary>
        /// The manipulator receives an ILContext for OnEnter and edits that method's instructions.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Unmodify takes the same reflected OnExit and delegate, so removal needs the instance
        /// that was added.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Rewrites to FixedUpdate change the method body itself, so they affect every later call.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// A rewritten GetMinimumInterruptPriority must still leave an InterruptPriority on the
        /// stack at each ret.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor rather than
        /// GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireGrenades.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireGrenades).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
    }
}

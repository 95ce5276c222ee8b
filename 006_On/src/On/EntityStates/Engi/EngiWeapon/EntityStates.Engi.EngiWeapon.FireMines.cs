/*
 * Lets mods wrap the lifecycle methods and the constructor of the FireMines engineer weapon state
 * with detour delegates. Each static event's add accessor finds its target by reflection, using
 * exact parameter types among public and non-public instance members, and registers the subscriber
 * through HookEndpointManager.Add. The remove accessor looks the target up again and calls Remove.
 * A subscribed hook_ delegate receives an orig_ continuation plus the state instance, and it
 * decides whether and when to call that continuation. The class keeps no fields.
 */
namespace On.EntityStates.Engi.EngiWeapon
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    
    /// <summary>
    /// Exposes five hook events, each followed by its hook_ and orig_ delegate pair.
    /// </summary>
    public static class FireMines
    {
        /// <summary>
        /// Shaped for a static constructor: only the continuation is passed, because a static
        /// constructor has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Continuation for hook_cctor; it takes nothing and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Registers on the parameterless OnEnter of FireMines; static methods are not searched.
        /// </summary>
        public static event hook_OnEnter OnEnter { add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Not calling orig(self) skips the FireMines state's own OnEnter for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiWeapon.FireMines self);
        /// <summary>
        /// Runs the next hook, or OnEnter's body, for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiWeapon.FireMines self);
        /// <summary>
        /// Remove repeats the reflection lookup and needs the same delegate that was added.
        /// </summary>
        public static event hook_OnExit OnExit { add => HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Code placed after orig(self) runs once OnExit's body has completed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Engi.EngiWeapon.FireMines self);
        /// <summary>
        /// Returns void, so a hook cannot substitute a result; it can only add behaviour around the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Engi.EngiWeapon.FireMines self);
        /// <summary>
        /// Matched by name with an empty parameter list, so overloads that take parameters are
        /// ignored.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Runs on each FixedUpdate call of a FireMines instance, so any costly work placed here
        /// repeats on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiWeapon.FireMines self);
        /// <summary>
        /// Continuation that takes the state explicitly as its first argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiWeapon.FireMines self);
        /// <summary>
        /// Wraps GetMinimumInterruptPriority, the only event in this class whose target returns a
        /// value.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority { add => HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// The hook's return value becomes the method's result. Returning orig(self) keeps that
        /// result, and returning any other InterruptPriority replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Engi.EngiWeapon.FireMines self);
        /// <summary>
        /// Returns the priority produced by the next hook or by the method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Engi.EngiWeapon.FireMines self);
        /// <summary>
        /// GetConstructor with no parameter types selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// self is the object being built, so fields its constructor sets are only in place after
        /// orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiWeapon.FireMines self);
        /// <summary>
        /// Runs the constructor body on the instance that is passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiWeapon.FireMines self);
    }
}

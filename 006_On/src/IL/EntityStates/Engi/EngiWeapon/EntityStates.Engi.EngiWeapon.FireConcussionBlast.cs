/*
 * Lets mods rewrite the IL body of the FireConcussionBlast engineer weapon state at runtime by
 * subscribing ILContext.Manipulator callbacks to static events. Each event's add accessor finds
 * one instance method, or the parameterless constructor, by reflection and passes it with the
 * callback to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. The class keeps no fields, so a manipulator stays registered until it is removed
 * through the same event. The type argument of each call names the matching On hook delegate for
 * that member.
 */
namespace IL.EntityStates.Engi.EngiWeapon
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// Holds one IL-manipulation event per hookable member of the state, each event named after the
    /// member it targets.
    /// </summary>
    public static class FireConcussionBlast
    {
        /// <summary>
        /// Targets only the FireGrenade overload that takes a single string, because the Type array
        /// given to GetMethod must match the parameter list exactly. The Public, NonPublic and
        /// Instance flags find the method whatever its access level, but never a static one.
        /// </summary>
        public static event ILContext.Manipulator FireGrenade { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FireGrenade", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                        typeof(string)}, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_FireGrenade>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FireGrenade", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                        typeof(string)}, null), value); }
        /// <summary>
        /// The empty Type array selects the parameterless OnEnter, so an overload with parameters
        /// would not be matched.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Subscribe and unsubscribe with the same manipulator instance, because Unmodify receives
        /// the same reflected OnExit and delegate that Modify was given.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Each add or remove runs its own reflection lookup for FixedUpdate instead of reusing a
        /// stored MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so a manipulator that rewrites its body
        /// must still leave an InterruptPriority on the stack at every return.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, with an empty Type array, so the manipulator
        /// edits the body of the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireConcussionBlast.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireConcussionBlast).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
    }
}

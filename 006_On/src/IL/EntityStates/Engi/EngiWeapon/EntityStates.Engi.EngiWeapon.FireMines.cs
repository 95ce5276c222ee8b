/*
 * Exposes the IL bodies of the FireMines engineer weapon state for rewriting at runtime.
 * Subscribing an ILContext.Manipulator to one of these static events passes it, with the reflected
 * target member, to HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify.
 * Targets are looked up by name, with an exact empty parameter list, among public and non-public
 * instance members. The class holds no fields, and registrations are kept by HookEndpointManager.
 */
namespace IL.EntityStates.Engi.EngiWeapon
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    
    /// <summary>
    /// Offers five events: four for instance methods and one for the constructor.
    /// </summary>
    public static class FireMines
    {
        /// <summary>
        /// Manipulators added here change the IL that runs when the state's OnEnter executes.
        /// Static methods are ignored because BindingFlags.Static is not included.
        /// </summary>
        public static event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnEnter", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Unmodify gets the same lookup and delegate as the add path, so removal has to use the
        /// same manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator OnExit { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_OnExit>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("OnExit", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// FixedUpdate is resolved with no parameter types, so only the zero-argument overload is
        /// ever edited.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("FixedUpdate", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// A rewritten GetMinimumInterruptPriority must keep a valid InterruptPriority return on
        /// every exit path.
        /// </summary>
        public static event ILContext.Manipulator GetMinimumInterruptPriority { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetMethod("GetMinimumInterruptPriority", (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
        /// <summary>
        /// Resolves the parameterless instance constructor of FireMines through GetConstructor;
        /// constructors that take arguments cannot be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value);  remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiWeapon.FireMines.hook_ctor>(typeof(global::EntityStates.Engi.EngiWeapon.FireMines).GetConstructor((System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] {
                    }, null), value); }
    }
}

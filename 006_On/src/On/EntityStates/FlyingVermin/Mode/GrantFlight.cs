/*
 * Lets a mod wrap the GrantFlight mode state's OnEnter and OnExit methods and its parameterless
 * constructor with C# handlers. Each target has an orig delegate with the original signature, a
 * hook delegate that also takes that orig, and an event whose accessors reflect the target and
 * pass the handler to HookEndpointManager.Add or Remove. A handler replaces the target call and
 * chooses whether to invoke orig(self) to run the original body or the next hook in line.
 */
namespace On.EntityStates.FlyingVermin.Mode
{
    public static class GrantFlight
    {
        // OnEnter
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FlyingVermin.Mode.GrantFlight self);
        /// <summary>
        /// Code placed before orig(self) runs ahead of the original OnEnter; not calling orig skips
        /// that original logic entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FlyingVermin.Mode.GrantFlight self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Finds the parameterless OnEnter among public and non-public instance methods and
                // registers the handler for it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors the add lookup so Remove acts on the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        // OnExit
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FlyingVermin.Mode.GrantFlight self);
        /// <summary>
        /// Wraps OnExit; work after orig(self) runs once the original exit logic has completed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FlyingVermin.Mode.GrantFlight self);
        public static event hook_OnExit OnExit
        {
            add
            {
                // Registers the handler on the parameterless OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same lookup as add, handed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        // Constructor
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FlyingVermin.Mode.GrantFlight self);
        /// <summary>
        /// The instance under construction arrives as self, and fields set in the constructor body
        /// are assigned only during orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FlyingVermin.Mode.GrantFlight self);
        public static event hook_ctor ctor
        {
            add
            {
                // The cast is to MethodBase because GetConstructor returns a ConstructorInfo; the
                // empty Type array selects the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the identical constructor lookup so the right handler registration is
                // removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.Mode.GrantFlight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

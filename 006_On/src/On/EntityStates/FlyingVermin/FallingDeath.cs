/*
 * Lets a mod wrap the FallingDeath state's OnEnter, FixedUpdate and OnExit methods and its
 * constructor with ordinary C# handlers. For each target there is an orig delegate matching the
 * original signature with the instance as self, a hook delegate that receives that orig plus the
 * same arguments, and an event whose accessors reflect the method and pass the handler to
 * HookEndpointManager.Add or Remove. A handler runs in place of the target and decides whether and
 * when to call orig(self), which runs the original body or the next registered hook; leaving that
 * call out suppresses the original behaviour.
 */
namespace On.EntityStates.FlyingVermin
{
    public static class FallingDeath
    {
        // OnEnter
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.FlyingVermin.FallingDeath self);
        /// <summary>
        /// A handler gets orig and the state instance; code before orig(self) runs ahead of the
        /// original OnEnter, and code after it runs once that call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.FlyingVermin.FallingDeath self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Hands the handler to HookEndpointManager together with the parameterless
                // OnEnter, found among public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the add lookup so Remove detaches the handler from the same OnEnter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        // FixedUpdate
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.FlyingVermin.FallingDeath self);
        /// <summary>
        /// A handler here wraps every call to FixedUpdate for every FallingDeath instance, so any
        /// work it does is added to each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.FlyingVermin.FallingDeath self);
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // The empty Type array limits the match to a FixedUpdate with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Must mirror the add lookup so the handler is detached from the method it was
                // attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        // OnExit
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.FlyingVermin.FallingDeath self);
        /// <summary>
        /// Wraps OnExit in the same way; code after orig(self) runs once the original exit logic
        /// has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.FlyingVermin.FallingDeath self);
        public static event hook_OnExit OnExit
        {
            add
            {
                // Registers the handler against the parameterless OnExit via
                // HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Same lookup as add, passed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        // Constructor
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.FlyingVermin.FallingDeath self);
        /// <summary>
        /// Here self is the instance under construction; fields assigned in the constructor body
        /// are set only when orig(self) has returned, so a handler that reads or overrides them
        /// must do so after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.FlyingVermin.FallingDeath self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, so the cast is to MethodBase; the
                // empty Type array picks the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same constructor lookup as add so the handler is removed from that
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

/*
 * Exposes static events that let a mod attach an ILContext.Manipulator to the FallingDeath state's
 * OnEnter, FixedUpdate and OnExit methods and to its parameterless constructor, so the manipulator
 * can rewrite that method's IL. Each accessor looks the target up by reflection at the moment it
 * is called and hands it, with the manipulator, to HookEndpointManager.Modify on add or Unmodify
 * on remove. Nothing is stored in this class, so HookEndpointManager holds every registration, and
 * add and remove stay matched only because both run the identical lookup.
 */
namespace IL.EntityStates.FlyingVermin
{
    public static class FallingDeath
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The flags take public and non-public instance members, and the empty Type array
                // selects only the OnEnter overload with no parameters. The generic argument names
                // the On hook delegate for the same method, pairing this manipulator with that
                // entry.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FlyingVermin.FallingDeath.hook_OnEnter>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Repeats the add lookup exactly, so Unmodify gets the same MethodInfo the
                // manipulator was registered against; the reflection call runs again on each use
                // rather than being cached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FlyingVermin.FallingDeath.hook_OnEnter>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same pattern aimed at the parameterless FixedUpdate; a manipulator changes that
                // method's body, so its effect reaches every FallingDeath instance rather than a
                // single object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FlyingVermin.FallingDeath.hook_FixedUpdate>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Must mirror the add lookup so the manipulator is removed from the same
                // FixedUpdate it was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FlyingVermin.FallingDeath.hook_FixedUpdate>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Targets the parameterless OnExit with the same public and non-public instance
                // lookup as the other events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FlyingVermin.FallingDeath.hook_OnExit>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FlyingVermin.FallingDeath.hook_OnExit>((global::System.Reflection.MethodInfo)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor returns a ConstructorInfo, which is not a MethodInfo, so the
                // result is cast to MethodBase; the empty Type array picks the parameterless
                // instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.FlyingVermin.FallingDeath.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Uses the same constructor lookup as add so the matching registration is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.FlyingVermin.FallingDeath.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::EntityStates.FlyingVermin.FallingDeath).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

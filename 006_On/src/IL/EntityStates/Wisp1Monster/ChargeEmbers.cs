#pragma warning disable 1591

namespace IL.EntityStates.Wisp1Monster
{
    /// <summary>
    /// MonoMod hooks for EntityStates.Wisp1Monster.ChargeEmbers
    /// </summary>
    public static class ChargeEmbers
    {
        /// <summary>
        /// Targets the parameterless instance Reset. On += a manipulator receives an ILContext over
        /// that method's IL. On -= pass the same delegate instance that was added, because a newly
        /// built lambda is a different delegate and would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Runs on +=. No lookup is cached, so every subscription repeats the reflection
            // search.
            add
            {
                // The empty Type array limits the match to the overload with no parameters. Public
                // | NonPublic | Instance lets a private or protected instance method be found
                // while static ones are skipped. The On hook delegate type goes in as the generic
                // argument alongside the resolved method and the manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_Reset>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Runs on -=. It rebuilds exactly the lookup used by add, so Unmodify is asked about
            // the same method the manipulator was attached to.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_Reset>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same pattern for OnEnter; only the method name string and the hook type differ. A rename
        /// on the target type has to be mirrored in both the add and remove strings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_OnEnter>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_OnEnter>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Manipulators for OnExit. The lookup is by string, so a misspelt name is not caught at
        /// compile time.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_OnExit>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_OnExit>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Update and FixedUpdate below are separate targets; a manipulator added to one has no
        /// effect on the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_Update>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_Update>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_FixedUpdate>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_FixedUpdate>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// GetMinimumInterruptPriority returns a value, so an IL edit to it must still leave one
        /// value on the stack at each return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook. GetConstructor is used instead of a named lookup, and the same binding
        /// flags with an empty Type array pick the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_ctor>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.ChargeEmbers.hook_ctor>(typeof(global::EntityStates.Wisp1Monster.ChargeEmbers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

#pragma warning restore 1591

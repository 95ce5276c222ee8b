/*
 * Exposes IL-manipulation events for the EntityStates.Treebot.BurrowIn state. Subscribing with +=
 * hands an ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, which rewrites the IL of
 * the matching method, and -= passes it to Unmodify to drop that edit. Each namespace block adds
 * one event to the same static partial class, and the compiler merges them into one type. Every
 * accessor finds its target by reflection each time it runs, with no caching. Each request is
 * typed with the matching hook delegate from On.EntityStates.Treebot.BurrowIn, which ties these IL
 * events to the On-side hooks of the same method.
 */
namespace IL.EntityStates.Treebot{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowIn
    {
        /// <summary>
        /// Targets BurrowIn's parameterless instance OnEnter; the manipulator receives the method
        /// body as an ILContext to edit, rather than wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Public | NonPublic | Instance with an empty Type[] selects the instance OnEnter
                // that takes no arguments, whatever its access level. Because DeclaredOnly is not
                // set, a public or protected OnEnter inherited from a base type would also match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowIn.hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                // Unmodify gets the same reflection lookup and hook type as the add accessor, so
                // it addresses the same method and its manipulators.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowIn.hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowIn
    {
        /// <summary>
        /// Same pattern for OnExit: the manipulator edits the IL of BurrowIn's parameterless
        /// instance OnExit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowIn.hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowIn.hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowIn
    {
        /// <summary>
        /// IL edits for FixedUpdate change the method itself, so they affect every BurrowIn
        /// instance rather than a single one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowIn.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowIn.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.Treebot
{
    using global::EntityStates;
    
    using global::EntityStates.Treebot;
    
    public static partial class BurrowIn
    {
        /// <summary>
        /// Only this block imports EntityStates, the namespace of the InterruptPriority return type
        /// used by the On-side hook_GetMinimumInterruptPriority; the IL event itself still takes a
        /// plain Manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowIn.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowIn.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowIn
    {
        /// <summary>
        /// Named ctor because a constructor has no method name. GetConstructor with an empty Type[]
        /// picks the parameterless instance constructor, and leaving out Static keeps the static
        /// initializer out of the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowIn.hook_ctor>(typeof(global::EntityStates.Treebot.BurrowIn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                // Removes the manipulator from that same parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowIn.hook_ctor>(typeof(global::EntityStates.Treebot.BurrowIn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

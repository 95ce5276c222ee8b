/*
 * Provides IL-level hook events for EntityStates.Treebot.BurrowOut, mirroring the BurrowIn IL
 * class method for method. += registers an ILContext.Manipulator through
 * HookEndpointManager.Modify, and -= withdraws it through Unmodify. The class is static and
 * partial, assembled from one block per hooked member. Targets are looked up by name with
 * reflection inside each accessor, each time it runs. Every request is typed by the hook delegate
 * declared for the same member in On.EntityStates.Treebot.BurrowOut.
 */
namespace IL.EntityStates.Treebot{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowOut
    {
        /// <summary>
        /// Edits the IL of BurrowOut's parameterless instance OnEnter; the manipulator works on the
        /// method body, so anything it emits becomes part of OnEnter itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty Type[] restricts the match to an overload with no parameters, and the
                // flags allow any access level, so a private or protected OnEnter is found as well
                // as a public one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowOut.hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowOut.hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowOut
    {
        /// <summary>
        /// Manipulates BurrowOut's OnExit with the same lookup rules as OnEnter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowOut.hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                // -= passes the manipulator to Unmodify for that method, undoing what the matching
                // += registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowOut.hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowOut
    {
        /// <summary>
        /// IL event for FixedUpdate; any edit changes the method for all BurrowOut instances, not
        /// for one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowOut.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowOut.hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.Treebot
{
    using global::EntityStates;
    
    using global::EntityStates.Treebot;
    
    public static partial class BurrowOut
    {
        /// <summary>
        /// GetMinimumInterruptPriority returns an EntityStates.InterruptPriority, hence the extra
        /// using. A manipulator here must still leave a value of that type on the stack at each
        /// return.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // The type argument is the On-side hook delegate whose signature carries the
                // InterruptPriority return, even though the value passed is a Manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowOut.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowOut
    {
        /// <summary>
        /// Constructor hook: GetConstructor with no parameter types and no Static flag finds
        /// BurrowOut's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Treebot.BurrowOut.hook_ctor>(typeof(global::EntityStates.Treebot.BurrowOut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                // Unmodify uses the same constructor lookup, so the edit added through += is the
                // one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Treebot.BurrowOut.hook_ctor>(typeof(global::EntityStates.Treebot.BurrowOut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

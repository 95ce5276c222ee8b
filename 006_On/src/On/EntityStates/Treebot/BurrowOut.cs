/*
 * Supplies On-style hooks for EntityStates.Treebot.BurrowOut, with the same layout as the BurrowIn
 * hooks. Each member gets an orig_ delegate for the original call, a hook_ delegate that wraps it,
 * and an event that registers or unregisters the hook through HookEndpointManager.Add and Remove.
 * A subscribed hook replaces the member at run time and reaches the original only by invoking orig
 * with self. The target of each event is resolved by reflection on every += and -=. Its hook_ type
 * is reused as the generic argument of the matching IL.EntityStates.Treebot.BurrowOut event.
 */
namespace On.EntityStates.Treebot{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowOut
    {
        /// <summary>
        /// Calling this delegate with self continues into BurrowOut's OnEnter as it would run
        /// without this hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.BurrowOut self);
        
        /// <summary>
        /// The hook decides whether the original OnEnter runs, and whether it runs before, after or
        /// between the hook's own steps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.BurrowOut self);
        
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Resolves the no-argument instance OnEnter, public or not, and hands it and the
                // hook to Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                // Repeats the lookup so that Remove works on the same OnEnter that Add was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowOut
    {
        /// <summary>
        /// Original OnExit of BurrowOut, with the instance passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.BurrowOut self);
        
        /// <summary>
        /// Work a hook does after orig(self) returns sees the state the original OnExit left
        /// behind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Treebot.BurrowOut self);
        
        public static event hook_OnExit OnExit
        {
            add
            {
                // The parameterless instance OnExit is the detour target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowOut
    {
        /// <summary>
        /// Original FixedUpdate, called with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.BurrowOut self);
        
        /// <summary>
        /// Because the detour replaces the method itself, one hook covers all BurrowOut instances;
        /// it must test self if it should act on only some of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.BurrowOut self);
        
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // No parameter types are given, so only a FixedUpdate overload with no arguments
                // can match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                // Detaches the FixedUpdate hook using the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Treebot
{
    using global::EntityStates;
    
    using global::EntityStates.Treebot;
    
    public static partial class BurrowOut
    {
        /// <summary>
        /// Returns the InterruptPriority produced by the original method for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.BurrowOut self);
        
        /// <summary>
        /// Whatever the hook returns is what callers of GetMinimumInterruptPriority receive;
        /// returning orig(self) keeps the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.BurrowOut self);
        
        /// <summary>
        /// The extra EntityStates import above covers the InterruptPriority type used in these
        /// delegates.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Matched by name, with no parameters and any access level, like the other events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowOut).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowOut
    {
        /// <summary>
        /// Runs the parameterless constructor's body on an object that has already been created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.BurrowOut self);
        
        /// <summary>
        /// Skipping orig here skips the constructor body, so whatever that body would initialize
        /// stays unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.BurrowOut self);
        
        /// <summary>
        /// Detours BurrowOut's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used in place of GetMethod, and omitting Static keeps the type
                // initializer out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.BurrowOut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                // Removes the hook from that constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.BurrowOut).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

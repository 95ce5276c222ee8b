/*
 * Defines On-style hooks for EntityStates.Treebot.TreebotFireFruitSeed covering OnEnter,
 * FixedUpdate, GetMinimumInterruptPriority and the parameterless constructor. Each member gets an
 * orig_ delegate for the original call, a hook_ delegate that receives orig and self, and an
 * event. The event sends the hook to HookEndpointManager.Add on += and to Remove on -=. The target
 * is found by reflection each time an accessor runs, by name and with an empty parameter list.
 */
namespace On.EntityStates.Treebot{
    using global::EntityStates.Treebot;
    
    public static partial class TreebotFireFruitSeed
    {
        /// <summary>
        /// Original OnEnter of TreebotFireFruitSeed, with the instance as the explicit self
        /// argument; EditorBrowsable(Never) hides it from completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.TreebotFireFruitSeed self);
        
        /// <summary>
        /// The hook runs in place of OnEnter and reaches the original only through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.TreebotFireFruitSeed self);
        
        /// <summary>
        /// Each += makes one Add call with the given hook.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Public | NonPublic | Instance plus an empty Type[] finds the no-argument
                // instance OnEnter, whatever its access modifier.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                // Remove gets the same method lookup as Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class TreebotFireFruitSeed
    {
        /// <summary>
        /// Delegate form of the original FixedUpdate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.TreebotFireFruitSeed self);
        
        /// <summary>
        /// This hook wraps every FixedUpdate call of every TreebotFireFruitSeed instance, so it has
        /// to check self when only some objects matter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.TreebotFireFruitSeed self);
        
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Only a FixedUpdate overload with no parameters can match the empty Type[].
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Treebot
{
    using global::EntityStates;
    
    using global::EntityStates.Treebot;
    
    public static partial class TreebotFireFruitSeed
    {
        /// <summary>
        /// Gives the InterruptPriority that the original method would return for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.TreebotFireFruitSeed self);
        
        /// <summary>
        /// The hook's return value replaces the method's result; return orig(self) to keep the
        /// original value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.TreebotFireFruitSeed self);
        
        /// <summary>
        /// Needs the EntityStates import above for InterruptPriority.
        /// </summary>
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                // Looked up like the other members: by name, with no parameters and any access
                // level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class TreebotFireFruitSeed
    {
        /// <summary>
        /// Calls the original parameterless constructor body on an already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.TreebotFireFruitSeed self);
        
        /// <summary>
        /// A hook that never calls orig leaves self without the work that constructor body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.TreebotFireFruitSeed self);
        
        /// <summary>
        /// Hooks the parameterless instance constructor; the name ctor stands in for the
        /// constructor's missing method name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor without the Static flag skips the static initializer and, with no
                // parameter types, takes the parameterless overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                // Detaches the constructor hook through the same lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.TreebotFireFruitSeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

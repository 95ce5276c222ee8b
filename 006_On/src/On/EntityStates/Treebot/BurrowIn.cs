/*
 * Declares On-style detour hooks for EntityStates.Treebot.BurrowIn. For each hooked member it
 * defines three things: an orig_ delegate matching the original call with the instance as self, a
 * hook_ delegate that also receives that orig, and an event. The event's += passes the hook to
 * HookEndpointManager.Add, and its -= passes it to Remove. When the member runs, the hook runs in
 * its place and decides whether and when to call orig, which continues into the original body. The
 * hook_ types here also serve as type arguments for the IL.EntityStates.Treebot.BurrowIn events.
 */
namespace On.EntityStates.Treebot{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowIn
    {
        /// <summary>
        /// Signature of the original OnEnter as an open call, with the instance as the explicit
        /// self argument. EditorBrowsable(Never) only hides the type from editor completion lists;
        /// code can still name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Treebot.BurrowIn self);
        
        /// <summary>
        /// A hook gets orig and self. Calling orig(self) runs the original OnEnter, and returning
        /// without calling it skips that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Treebot.BurrowIn self);
        
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Looks up the parameterless instance OnEnter of any access level each time a hook
                // is added, then registers the hook as a detour on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                // Remove receives the same method lookup, so the hook is detached from the method
                // it was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowIn
    {
        /// <summary>
        /// Original OnExit shape, taking the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.Treebot.BurrowIn self);
        
        /// <summary>
        /// Code placed before orig(self) runs ahead of the original OnExit, and code after it runs
        /// once the original has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Treebot.BurrowIn self);
        
        public static event hook_OnExit OnExit
        {
            add
            {
                // An empty Type[] with Public | NonPublic | Instance selects the no-argument
                // instance OnExit.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowIn
    {
        /// <summary>
        /// Original FixedUpdate shape; like the other orig_ delegates, it is called with the
        /// instance rather than on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Treebot.BurrowIn self);
        
        /// <summary>
        /// A FixedUpdate hook runs on each call, for every BurrowIn instance, so whatever it does
        /// before or after orig repeats as often as the method is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Treebot.BurrowIn self);
        
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Registers the hook on the instance FixedUpdate found by name with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Treebot
{
    using global::EntityStates;
    
    using global::EntityStates.Treebot;
    
    public static partial class BurrowIn
    {
        /// <summary>
        /// Unlike the void originals, this orig_ returns the InterruptPriority that the original
        /// method computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Treebot.BurrowIn self);
        
        /// <summary>
        /// The hook's return value becomes the result of the call. A hook can return orig(self)
        /// unchanged, alter it, or return its own value without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Treebot.BurrowIn self);
        
        public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.Treebot.BurrowIn).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.EntityStates.Treebot
{
    using global::EntityStates.Treebot;
    
    public static partial class BurrowIn
    {
        /// <summary>
        /// orig_ctor runs the parameterless constructor's body on self, an object that already
        /// exists when the hook is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Treebot.BurrowIn self);
        
        /// <summary>
        /// A constructor hook that does not call orig leaves the fields that constructor body would
        /// set at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Treebot.BurrowIn self);
        
        /// <summary>
        /// Named ctor because constructors have no usable method name; it detours the parameterless
        /// instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no parameter types and no Static flag picks the instance
                // constructor and leaves the static initializer out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Treebot.BurrowIn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Treebot.BurrowIn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

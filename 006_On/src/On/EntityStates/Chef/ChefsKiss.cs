/*
 * Lets other code attach to and detach from the parameterless constructor and the OnEnter method
 * of the game's ChefsKiss entity state through MonoMod's HookEndpointManager. The On class exposes
 * events whose handlers wrap the target method, and the IL class exposes events whose handlers
 * rewrite its IL body. Each add and remove accessor finds the target by reflection with identical
 * arguments, so a remove resolves the same method its add hooked.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Chef
{
    public static class ChefsKiss
    {
        /// <summary>
        /// Reflection searches public and non-public instance members, and the empty Type array
        /// selects the overload of OnEnter that takes no parameters.
        /// </summary>
        public static event hook_OnEnter OnEnter
            {
                add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Chef.ChefsKiss).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Chef.ChefsKiss).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        /// <summary>
        /// Type.DefaultBinder with an empty Type array selects the parameterless instance
        /// constructor, public or not.
        /// </summary>
        public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Chef.ChefsKiss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Chef.ChefsKiss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
        /// <summary>
        /// A handler gets orig and self; calling orig(self) runs the original OnEnter, and leaving
        /// it out skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Chef.ChefsKiss self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Chef.ChefsKiss self);
        /// <summary>
        /// The orig delegates match the target's own signature, an instance taking only self, so
        /// handlers call them with self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Chef.ChefsKiss self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Chef.ChefsKiss self);
    }
}

namespace IL.EntityStates.Chef
{
    public static class ChefsKiss
    {
        /// <summary>
        /// Manipulators registered here edit OnEnter's IL through Modify, instead of wrapping the
        /// call as the On events do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
            {
                add => HookEndpointManager.Modify<On.EntityStates.Chef.ChefsKiss.hook_OnEnter>(typeof(global::EntityStates.Chef.ChefsKiss).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.EntityStates.Chef.ChefsKiss.hook_OnEnter>(typeof(global::EntityStates.Chef.ChefsKiss).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.EntityStates.Chef.ChefsKiss.hook_ctor>(typeof(global::EntityStates.Chef.ChefsKiss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify<On.EntityStates.Chef.ChefsKiss.hook_ctor>(typeof(global::EntityStates.Chef.ChefsKiss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.DefaultBinder, new Type[] {  }, null), value);
            }
    }
}

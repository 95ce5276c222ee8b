/*
 * Provides On-style detours for the Wisp1Monster DeathState OnEnter and its parameterless
 * constructor. A handler added to an event is registered with HookEndpointManager.Add and runs in
 * place of the target. It receives an orig delegate for the original behaviour plus the state
 * instance as self. Removing the handler calls Remove with the same reflected target.
 */
#pragma warning disable 1591

namespace On.EntityStates.Wisp1Monster
{
    /// <summary>
    /// On hooks for EntityStates.Wisp1Monster.DeathState
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// A hook_OnEnter handler decides whether and when to call orig(self); not calling it skips
        /// the original OnEnter body for that call.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Constructor detour: code placed before orig(self) runs before the original constructor
        /// body has set up the object.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Handler signature: orig reaches the original member and self is the DeathState instance.
        /// Both are needed because the detour stands in for an instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Wisp1Monster.DeathState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Wisp1Monster.DeathState self);

        /// <summary>
        /// The orig delegates take only the instance, matching the parameterless targets, and
        /// return nothing because both targets return void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Wisp1Monster.DeathState self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Wisp1Monster.DeathState self);
    }
}

#pragma warning restore 1591

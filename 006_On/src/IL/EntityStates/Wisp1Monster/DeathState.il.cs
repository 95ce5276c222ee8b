/*
 * Gives IL-edit subscription points for two members of the Wisp1Monster DeathState state: its
 * parameterless OnEnter and its parameterless constructor. It follows the same pattern as the
 * other IL hook classes here, where add goes to Modify and remove goes to Unmodify.
 */
#pragma warning disable 1591

namespace IL.EntityStates.Wisp1Monster
{
    /// <summary>
    /// MonoMod hooks for EntityStates.Wisp1Monster.DeathState
    /// </summary>
    public static class DeathState
    {
        /// <summary>
        /// Manipulators attach to OnEnter through HookEndpointManager.Modify, with On.DeathState's
        /// hook_OnEnter as the generic argument. Removal must pass the delegate that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.DeathState.hook_OnEnter>(typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.DeathState.hook_OnEnter>(typeof(global::EntityStates.Wisp1Monster.DeathState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor rather than a named method, hence GetConstructor. The empty Type
        /// array selects the overload with no parameters, and the Instance flag excludes the static
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Wisp1Monster.DeathState.hook_ctor>(typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so Unmodify addresses the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Wisp1Monster.DeathState.hook_ctor>(typeof(global::EntityStates.Wisp1Monster.DeathState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}

#pragma warning restore 1591

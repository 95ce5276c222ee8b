/*
 * Gives IL-level hooks into SpellChannelEnterState. Subscribing to an event resolves the target
 * method or constructor through reflection and registers the supplied manipulator for it with
 * HookEndpointManager.Modify. Unsubscribing resolves the same target and calls Unmodify. The
 * generic argument pairs each event with its On hook delegate type.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster
{
    #pragma warning disable 1591

    /// <summary>
    /// Holds no state; the attached manipulators are tracked by HookEndpointManager, not by this
    /// class.
    /// </summary>
    public static class SpellChannelEnterState
    {
        /// <summary>
        /// The binding flags cover public and non-public instance members, and the empty Type array
        /// restricts the match to the parameterless OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Add and remove build identical lookups, so a manipulator is removed from the same
        /// FixedUpdate it was attached to.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Removal passes the delegate being removed, so the same delegate reference that was added
        /// must be supplied.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, so manipulators
        /// here rewrite construction code rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellChannelEnterState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellChannelEnterState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
    }
}

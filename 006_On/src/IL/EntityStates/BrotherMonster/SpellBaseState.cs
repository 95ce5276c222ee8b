/*
 * Exposes IL-manipulation hooks for the game's SpellBaseState type. Adding a handler to one of
 * these static events passes that ILContext.Manipulator to HookEndpointManager.Modify, together
 * with the target method or constructor found by reflection, so the handler can rewrite that
 * method's IL. Removing the handler passes the same target to Unmodify. Each accessor looks the
 * target up again through reflection instead of caching it. The generic argument names the
 * matching On hook delegate type, which ties each IL event to its detour counterpart.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.BrotherMonster
{
    #pragma warning disable 1591

    /// <summary>
    /// A static holder with no fields: the events keep no subscriber list of their own, so the
    /// record of which manipulators are attached lives in HookEndpointManager.
    /// </summary>
    public static class SpellBaseState
    {
        /// <summary>
        /// The lookup binds instance members of either visibility and passes an empty Type array,
        /// so only a parameterless OnEnter matches; static or parameterized overloads are never
        /// chosen.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellBaseState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellBaseState.hook_OnEnter>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The remove accessor hands Unmodify the exact delegate being removed, so detach with the
        /// same delegate reference that was attached.
        /// </summary>
        public static event ILContext.Manipulator OnExit
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellBaseState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellBaseState.hook_OnExit>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Type.GetMethod returns null when the type has no parameterless instance method with this
        /// name, and that null is passed straight on.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellBaseState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellBaseState.hook_FixedUpdate>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// The target is found only by its name string, so a rename in the game type makes the
        /// lookup miss without any compile error.
        /// </summary>
        public static event ILContext.Manipulator FindItemStealer
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellBaseState.hook_FindItemStealer>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FindItemStealer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellBaseState.hook_FindItemStealer>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("FindItemStealer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
        public static event ILContext.Manipulator InitItemStealer
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellBaseState.hook_InitItemStealer>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("InitItemStealer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellBaseState.hook_InitItemStealer>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetMethod("InitItemStealer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so a manipulator here edits the parameterless
        /// instance constructor rather than a named method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.EntityStates.BrotherMonster.SpellBaseState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.EntityStates.BrotherMonster.SpellBaseState.hook_ctor>(typeof(global::EntityStates.BrotherMonster.SpellBaseState).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
    }
}

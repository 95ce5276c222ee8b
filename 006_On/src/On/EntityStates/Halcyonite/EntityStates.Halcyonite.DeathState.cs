/*
 * Exposes the OnEnter method and the parameterless constructor of
 * global::EntityStates.Halcyonite.DeathState as static events. The On events register detours
 * through HookEndpointManager.Add and Remove, and the IL events register IL manipulators through
 * Modify and Unmodify. Each accessor finds its target by reflection, using a name and an empty
 * parameter list, every time it runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.EntityStates.Halcyonite
{
    /// <summary>
    /// Only OnEnter and the constructor can be hooked from here, so other methods of the state have
    /// no event in this class.
    /// </summary>
    public static class DeathState
    {
        public static event DeathState.hook_OnEnter OnEnter
        {
            add
            {
                // The lookup accepts public and non-public instance methods that take no
                // parameters. A handler that skips orig(self) stops the state's own enter logic
                // from running.
                HookEndpointManager.Add<DeathState.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DeathState.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event DeathState.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<DeathState.hook_ctor>(typeof(global::EntityStates.Halcyonite.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal needs the same delegate instance that was passed to the add accessor,
                // because a separately created lambda will not match it.
                HookEndpointManager.Remove<DeathState.hook_ctor>(typeof(global::EntityStates.Halcyonite.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(DeathState.orig_OnEnter orig, global::EntityStates.Halcyonite.DeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DeathState.orig_ctor orig, global::EntityStates.Halcyonite.DeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Halcyonite.DeathState self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Halcyonite.DeathState self);
    }
}

namespace IL.EntityStates.Halcyonite
{
    public static class DeathState
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The IL edit is tied to the On hook type for OnEnter and is undone with Unmodify,
                // which needs the same Manipulator instance.
                HookEndpointManager.Modify<On.EntityStates.Halcyonite.DeathState.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Halcyonite.DeathState.hook_OnEnter>(typeof(global::EntityStates.Halcyonite.DeathState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.Halcyonite.DeathState.hook_ctor>(typeof(global::EntityStates.Halcyonite.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.Halcyonite.DeathState.hook_ctor>(typeof(global::EntityStates.Halcyonite.DeathState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }
    }
}

/*
 * Exposes IL-editing events for Hidden's OnEnter, FixedUpdate, OnExit and parameterless
 * constructor. Each accessor looks the member up by reflection and passes it, with the subscribed
 * ILContext.Manipulator, to HookEndpointManager: Modify on add and Unmodify on remove. Each call
 * is typed with the matching On.EntityStates.MinorConstruct.Hidden hook delegate.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.EntityStates.MinorConstruct
{
    public static class Hidden
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Hidden.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Hidden.hook_OnEnter>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Of the IL event classes in this namespace, only Hidden has a FixedUpdate event. Its
        /// lookup follows the same rule as the others: a parameterless instance method of any
        /// visibility.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Instructions that a manipulator inserts here become part of FixedUpdate itself,
                // so they execute wherever, and however often, that method is invoked.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Hidden.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Hidden.hook_FixedUpdate>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // OnExit uses the same name lookup in both accessors, which keeps add and remove
                // symmetric. The subscribed delegate must be reused to unsubscribe.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Hidden.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Hidden.hook_OnExit>(typeof(global::EntityStates.MinorConstruct.Hidden).GetMethod("OnExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless instance constructor found with GetConstructor;
                // constructors taking arguments are not covered.
                HookEndpointManager.Modify<On.EntityStates.MinorConstruct.Hidden.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Hidden).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.MinorConstruct.Hidden.hook_ctor>(typeof(global::EntityStates.MinorConstruct.Hidden).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}

/*
 * Exposes static events that let a mod rewrite the IL body of the reload entity state's methods
 * and its constructor. Adding an ILContext.Manipulator to an event passes it to
 * HookEndpointManager.Modify, together with the method found by reflection. Removing it calls
 * Unmodify on the same target. The class keeps no fields, and each add or remove resolves the
 * target method again. The generic argument is the matching hook delegate type declared in the On
 * class of the same name.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using EntityStates;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.EntityStates
{ 
    /// <summary>
    /// Each event is named after the method it targets and differs from the others only in that
    /// name, the reflection call and the hook delegate type.
    /// </summary>
    public static class GenericReload
    {
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // The flags match both public and non-public instance methods, and the empty type
                // array selects only the parameterless OnEnter overload.
                HookEndpointManager.Modify<On.EntityStates.GenericReload.hook_OnEnter>(typeof(global::EntityStates.GenericReload).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify looks the method up again in the same way, so pass the same manipulator
                // delegate that was added here.
                HookEndpointManager.Unmodify<On.EntityStates.GenericReload.hook_OnEnter>(typeof(global::EntityStates.GenericReload).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Same lookup pattern as OnEnter, aimed at the parameterless FixedUpdate.
                HookEndpointManager.Modify<On.EntityStates.GenericReload.hook_FixedUpdate>(typeof(global::EntityStates.GenericReload).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericReload.hook_FixedUpdate>(typeof(global::EntityStates.GenericReload).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator OnExit
        {
            add
            {
                // The manipulator edits OnExit's IL; the same flags and empty parameter list
                // decide which method is matched.
                HookEndpointManager.Modify<On.EntityStates.GenericReload.hook_OnExit>(typeof(global::EntityStates.GenericReload).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericReload.hook_OnExit>(typeof(global::EntityStates.GenericReload).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // This target returns an InterruptPriority, so an IL edit here must still leave a
                // value of that type on the stack at every return.
                HookEndpointManager.Modify<On.EntityStates.GenericReload.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericReload).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.GenericReload.hook_GetMinimumInterruptPriority>(typeof(global::EntityStates.GenericReload).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty type array picks the parameterless instance
                // constructor, so edits also reach any field initializers that C# compiles into
                // it.
                HookEndpointManager.Modify<On.EntityStates.GenericReload.hook_ctor>(typeof(global::EntityStates.GenericReload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Unmodify resolves the same constructor, so the manipulator passed here should be
                // the one that was added.
                HookEndpointManager.Unmodify<On.EntityStates.GenericReload.hook_ctor>(typeof(global::EntityStates.GenericReload).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

    }
}

/*
 * Lets callers rewrite the IL of the Seeker InnerStrength state's parameterless OnEnter and its
 * constructor by subscribing an ILContext.Manipulator to a static event. Each add passes the
 * manipulator and the reflected method to HookEndpointManager.Modify, and each remove passes the
 * same pair to Unmodify.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.EntityStates.Seeker
{
    using global::RoR2;
    using global::EntityStates.Seeker;
    using On.EntityStates.Seeker;
    using MonoMod.Cil;
    using Mono.Cecil.Cil;

    public static class InnerStrength
    {
        /// <summary>
        /// The reflection lookup runs again on every add and remove. It matches only an instance
        /// OnEnter of any visibility that takes no parameters.
        /// </summary>
        static public event ILContext.Manipulator OnEnter { add => HookEndpointManager.Modify<On.EntityStates.Seeker.InnerStrength.hook_OnEnter>(typeof(global::EntityStates.Seeker.InnerStrength).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Seeker.InnerStrength.hook_OnEnter>(typeof(global::EntityStates.Seeker.InnerStrength).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        /// <summary>
        /// GetConstructor with Type.EmptyTypes selects the no-argument instance constructor.
        /// </summary>
        static public event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.EntityStates.Seeker.InnerStrength.hook_ctor>(typeof(global::EntityStates.Seeker.InnerStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<On.EntityStates.Seeker.InnerStrength.hook_ctor>(typeof(global::EntityStates.Seeker.InnerStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
    }
}

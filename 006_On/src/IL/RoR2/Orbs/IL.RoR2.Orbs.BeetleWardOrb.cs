/*
 * Exposes IL-editing entry points for three members of RoR2.Orbs.BeetleWardOrb: Begin, OnArrival
 * and the parameterless constructor. Each event finds its target by reflection. On add it hands
 * the subscribed ILContext.Manipulator to HookEndpointManager.Modify, and on remove it hands it to
 * Unmodify, so the manipulator rewrites the target's IL rather than wrapping the call. The class
 * keeps no state of its own; registration is held by HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Orbs
{
    /// <summary>
    /// Hook delegators for <see cref = "T:RoR2.Orbs.BeetleWardOrb" />.
    /// </summary>
    public static class BeetleWardOrb
    {
        public static event ILContext.Manipulator Begin
        {
            add
            {
                // The flags let the lookup find private as well as public instance methods, and
                // the empty Type array limits the match to the overload with no parameters. The On
                // hook_Begin delegate type is passed as the type argument.
                HookEndpointManager.Modify<global::On.RoR2.Orbs.BeetleWardOrb.hook_Begin>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                // Unsubscribing repeats the same lookup, so the manipulator is removed from the
                // same method it was added to.
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BeetleWardOrb.hook_Begin>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("Begin", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnArrival
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Orbs.BeetleWardOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("OnArrival", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BeetleWardOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetMethod("OnArrival", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor, so IL edits registered here apply to object construction.
                HookEndpointManager.Modify<global::On.RoR2.Orbs.BeetleWardOrb.hook_ctor>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Orbs.BeetleWardOrb.hook_ctor>(typeof(global::RoR2.Orbs.BeetleWardOrb).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new Type[0], null), value);
            }
        }

    }
}

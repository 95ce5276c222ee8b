/*
 * Lets callers attach IL manipulators to four zero-argument methods, GetCurrentUsers and the
 * constructor of the game's LocalUserEntitlementTracker, by subscribing to the static events
 * below. Each subscribe finds its target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each unsubscribe repeats the same lookup and calls Unmodify. The
 * generic argument of each call is the matching hook delegate type from the On namespace. The
 * class keeps no state of its own, so every add and remove is forwarded straight away.
 */
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.EntitlementManagement;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
namespace IL.RoR2.EntitlementManagement
{
    /// <summary>Class for creating IL hooks.</summary>
    public static class LocalUserEntitlementTracker
    {
        /// <summary>Adds or removes an IL hook around <c>RoR2.EntitlementManagement.LocalUserEntitlementTracker.SubscribeToUserDiscovered</c>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubscribeToUserDiscovered
        {
            // Runs when a manipulator is added with +=; value is that manipulator.
            add
            {
                // The empty Type array restricts the lookup to a parameterless overload, and the
                // flags admit both public and non-public instance methods, so the target's
                // visibility does not matter.
                HookEndpointManager.Modify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_SubscribeToUserDiscovered>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetMethod("SubscribeToUserDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            // Runs on -=, and must be given the same manipulator delegate that was added for that
            // registration to be the one removed.
            remove
            {
                // Repeats the lookup from the add accessor with identical name, flags and
                // signature, so Unmodify is aimed at the same MethodBase that Modify received.
                HookEndpointManager.Unmodify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_SubscribeToUserDiscovered>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetMethod("SubscribeToUserDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        /// <summary>Adds or removes an IL hook around <c>RoR2.EntitlementManagement.LocalUserEntitlementTracker.SubscribeToUserLost</c>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubscribeToUserLost
        {
            // Subscribing here patches the method that subscribes to user-lost notifications, not
            // the notification itself.
            add
            {
                // Follows the same pattern as SubscribeToUserDiscovered, with only the method name
                // string and hook type changed.
                HookEndpointManager.Modify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_SubscribeToUserLost>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetMethod("SubscribeToUserLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // The name string must match the add accessor's exactly, or removal targets a
                // different method than the one modified.
                HookEndpointManager.Unmodify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_SubscribeToUserLost>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetMethod("SubscribeToUserLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        /// <summary>Adds or removes an IL hook around <c>RoR2.EntitlementManagement.LocalUserEntitlementTracker.UnsubscribeFromUserDiscovered</c>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnsubscribeFromUserDiscovered
        {
            add
            {
                // Looks up UnsubscribeFromUserDiscovered with no parameters before registering the
                // manipulator against it.
                HookEndpointManager.Modify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_UnsubscribeFromUserDiscovered>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetMethod("UnsubscribeFromUserDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // Mirrors the add accessor so both sides resolve the same method.
                HookEndpointManager.Unmodify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_UnsubscribeFromUserDiscovered>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetMethod("UnsubscribeFromUserDiscovered", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        /// <summary>Adds or removes an IL hook around <c>RoR2.EntitlementManagement.LocalUserEntitlementTracker.UnsubscribeFromUserLost</c>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnsubscribeFromUserLost
        {
            add
            {
                // The name is a plain string, so renaming the target method leaves this lookup
                // without a match rather than causing a build error.
                HookEndpointManager.Modify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_UnsubscribeFromUserLost>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetMethod("UnsubscribeFromUserLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_UnsubscribeFromUserLost>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetMethod("UnsubscribeFromUserLost", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        /// <summary>Adds or removes an IL hook around <c>RoR2.EntitlementManagement.LocalUserEntitlementTracker.GetCurrentUsers</c>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentUsers
        {
            // GetCurrentUsers is also matched only by its parameterless overload, because the Type
            // array is empty.
            add
            {
                HookEndpointManager.Modify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_GetCurrentUsers>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetMethod("GetCurrentUsers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, passed to Unmodify.
                HookEndpointManager.Unmodify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_GetCurrentUsers>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetMethod("GetCurrentUsers", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            }
        }
        /// <summary>Adds or removes an IL hook around <c>RoR2.EntitlementManagement.LocalUserEntitlementTracker..ctor</c>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Targets the constructor, which is found by parameter types instead of by name.
            add
            {
                // GetConstructor matches only the overload whose single parameter is an array of
                // IUserEntitlementResolver<LocalUser>. A constructor with any other parameter list
                // is not selected.
                HookEndpointManager.Modify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_ctor>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.EntitlementManagement.IUserEntitlementResolver<global::RoR2.LocalUser>[])}, null), value);
            }
            remove
            {
                // Uses the same parameter type array as the add accessor so that the same
                // constructor is unmodified.
                HookEndpointManager.Unmodify<On.RoR2.EntitlementManagement.LocalUserEntitlementTracker.hook_ctor>((MethodBase)typeof(global::RoR2.EntitlementManagement.LocalUserEntitlementTracker).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::RoR2.EntitlementManagement.IUserEntitlementResolver<global::RoR2.LocalUser>[])}, null), value);
            }
        }
    }
}

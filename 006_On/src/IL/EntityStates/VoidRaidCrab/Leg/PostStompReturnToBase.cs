/*
 * Lets callers attach IL manipulators to two members of the PostStompReturnToBase entity state:
 * its parameterless OnLifetimeExpiredAuthority instance method and its parameterless constructor.
 * Adding a manipulator to either event looks up the target member by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. Removing one makes the same lookup and
 * passes it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.EntityStates.VoidRaidCrab.Leg
{
    public static class PostStompReturnToBase
    {
        public static event ILContext.Manipulator OnLifetimeExpiredAuthority
        {
            add
            {
                // The binding flags match public and non-public instance methods but not static
                // ones. The empty Type array limits the match to the overload that takes no
                // parameters.
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase.hook_OnLifetimeExpiredAuthority>(typeof(global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase).GetMethod("OnLifetimeExpiredAuthority", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase.hook_ctor>(typeof(global::EntityStates.VoidRaidCrab.Leg.PostStompReturnToBase).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

/*
 * Provides three events that let callers rewrite the IL of RoR2.Networking.ClientAuthData's
 * parameterless constructor, its Deserialize(NetworkReader) and its Serialize(NetworkWriter).
 * Subscribing hands the caller's ILContext.Manipulator to HookEndpointManager.Modify for the
 * member found by reflection. Unsubscribing hands it to Unmodify. Each accessor repeats the lookup
 * on its own, so add and remove must name the same signature to reach the same target.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using System.Reflection.Emit;

namespace IL.RoR2.Networking
{
    public static class ClientAuthData
    {
        /// <summary>
        /// Public and non-public flags with an empty Type array select the instance constructor
        /// that takes no arguments, whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Networking.ClientAuthData.hook_ctor>(typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the same delegate instance that add received, so the
                // manager can find that registration and undo it.
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.ClientAuthData.hook_ctor>(typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        public static event ILContext.Manipulator Deserialize
        {
            add
            {
                // The Type array pins the overload that takes exactly one NetworkReader. Any other
                // parameter list fails to match, and GetMethod then returns null.
                HookEndpointManager.Modify<global::On.RoR2.Networking.ClientAuthData.hook_Deserialize>(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.ClientAuthData.hook_Deserialize>(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        public static event ILContext.Manipulator Serialize
        {
            add
            {
                // This lookup matches Deserialize's except for the name and the NetworkWriter
                // parameter type.
                HookEndpointManager.Modify<global::On.RoR2.Networking.ClientAuthData.hook_Serialize>(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Networking.ClientAuthData.hook_Serialize>(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
    }
}

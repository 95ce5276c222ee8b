/*
 * Lets callers rewrite the IL of five NetworkGuid methods by subscribing ILContext.Manipulator
 * delegates to static events. Each add accessor finds the target method by reflection and passes
 * it, with the manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes it to Unmodify. The generic argument on each call is the matching hook
 * delegate type from the On namespace, which pairs each IL event with its On counterpart. Nothing
 * is cached, so the reflection lookup runs again on every add and remove.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Networking
{
    using ILManipulator = ILContext.Manipulator;

    public static class NetworkGuid
    {
        /// <summary>
        /// Both Equals events target a method named Equals, so the one-element Type array picks the
        /// overload; here the parameter type is NetworkGuid itself, not object.
        /// </summary>
        public static event ILManipulator Equals_NetworkGuid {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkGuid.hook_Equals_NetworkGuid>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Networking.NetworkGuid) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkGuid.hook_Equals_NetworkGuid>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.Networking.NetworkGuid) }, null), value);
        }

        /// <summary>
        /// This event selects the Equals overload that takes object. Its name carries the parameter
        /// type so it does not clash with Equals_NetworkGuid.
        /// </summary>
        public static event ILManipulator Equals_object {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkGuid.hook_Equals_object>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkGuid.hook_Equals_object>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// An empty Type array matches only a parameterless GetHashCode.
        /// </summary>
        public static event ILManipulator GetHashCode {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkGuid.hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkGuid.hook_GetHashCode>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Serialize and Deserialize are matched by their UnityEngine.Networking writer and reader
        /// parameter types. Remove repeats the exact lookup used by add, so both name the same
        /// target method.
        /// </summary>
        public static event ILManipulator Serialize {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkGuid.hook_Serialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkGuid.hook_Serialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
        }

        public static event ILManipulator Deserialize {
            add => HookEndpointManager.Modify<On.RoR2.Networking.NetworkGuid.hook_Deserialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            remove => HookEndpointManager.Unmodify<On.RoR2.Networking.NetworkGuid.hook_Deserialize>(typeof(global::RoR2.Networking.NetworkGuid).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
        }
    }
}

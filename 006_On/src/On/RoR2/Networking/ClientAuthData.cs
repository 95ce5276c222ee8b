/*
 * Declares detour-style hooks for RoR2.Networking.ClientAuthData's parameterless constructor,
 * Deserialize and Serialize. For each target, an orig delegate mirrors the method's signature with
 * the instance as an explicit first parameter. A hook delegate then takes that orig plus the same
 * arguments. A hook can therefore run code before or after the original, or skip it by never
 * invoking orig. The events pass hooks to HookEndpointManager.Add and Remove against the member
 * found by reflection.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Networking
{
    public static class ClientAuthData
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion lists. They
        /// remain public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.ClientAuthData self);
        /// <summary>
        /// A hook added here wraps the constructor. It receives the new instance as self, and the
        /// constructor body runs only when the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Remove must be given the same delegate instance that was passed to add, or the
                // installed hook is not found.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.ClientAuthData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The first parameter is orig, which invokes the next hook in the chain or the original
        /// method. It is followed by the target's own parameters in declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.ClientAuthData self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Deserialize returns void, so a hook can only influence the outcome through self or the
        /// reader. Anything it reads before calling orig is no longer available for the original to
        /// read.
        /// </summary>
        public static event hook_Deserialize Deserialize
        {
            add
            {
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkReader reader);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// A Serialize hook shares the writer with the original. Bytes it writes before or after
        /// calling orig end up in that position of the output.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            add
            {
                HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.ClientAuthData).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }
        /// <summary>
        /// The hook and orig both keep the instance-first order of orig_Serialize, so a hook
        /// forwards self and writer unchanged unless it means to substitute them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.ClientAuthData self, global::UnityEngine.Networking.NetworkWriter writer);
    }
}

/*
 * Adds a ctor event that hooks AddPlayerMessage's parameterless instance constructor through
 * HookEndpointManager. Handlers use the class's hook_ctor delegate and run the original
 * constructor by invoking orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Networking{

    public static partial class NetworkManagerSystem {

        public static  partial class AddPlayerMessage {

            /// <summary>
            /// The add and remove accessors repeat one reflection lookup, so a handler is detached
            /// from the same constructor it was attached to.
            /// </summary>
            public static event hook_ctor ctor{
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.AddPlayerMessage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}

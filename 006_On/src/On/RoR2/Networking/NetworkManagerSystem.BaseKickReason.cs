/*
 * Exposes BaseKickReason's parameterless constructor as a static event so a handler can wrap
 * object construction. Adding a handler registers it with HookEndpointManager against the
 * constructor found by reflection. Removing a handler unregisters it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2.Networking{

    public static partial class NetworkManagerSystem {

        public static class BaseKickReason {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.BaseKickReason self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason self);

            /// <summary>
            /// A handler receives orig and self. Calling orig(self) runs the original constructor
            /// body, so the handler's code runs around it, before or after that call.
            /// </summary>
            public static event hook_ctor ctor{
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.BaseKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.BaseKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}

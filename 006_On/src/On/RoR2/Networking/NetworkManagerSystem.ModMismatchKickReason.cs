/*
 * Turns ModMismatchKickReason's two constructors, GetDisplayTokenAndFormatParams, Serialize and
 * Deserialize into static events for runtime hooks. Each member gets an orig_ delegate that
 * mirrors the original with an explicit self, a hook_ delegate that puts that orig first, and an
 * event. The event's accessors resolve the target by name and exact parameter types, then call
 * HookEndpointManager.Add or Remove. A handler that never invokes orig skips the original body.
 * Serialize and Deserialize hooks therefore have to stay paired so that both ends read and write
 * the same layout.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2.Networking{

    public static partial class NetworkManagerSystem {

        public static class ModMismatchKickReason {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason self);

            /// <summary>
            /// Resolves the parameterless instance constructor, public or not. The empty Type array
            /// is what separates it from the overload that takes a mod list.
            /// </summary>
            public static event hook_ctor ctor{
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_IEnumerable1(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason self, IEnumerable<string> serverModList);

            /// <summary>
            /// The handler sees serverModList before the original constructor does and may pass a
            /// different sequence to orig. If the handler enumerates the sequence and orig
            /// enumerates it again, it is walked twice, which matters when the sequence is lazy or
            /// can only be read once.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_IEnumerable1(orig_ctor_IEnumerable1 orig, global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason self, IEnumerable<string> serverModList);

            public static event hook_ctor_IEnumerable1 ctor_IEnumerable1{
                add {
                    // Matches the instance constructor whose single parameter is declared as
                    // IEnumerable<string>.
                    HookEndpointManager.Add<hook_ctor_IEnumerable1>(typeof(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IEnumerable<string>)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_IEnumerable1>(typeof(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IEnumerable<string>)}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetDisplayTokenAndFormatParams(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason self, out string token, out object[] formatArgs);

            /// <summary>
            /// This returns void, unlike KickMessage's bool-returning variant, so results travel
            /// only through token and formatArgs. The compiler still requires the handler to assign
            /// both of them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDisplayTokenAndFormatParams(orig_GetDisplayTokenAndFormatParams orig, global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason self, out string token, out object[] formatArgs);

            public static event hook_GetDisplayTokenAndFormatParams GetDisplayTokenAndFormatParams{
                add {
                    // By-reference types from MakeByRefType are needed because the target declares
                    // both parameters as out. Without them the lookup would be searching for
                    // by-value parameters.
                    HookEndpointManager.Add<hook_GetDisplayTokenAndFormatParams>(typeof(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason).GetMethod("GetDisplayTokenAndFormatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetDisplayTokenAndFormatParams>(typeof(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason).GetMethod("GetDisplayTokenAndFormatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason self, NetworkWriter writer);

            /// <summary>
            /// Writes made before orig(self, writer) come before the original fields in the stream,
            /// and writes made after come after them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason self, NetworkWriter writer);

            public static event hook_Serialize Serialize{
                add {
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkWriter)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkWriter)}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason self, NetworkReader reader);

            /// <summary>
            /// A Deserialize hook must read exactly what the matching Serialize hook added, at the
            /// same position. Otherwise every later read from the reader is misaligned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason self, NetworkReader reader);

            public static event hook_Deserialize Deserialize{
                add {
                    // Resolves the instance Deserialize that takes one NetworkReader. The remove
                    // accessor runs the identical lookup, so detaching acts on the same method
                    // that attaching hooked.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.ModMismatchKickReason).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null), value);
                }
            }
        }
    }
}

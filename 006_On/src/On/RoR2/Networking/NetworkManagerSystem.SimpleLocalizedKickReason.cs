/*
 * Exposes SimpleLocalizedKickReason's parameterless constructor, its constructor taking a base
 * token and string arguments, GetDisplayTokenAndFormatParams, Serialize and Deserialize as static
 * hook events. A handler attached to an event is registered with HookEndpointManager against the
 * member that reflection finds by exact parameter types. The handler receives an orig delegate and
 * chooses when, or whether, to run the original. The Serialize and Deserialize hooks share one
 * message stream, so a field added on one side needs a matching read on the other.
 */
using System;
using System.Reflection;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2.Networking{

    public static partial class NetworkManagerSystem {

        public static class SimpleLocalizedKickReason {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason self);

            /// <summary>
            /// The empty Type array selects the parameterless instance constructor, public or not,
            /// and keeps the lookup from choosing the two-argument overload.
            /// </summary>
            public static event hook_ctor ctor{
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_string_StringArray(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason self, string baseToken, string[] formatArgs);

            /// <summary>
            /// The handler can rewrite baseToken or formatArgs before calling orig. formatArgs is
            /// an array, so any element the handler changes in place is also seen by orig and by
            /// the code that passed the array in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_string_StringArray(orig_ctor_string_StringArray orig, global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason self, string baseToken, string[] formatArgs);

            public static event hook_ctor_string_StringArray ctor_string_StringArray{
                add {
                    // The parameter types must be listed in declaration order, string then
                    // string[], for this lookup to select the two-argument constructor.
                    HookEndpointManager.Add<hook_ctor_string_StringArray>(typeof(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string[])}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor_string_StringArray>(typeof(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(string[])}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetDisplayTokenAndFormatParams(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason self, out string token, out object[] formatArgs);

            /// <summary>
            /// Both token and formatArgs are out parameters, so the compiler makes every handler
            /// assign them. A handler can call orig(self, out token, out formatArgs) and then
            /// adjust the results, or set its own values without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetDisplayTokenAndFormatParams(orig_GetDisplayTokenAndFormatParams orig, global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason self, out string token, out object[] formatArgs);

            public static event hook_GetDisplayTokenAndFormatParams GetDisplayTokenAndFormatParams{
                add {
                    // Both parameter types are made by-reference because the target declares them
                    // as out. The lookup matches on the by-reference forms.
                    HookEndpointManager.Add<hook_GetDisplayTokenAndFormatParams>(typeof(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason).GetMethod("GetDisplayTokenAndFormatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetDisplayTokenAndFormatParams>(typeof(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason).GetMethod("GetDisplayTokenAndFormatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason self, NetworkWriter writer);

            /// <summary>
            /// Anything the handler writes to writer before or after orig(self, writer) is placed
            /// around the original fields in the same stream.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason self, NetworkWriter writer);

            public static event hook_Serialize Serialize{
                add {
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkWriter)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkWriter)}, null), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason self, NetworkReader reader);

            /// <summary>
            /// Reads are sequential, so a Deserialize hook has to consume exactly the extra data
            /// its Serialize counterpart wrote, at the same position. Otherwise the original and
            /// later reads start at the wrong place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason self, NetworkReader reader);

            public static event hook_Deserialize Deserialize{
                add {
                    // Resolves the instance Deserialize that takes one NetworkReader, public or
                    // not. The remove accessor repeats this query so it detaches from the same
                    // method.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Networking.NetworkManagerSystem.SimpleLocalizedKickReason).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null), value);
                }
            }
        }
    }
}

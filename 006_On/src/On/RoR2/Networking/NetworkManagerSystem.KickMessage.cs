/*
 * Declares delegate shapes for hooking KickMessage's Serialize, Deserialize and
 * TryGetDisplayTokenAndFormatParams methods and its two constructors, and exposes Deserialize and
 * TryGetDisplayTokenAndFormatParams as static events. Each Hook delegate takes the matching Orig
 * delegate first, followed by the instance and the original arguments, so the handler decides
 * whether and when the real method runs. The event accessors look the target method up by
 * reflection on every add or remove and pass it, with the handler, to HookEndpointManager.
 */
using System;
using System.Reflection;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2.Networking{

    public static partial class NetworkManagerSystem {

        public static  partial class KickMessage {

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Deserialize(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, NetworkReader reader);

            /// <summary>
            /// Mirrors Deserialize with the instance passed explicitly as self. A hook calls
            /// orig(self, reader) to run the original read.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void DeserializeOrig(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, NetworkReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Serialize(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SerializeOrig(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate bool orig_TryGetDisplayTokenAndFormatParams(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, out string token, out object[] formatArgs);

            /// <summary>
            /// Callers must supply out variables for token and formatArgs. The bool passed back is
            /// the original method's own result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool TryGetDisplayTokenAndFormatParamsOrig(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, out string token, out object[] formatArgs);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.KickMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorOrig(global::RoR2.Networking.NetworkManagerSystem.KickMessage self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor_BaseKickReason(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason kickReason);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorBaseKickReasonOrig(global::RoR2.Networking.NetworkManagerSystem.KickMessage self, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason kickReason);

            /// <summary>
            /// Shape of a Serialize hook. Anything the handler writes before or after orig(self,
            /// writer) goes into the same writer, ahead of or behind the original output.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void SerializeHook(SerializeOrig orig, global::RoR2.Networking.NetworkManagerSystem.KickMessage self, NetworkWriter writer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void DeserializeHook(DeserializeOrig orig, global::RoR2.Networking.NetworkManagerSystem.KickMessage self, NetworkReader reader);

            /// <summary>
            /// The lookup needs an instance method named Deserialize that takes exactly one
            /// NetworkReader, public or not. The remove accessor repeats the same query, so it
            /// targets the method the add accessor hooked.
            /// </summary>
            public static event DeserializeHook Deserialize{
                add {
                    HookEndpointManager.Add<DeserializeHook>(typeof(global::RoR2.Networking.NetworkManagerSystem.KickMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<DeserializeHook>(typeof(global::RoR2.Networking.NetworkManagerSystem.KickMessage).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(NetworkReader)}, null), value);
                }
            }

            /// <summary>
            /// Because token and formatArgs are out parameters, C# requires every handler to assign
            /// both before returning. It can do this by calling orig with out arguments or by
            /// setting them directly, and it must also return a bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool TryGetDisplayTokenAndFormatParamsHook(TryGetDisplayTokenAndFormatParamsOrig orig, global::RoR2.Networking.NetworkManagerSystem.KickMessage self, out string token, out object[] formatArgs);

            public static event TryGetDisplayTokenAndFormatParamsHook TryGetDisplayTokenAndFormatParams{
                add {
                    // MakeByRefType builds the by-reference types string& and object[]& that out
                    // parameters have. Plain typeof(string) describes a by-value parameter and
                    // would not match the out parameter.
                    HookEndpointManager.Add<TryGetDisplayTokenAndFormatParamsHook>(typeof(global::RoR2.Networking.NetworkManagerSystem.KickMessage).GetMethod("TryGetDisplayTokenAndFormatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()}, null), value);
                }
                remove {
                    HookEndpointManager.Remove<TryGetDisplayTokenAndFormatParamsHook>(typeof(global::RoR2.Networking.NetworkManagerSystem.KickMessage).GetMethod("TryGetDisplayTokenAndFormatParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string).MakeByRefType(), typeof(object[]).MakeByRefType()}, null), value);
                }
            }

            /// <summary>
            /// Hook shape for the constructor that takes a BaseKickReason. The handler can inspect
            /// kickReason, or pass a different instance to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorBaseKickReasonHook(CtorBaseKickReasonOrig orig, global::RoR2.Networking.NetworkManagerSystem.KickMessage self, global::RoR2.Networking.NetworkManagerSystem.BaseKickReason kickReason);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void CtorHook(CtorOrig orig, global::RoR2.Networking.NetworkManagerSystem.KickMessage self);
        }
    }
}

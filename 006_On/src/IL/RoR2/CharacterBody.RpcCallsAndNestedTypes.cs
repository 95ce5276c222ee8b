/*
 * Lets callers attach MonoMod IL manipulators to methods and constructors of RoR2's CharacterBody
 * and several of its nested types, using ordinary C# event syntax. Each event has custom add and
 * remove accessors and no backing field. Adding looks up the target by reflection, using a name,
 * binding flags and an exact parameter-type array, then passes that MethodBase and the manipulator
 * to HookEndpointManager.Modify. Removing repeats the same lookup and calls Unmodify, so
 * registered manipulators are held by HookEndpointManager rather than by these classes. Nested
 * static classes mirror the nested types they patch, so a nested constructor is reached through a
 * path such as TimedBuff.ctor.
 */
namespace IL.RoR2
{
    using MonoMod.Cil;
    using System;
    using System.Runtime.CompilerServices;
    using global::RoR2;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Networking;

    /// <summary>
    /// Patch class for <see cref="RoR2.CharacterBody"/>.
    /// </summary>
    public static partial class CharacterBody
    {
        /// <inheritdoc cref="On.RoR2.CharacterBody.CallCmdTransmitItemBehavior(RoR2.CharacterBody.NetworkItemBehaviorData)"/>
        public static event ILContext.Manipulator CallCmdTransmitItemBehavior
        {
            // Subscribing with += runs this accessor. The lookup covers public and non-public
            // instance methods, and the one-element Type array selects the overload taking a
            // NetworkItemBehaviorData, so the manipulator lands on that exact method.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallCmdTransmitItemBehavior", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData)
            }, null), (Delegate)value);
            // Removal must rebuild the same MethodBase as the add accessor, which is why the name,
            // flags and parameter array are repeated. If one side changed without the other,
            // Unmodify would be handed a different method or none.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallCmdTransmitItemBehavior", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData)
            }, null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.CallCmdSpawnDelayedDamageEffect()"/>
        public static event ILContext.Manipulator CallCmdSpawnDelayedDamageEffect
        {
            // new Type[0] asks reflection for the overload with no parameters. An overload with
            // the same name that takes arguments would not be matched here.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallCmdSpawnDelayedDamageEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Mirrors the add accessor's lookup, so Unmodify receives the same parameterless
            // method the manipulator was registered against.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallCmdSpawnDelayedDamageEffect", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.CallCmdSpawnShard(Vector3)"/>
        public static event ILContext.Manipulator CallCmdSpawnShard
        {
            // Vector3 is the UnityEngine value type, so this parameter array matches the overload
            // that takes a single position vector.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallCmdSpawnShard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector3)
            }, null), (Delegate)value);
            // Uses the same single-Vector3 lookup as the add accessor; the two must stay identical
            // for the manipulator to be detached from where it was attached.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallCmdSpawnShard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(Vector3)
            }, null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.CallCmdRequestVehicleEjection()"/>
        public static event ILContext.Manipulator CallCmdRequestVehicleEjection
        {
            // Resolves the parameterless instance method. BindingFlags.NonPublic is included so
            // the lookup still finds the method if it is not public.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallCmdRequestVehicleEjection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Detaches the manipulator from the same parameterless instance method that the add
            // accessor resolved.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallCmdRequestVehicleEjection", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.InvokeRpcRpcTransmitItemBehavior(NetworkBehaviour, NetworkReader)"/>
        public static event ILContext.Manipulator InvokeRpcRpcTransmitItemBehavior
        {
            // Unlike the CallCmd and CallRpc events, the InvokeRpc targets are looked up with
            // BindingFlags.Static and a (NetworkBehaviour, NetworkReader) signature. This is the
            // static handler shape UNet uses to dispatch a received RPC to a behaviour instance,
            // so searching with Instance instead would find nothing.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcTransmitItemBehavior", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, null), (Delegate)value);
            // Uses the same static lookup as the add accessor, so Unmodify targets the same
            // handler.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcTransmitItemBehavior", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.InvokeRpcRpcRequestShardInfoClient(NetworkBehaviour, NetworkReader)"/>
        public static event ILContext.Manipulator InvokeRpcRpcRequestShardInfoClient
        {
            // Static handler lookup with the (NetworkBehaviour, NetworkReader) pair. A manipulator
            // here rewrites the code that runs when the message is received, which is separate
            // from the CallRpcRequestShardInfoClient event further down.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcRequestShardInfoClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, null), (Delegate)value);
            // Repeats the static lookup so the manipulator is removed from the same handler it was
            // added to.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcRequestShardInfoClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.InvokeRpcRpcOnShardSpawnedClient(NetworkBehaviour, NetworkReader)"/>
        public static event ILContext.Manipulator InvokeRpcRpcOnShardSpawnedClient
        {
            // Another static (NetworkBehaviour, NetworkReader) handler lookup; only the method
            // name differs from the neighbouring InvokeRpc events.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcOnShardSpawnedClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, null), (Delegate)value);
            // Matches the add accessor's static lookup exactly.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcOnShardSpawnedClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.InvokeRpcRpcBark(NetworkBehaviour, NetworkReader)"/>
        public static event ILContext.Manipulator InvokeRpcRpcBark
        {
            // Static handler lookup by name. The Type array order, NetworkBehaviour then
            // NetworkReader, must match the declared parameter order or no method is found.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcBark", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, null), (Delegate)value);
            // Same lookup as the add accessor, passed to Unmodify.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcBark", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.InvokeRpcRpcUsePreferredInitialStateType(NetworkBehaviour, NetworkReader)"/>
        public static event ILContext.Manipulator InvokeRpcRpcUsePreferredInitialStateType
        {
            // Static handler lookup; its instance counterpart is hooked through the
            // CallRpcUsePreferredInitialStateType event below, and the two are patched
            // independently.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcUsePreferredInitialStateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, null), (Delegate)value);
            // Repeats the static lookup for removal.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("InvokeRpcRpcUsePreferredInitialStateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]
            {
                typeof(global::UnityEngine.Networking.NetworkBehaviour),
                typeof(global::UnityEngine.Networking.NetworkReader)
            }, null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.CallRpcTransmitItemBehavior(RoR2.CharacterBody.NetworkItemBehaviorData)"/>
        public static event ILContext.Manipulator CallRpcTransmitItemBehavior
        {
            // Instance method taking one NetworkItemBehaviorData, the same parameter shape as
            // CallCmdTransmitItemBehavior above. The two events are told apart only by the method
            // name string.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcTransmitItemBehavior", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData)
            }, null), (Delegate)value);
            // Mirrors the add lookup so the same instance method is unhooked.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcTransmitItemBehavior", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData)
            }, null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.CallRpcRequestShardInfoClient()"/>
        public static event ILContext.Manipulator CallRpcRequestShardInfoClient
        {
            // Parameterless instance lookup; its static receiving-side counterpart is hooked
            // through InvokeRpcRpcRequestShardInfoClient.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcRequestShardInfoClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Detaches from the method the add accessor resolved.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcRequestShardInfoClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.CallRpcOnShardSpawnedClient()"/>
        public static event ILContext.Manipulator CallRpcOnShardSpawnedClient
        {
            // Parameterless instance lookup, paired with the static
            // InvokeRpcRpcOnShardSpawnedClient event above.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcOnShardSpawnedClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Same lookup, passed to Unmodify.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcOnShardSpawnedClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.CallRpcBark()"/>
        public static event ILContext.Manipulator CallRpcBark
        {
            // Parameterless instance lookup, paired with the static InvokeRpcRpcBark event.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcBark", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Mirror of the add accessor's lookup.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcBark", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.CallRpcUsePreferredInitialStateType()"/>
        public static event ILContext.Manipulator CallRpcUsePreferredInitialStateType
        {
            // Parameterless instance lookup. Hooking only this side leaves the static InvokeRpc
            // handler's code unchanged.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcUsePreferredInitialStateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Mirror lookup for removal.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("CallRpcUsePreferredInitialStateType", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <inheritdoc cref="On.RoR2.CharacterBody.PreStartClient()"/>
        public static event ILContext.Manipulator PreStartClient
        {
            // Parameterless instance method found by name and flags. A manipulator registered here
            // changes PreStartClient itself and none of the RPC methods above.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("PreStartClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            // Removal uses the identical lookup.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody).GetMethod("PreStartClient", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
        }

        /// <summary>
        /// Patch class for <see cref="RoR2.CharacterBody.CommonAssets"/>.
        /// </summary>
        public static class CommonAssets
        {
            /// <inheritdoc cref="On.RoR2.CharacterBody.CommonAssets.Load()"/>
            public static event ILContext.Manipulator Load
            {
                // Nested-type target: the lookup runs on RoR2.CharacterBody.CommonAssets rather
                // than on CharacterBody, and it uses BindingFlags.Static because Load is resolved
                // as a static parameterless method.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.CommonAssets).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
                // Same static lookup on the nested type, handed to Unmodify.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.CommonAssets).GetMethod("Load", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for <see cref="RoR2.CharacterBody.TimedBuff"/>.
        /// </summary>
        public static class TimedBuff
        {
            /// <summary>
            /// Named ctor because constructors have no ordinary method name to reuse; it targets
            /// the type's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Uses GetConstructor rather than GetMethod, since constructors are not returned
                // by name lookups; Type[0] selects the parameterless constructor.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.TimedBuff).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
                // Same constructor lookup for removal.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.TimedBuff).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for <see cref="RoR2.CharacterBody.JumpDelegate"/>.
        /// </summary>
        public static class JumpDelegate
        {
            /// <inheritdoc cref="On.RoR2.CharacterBody.JumpDelegate.ctor(object, IntPtr)"/>
            public static event ILContext.Manipulator ctor
            {
                // Delegate types are compiled with a constructor taking the target object and a
                // native function pointer, which is why the parameter array is (object, IntPtr).
                add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.JumpDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr)
                }, null), (Delegate)value);
                // Same (object, IntPtr) constructor lookup for Unmodify.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.JumpDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(object),
                    typeof(IntPtr)
                }, null), (Delegate)value);
            }

            /// <inheritdoc cref="On.RoR2.CharacterBody.JumpDelegate.Invoke()"/>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke is looked up with an empty parameter list, matching a delegate whose
                // wrapped methods take no arguments.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.JumpDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
                // Mirror of the Invoke lookup.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.JumpDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }

            /// <inheritdoc cref="On.RoR2.CharacterBody.JumpDelegate.BeginInvoke(AsyncCallback, object)"/>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke's parameters are the delegate's own parameters followed by a
                // callback and a state object. Since Invoke takes none, only AsyncCallback and
                // object remain.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.JumpDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(AsyncCallback),
                    typeof(object)
                }, null), (Delegate)value);
                // Same BeginInvoke lookup for removal.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.JumpDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(AsyncCallback),
                    typeof(object)
                }, null), (Delegate)value);
            }

            /// <inheritdoc cref="On.RoR2.CharacterBody.JumpDelegate.EndInvoke(IAsyncResult)"/>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes the IAsyncResult that BeginInvoke returned, so its array holds
                // that single type.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.JumpDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IAsyncResult)
                }, null), (Delegate)value);
                // Same EndInvoke lookup for removal.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.JumpDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]
                {
                    typeof(IAsyncResult)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Holds one event per constructor overload of RoR2.CharacterBody.NetworkItemBehaviorData.
        /// The overloads all end in a float and differ only in the first parameter's type, so each
        /// event name carries its parameter types to keep the hooks apart.
        /// </summary>
        public static class NetworkItemBehaviorData
        {
            /// <inheritdoc cref="On.RoR2.CharacterBody.NetworkItemBehaviorData.ctor(ItemIndex, float)"/>
            public static event ILContext.Manipulator ctor_ItemIndex_float
            {
                // Resolves the (ItemIndex, float) constructor. The flags are listed Public first
                // here, which does not change the combined flag value.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.ItemIndex),
                    typeof(float)
                }, null), (Delegate)value);
                // Same (ItemIndex, float) lookup for removal.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.ItemIndex),
                    typeof(float)
                }, null), (Delegate)value);
            }

            /// <inheritdoc cref="On.RoR2.CharacterBody.NetworkItemBehaviorData.ctor(BuffIndex, float)"/>
            public static event ILContext.Manipulator ctor_BuffIndex_float
            {
                // BuffIndex in the first slot selects a different overload from the ItemIndex one,
                // even though both take a float second.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex),
                    typeof(float)
                }, null), (Delegate)value);
                // Mirror of the (BuffIndex, float) lookup, handed to Unmodify.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::RoR2.BuffIndex),
                    typeof(float)
                }, null), (Delegate)value);
            }

            /// <inheritdoc cref="On.RoR2.CharacterBody.NetworkItemBehaviorData.ctor(int, float)"/>
            public static event ILContext.Manipulator ctor_int_float
            {
                // An array of int and float picks the overload declared with those exact types,
                // which is distinct from the two enum-typed overloads.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), (Delegate)value);
                // Mirror of the (int, float) lookup for removal.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.NetworkItemBehaviorData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int),
                    typeof(float)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Patch class for <see cref="RoR2.CharacterBody.ItemBehavior"/>.
        /// </summary>
        public static class ItemBehavior
        {
            /// <inheritdoc cref="On.RoR2.CharacterBody.ItemBehavior.ctor()"/>
            public static event ILContext.Manipulator ctor
            {
                // Parameterless instance constructor of ItemBehavior, found with GetConstructor
                // and an empty Type array.
                add => HookEndpointManager.Modify((MethodBase)typeof(global::RoR2.CharacterBody.ItemBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
                // Same lookup passed to Unmodify, keeping the add and remove accessors pointed at
                // one constructor.
                remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::RoR2.CharacterBody.ItemBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), (Delegate)value);
            }
        }
    }
}

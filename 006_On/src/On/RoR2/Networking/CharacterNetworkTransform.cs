/*
 * Makes a networked character transform component hookable. It declares an orig_/hook_ delegate
 * pair and a static event for most of the component's methods, and for the nested Snapshot's
 * static Lerp, Interpolate and LerpGroundNormal. Each event's add and remove accessors look the
 * target up by reflection and pass it with the handler to HookEndpointManager.Add or Remove.
 * Instance targets are searched with Instance, Public and NonPublic flags; Snapshot's targets use
 * Static. Each Type array follows the target's declared parameter order, with MakeByRefType
 * standing for ref and out parameters.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Networking
{
    /// <summary>
    /// Delegates first, then the Snapshot nested class, then one event per instance target.
    /// </summary>
    public static class CharacterNetworkTransform
    {
        /// <summary>
        /// No self and no arguments, because a static constructor runs without an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Networking.CharacterNetworkTransform self);
        /// <summary>
        /// Receives the float currentTime alongside self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyCurrentSnapshot(global::RoR2.Networking.CharacterNetworkTransform self, float currentTime);
        /// <summary>
        /// Given time and interpolationDelay, returns a Snapshot. Both parameters are float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot orig_CalcCurrentSnapshot(global::RoR2.Networking.CharacterNetworkTransform self, float time, float interpolationDelay);
        /// <summary>
        /// Takes only self and returns a Snapshot by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot orig_BuildSnapshot(global::RoR2.Networking.CharacterNetworkTransform self);
        /// <summary>
        /// Receives a Snapshot by value to push.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PushSnapshot(global::RoR2.Networking.CharacterNetworkTransform self, global::RoR2.Networking.CharacterNetworkTransform.Snapshot newSnapshot);
        /// <summary>
        /// Awake, Start, OnEnable, OnDisable, UpdateAuthority and FixedUpdate share one shape: self
        /// in, nothing out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Networking.CharacterNetworkTransform self);
        /// <summary>
        /// Takes a NetworkWriter and the forceAll flag, and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Networking.CharacterNetworkTransform self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Takes a NetworkReader and the initialState flag, and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Networking.CharacterNetworkTransform self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Networking.CharacterNetworkTransform self);

        /// <summary>
        /// orig here takes nothing, so a hook can only choose whether, and when, to call it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Networking.CharacterNetworkTransform self);
        /// <summary>
        /// A hook can move currentTime before forwarding it, which changes the time the original
        /// apply step is asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyCurrentSnapshot(orig_ApplyCurrentSnapshot orig, global::RoR2.Networking.CharacterNetworkTransform self, float currentTime);
        /// <summary>
        /// Both floats have the same type. Forwarding them to orig in the wrong order compiles but
        /// asks for a different snapshot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot hook_CalcCurrentSnapshot(orig_CalcCurrentSnapshot orig, global::RoR2.Networking.CharacterNetworkTransform self, float time, float interpolationDelay);
        /// <summary>
        /// The Snapshot the hook returns is what the caller receives. The hook can take orig's
        /// result and adjust it before returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot hook_BuildSnapshot(orig_BuildSnapshot orig, global::RoR2.Networking.CharacterNetworkTransform self);
        /// <summary>
        /// A hook that returns without calling orig drops newSnapshot, and the original body never
        /// sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PushSnapshot(orig_PushSnapshot orig, global::RoR2.Networking.CharacterNetworkTransform self, global::RoR2.Networking.CharacterNetworkTransform.Snapshot newSnapshot);
        /// <summary>
        /// Code before the orig call runs ahead of the component's own Awake body. Code after it
        /// runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Networking.CharacterNetworkTransform self);
        /// <summary>
        /// Unity can enable and disable a component many times over its life, so code in this hook
        /// and the OnDisable hook runs on every such change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Networking.CharacterNetworkTransform self);
        /// <summary>
        /// Wraps UpdateAuthority with only self. The hook decides what runs before and after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.Networking.CharacterNetworkTransform self);
        /// <summary>
        /// FixedUpdate runs on Unity's fixed timestep, so the cost of the hook's own work is added
        /// on every physics step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Networking.CharacterNetworkTransform self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Networking.CharacterNetworkTransform self);
        /// <summary>
        /// Extra data a hook writes through writer must be matched by reads in the OnDeserialize
        /// hook, in the same order, or the stream falls out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Networking.CharacterNetworkTransform self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Reading from reader before calling orig advances its position, so orig then starts
        /// reading later in the data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Networking.CharacterNetworkTransform self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Takes only self. The hook chooses whether its code runs before or after the original
        /// PreStartClient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Networking.CharacterNetworkTransform self);

        /// <summary>
        /// Snapshot's targets are static methods, so their delegates carry no self and their
        /// lookups use BindingFlags.Static.
        /// </summary>
        public static class Snapshot
        {
            /// <summary>
            /// Blends a and b by the float t and returns a new Snapshot. All three arguments come
            /// by value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot orig_Lerp(global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float t);
            /// <summary>
            /// Same shape as Lerp, but the float is a serverTime.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot orig_Interpolate(global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float serverTime);
            /// <summary>
            /// a and b come by ref, groundNormal is out, and the result is a bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_LerpGroundNormal(ref global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, ref global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float t, out global::UnityEngine.Vector3 groundNormal);
            /// <summary>
            /// The Snapshot the hook returns replaces Lerp's result for every caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot hook_Lerp(orig_Lerp orig, global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float t);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Networking.CharacterNetworkTransform.Snapshot hook_Interpolate(orig_Interpolate orig, global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float serverTime);
            /// <summary>
            /// groundNormal must be assigned before every return, whether by calling orig or
            /// directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_LerpGroundNormal(orig_LerpGroundNormal orig, ref global::RoR2.Networking.CharacterNetworkTransform.Snapshot a, ref global::RoR2.Networking.CharacterNetworkTransform.Snapshot b, float t, out global::UnityEngine.Vector3 groundNormal);

            /// <summary>
            /// Lerp and Interpolate share the Type array Snapshot, Snapshot, float. Only the name
            /// string tells them apart, so a wrong name resolves some other method or none, not the
            /// intended one.
            /// </summary>
            public static event hook_Lerp Lerp
            {
                add
                {
                    // Searches Static methods only; an instance method named Lerp with the same
                    // parameters would not be found.
                    HookEndpointManager.Add<hook_Lerp>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("Lerp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(float) }, null), value);
                }
                remove
                {
                    // Repeats the Static lookup so that the handler comes off the same Lerp it was
                    // added to.
                    HookEndpointManager.Remove<hook_Lerp>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("Lerp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// The same three-type array as Lerp, looked up under the name Interpolate.
            /// </summary>
            public static event hook_Interpolate Interpolate
            {
                add
                {
                    HookEndpointManager.Add<hook_Interpolate>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("Interpolate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Interpolate>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("Interpolate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot), typeof(float) }, null), value);
                }
            }
            /// <summary>
            /// The array is Snapshot&amp;, Snapshot&amp;, float, Vector3&amp;. ref and out both map
            /// to MakeByRefType, so the array cannot tell them apart; the name and the positions
            /// pick the method.
            /// </summary>
            public static event hook_LerpGroundNormal LerpGroundNormal
            {
                add
                {
                    // The handler is attached to the static method found with these four parameter
                    // types.
                    HookEndpointManager.Add<hook_LerpGroundNormal>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("LerpGroundNormal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).MakeByRefType(), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_LerpGroundNormal>(typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).GetMethod("LerpGroundNormal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).MakeByRefType(), typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot).MakeByRefType(), typeof(float), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
                }
            }
        }

        /// <summary>
        /// Looked up by a single float parameter.
        /// </summary>
        public static event hook_ApplyCurrentSnapshot ApplyCurrentSnapshot
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyCurrentSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("ApplyCurrentSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyCurrentSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("ApplyCurrentSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Two float entries, matching time and interpolationDelay.
        /// </summary>
        public static event hook_CalcCurrentSnapshot CalcCurrentSnapshot
        {
            add
            {
                HookEndpointManager.Add<hook_CalcCurrentSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("CalcCurrentSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalcCurrentSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("CalcCurrentSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// The empty array selects the BuildSnapshot that takes no parameters.
        /// </summary>
        public static event hook_BuildSnapshot BuildSnapshot
        {
            add
            {
                HookEndpointManager.Add<hook_BuildSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("BuildSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_BuildSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("BuildSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Snapshot is given without MakeByRefType, which matches PushSnapshot's by-value
        /// parameter.
        /// </summary>
        public static event hook_PushSnapshot PushSnapshot
        {
            add
            {
                HookEndpointManager.Add<hook_PushSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("PushSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PushSnapshot>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("PushSnapshot", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Networking.CharacterNetworkTransform.Snapshot) }, null), value);
            }
        }
        /// <summary>
        /// NonPublic in the flags is what lets the lookup find a private Awake, the usual way Unity
        /// messages are declared.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Same parameterless lookup as Awake, for Start.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for OnEnable. It pairs with the OnDisable event below.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for OnDisable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for UpdateAuthority.
        /// </summary>
        public static event hook_UpdateAuthority UpdateAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("UpdateAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("UpdateAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for OnStartAuthority.
        /// </summary>
        public static event hook_OnStartAuthority OnStartAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_OnStartAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnStartAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStartAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnStartAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for OnStopAuthority.
        /// </summary>
        public static event hook_OnStopAuthority OnStopAuthority
        {
            add
            {
                HookEndpointManager.Add<hook_OnStopAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnStopAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStopAuthority>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnStopAuthority", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for FixedUpdate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty array finds the parameterless instance constructor. The
        /// static constructor is not an instance constructor and is not matched by this lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup under the name UNetVersion.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// NetworkWriter then bool, in declared order, selects this OnSerialize overload.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// NetworkReader then bool, in declared order, selects this OnDeserialize overload.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless lookup for PreStartClient.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.Networking.CharacterNetworkTransform).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes RoR2.JetpackController's methods as static events so handlers can be attached and
 * detached at runtime. Each add accessor finds the target by reflection, using its name, binding
 * flags and exact parameter types. It then hands that MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. Each
 * event is paired with orig_ and hook_ delegate types: orig_ mirrors the target, and hook_ takes
 * orig first so the handler decides whether and when the original runs.
 */
using RoR2;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static class JetpackController
    {
        /// <summary>
        /// FindJetpackController is static, so the lookup uses BindingFlags.Static and the
        /// delegates carry no self. Its single parameter type, GameObject, selects the overload.
        /// </summary>
        public static event hook_FindJetpackController FindJetpackController
        {
            // If no static FindJetpackController(GameObject) exists, GetMethod returns null, and
            // that null is what reaches Add.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindJetpackController>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("FindJetpackController", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (Delegate)value);
            }
            // Removal repeats the add lookup so both resolve to the same MethodBase. Pass the same
            // handler instance that was added: a new lambda with an identical body is a different
            // delegate.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindJetpackController>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("FindJetpackController", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Calling this from a handler runs the original lookup on whatever GameObject the handler
        /// passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.JetpackController orig_FindJetpackController(global::UnityEngine.GameObject targetObject);
        /// <summary>
        /// Whatever the handler returns is the controller the caller receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.JetpackController hook_FindJetpackController(orig_FindJetpackController orig, global::UnityEngine.GameObject targetObject);
        /// <summary>
        /// Instance plus both Public and NonPublic lets the lookup find Awake whatever its access
        /// level. The empty Type array picks the parameterless overload.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The cast to Delegate lets Add take any hook type; the generic argument records
                // which delegate shape the handler has.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.JetpackController self);
        /// <summary>
        /// Start is hooked apart from Awake, so a handler on one does not run for the other.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Same lookup pattern as Awake: instance method, any access level, no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.JetpackController self);
        /// <summary>
        /// A handler that returns without calling orig stops the original StartFlight body from
        /// running for that call.
        /// </summary>
        public static event hook_StartFlight StartFlight
        {
            add
            {
                // Lookup by name with an empty parameter list; a StartFlight overload with
                // arguments would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartFlight>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("StartFlight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartFlight>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("StartFlight", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartFlight(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartFlight(orig_StartFlight orig, global::RoR2.JetpackController self);
        /// <summary>
        /// Handlers attached here wrap the OnDestroy method Unity invokes on the component.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                // Removing the handler later requires the remove accessor to find this same
                // parameterless OnDestroy.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("OnDestroy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.JetpackController self);
        /// <summary>
        /// OnEnable and OnDisable are separate targets with separate events; enabling behaviour and
        /// disabling behaviour must be hooked one by one.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.JetpackController self);
        /// <summary>
        /// A handler here sees the same self Unity disables; skipping orig skips whatever the
        /// original does on disable.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.JetpackController self);
        /// <summary>
        /// FixedUpdate takes no arguments, unlike MyFixedUpdate below, so the two lookups differ
        /// only in their parameter arrays.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("FixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.JetpackController self);
        /// <summary>
        /// The lookup passes typeof(float), so it matches only the MyFixedUpdate overload taking
        /// one float.
        /// </summary>
        public static event hook_MyFixedUpdate MyFixedUpdate
        {
            add
            {
                // If the float parameter were removed from the target, this exact-type lookup
                // would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MyFixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("MyFixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MyFixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("MyFixedUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// Example: with a handler forwarding deltaTime * 2, a call with 0.02 reaches the original
        /// as 0.04.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MyFixedUpdate(global::RoR2.JetpackController self, float deltaTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MyFixedUpdate(orig_MyFixedUpdate orig, global::RoR2.JetpackController self, float deltaTime);
        /// <summary>
        /// ResetTimer, RpcResetTimer and CallRpcResetTimer each get their own event. Covering every
        /// path that resets the timer takes a handler on each one the game calls.
        /// </summary>
        public static event hook_ResetTimer ResetTimer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetTimer>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("ResetTimer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetTimer>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("ResetTimer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTimer(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTimer(orig_ResetTimer orig, global::RoR2.JetpackController self);
        /// <summary>
        /// Parameterless instance lookup; the RPC's network arguments, if any, are not part of this
        /// signature.
        /// </summary>
        public static event hook_RpcResetTimer RpcResetTimer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RpcResetTimer>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("RpcResetTimer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RpcResetTimer>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("RpcResetTimer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcResetTimer(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcResetTimer(orig_RpcResetTimer orig, global::RoR2.JetpackController self);
        /// <summary>
        /// FindWings returns a Transform, so any handler attached here must return one, either
        /// orig's result or a substitute.
        /// </summary>
        public static event hook_FindWings FindWings
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindWings>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("FindWings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindWings>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("FindWings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_FindWings(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_FindWings(orig_FindWings orig, global::RoR2.JetpackController self);
        /// <summary>
        /// The typeof(bool) argument selects the ShowMotionLines overload taking one bool.
        /// </summary>
        public static event hook_ShowMotionLines ShowMotionLines
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowMotionLines>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("ShowMotionLines", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowMotionLines>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("ShowMotionLines", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// showWings is forwarded as the handler chooses; passing false where the caller passed
        /// true changes what orig sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowMotionLines(global::RoR2.JetpackController self, bool showWings);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowMotionLines(orig_ShowMotionLines orig, global::RoR2.JetpackController self, bool showWings);
        /// <summary>
        /// SetupWings is its own target, so hooking FindWings does not cover it, or the reverse.
        /// </summary>
        public static event hook_SetupWings SetupWings
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetupWings>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("SetupWings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetupWings>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("SetupWings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetupWings(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetupWings(orig_SetupWings orig, global::RoR2.JetpackController self);
        /// <summary>
        /// The constructor is found with GetConstructor instead of GetMethod. The Instance flags
        /// and empty types select the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The ConstructorInfo is cast to MethodBase, the same base type the method events
                // pass to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// self is the component being constructed; members set by the constructor exist only after
        /// orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.JetpackController self);
        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method like the lifecycle ones.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("UNetVersion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.JetpackController self);
        /// <summary>
        /// InvokeRpcRpcResetTimer is static and is matched on two parameter types in order,
        /// NetworkBehaviour then NetworkReader. Swapping them would fail to match.
        /// </summary>
        public static event hook_InvokeRpcRpcResetTimer InvokeRpcRpcResetTimer
        {
            add
            {
                // BindingFlags.Static here, unlike the instance events, because the target takes
                // its behaviour as an argument rather than as this.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeRpcRpcResetTimer>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("InvokeRpcRpcResetTimer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeRpcRpcResetTimer>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("InvokeRpcRpcResetTimer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// obj arrives as NetworkBehaviour; a handler must cast it to reach JetpackController
        /// members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcResetTimer(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcResetTimer(orig_InvokeRpcRpcResetTimer orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The caller-side entry of the reset-timer RPC, hooked apart from RpcResetTimer and
        /// InvokeRpcRpcResetTimer.
        /// </summary>
        public static event hook_CallRpcResetTimer CallRpcResetTimer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallRpcResetTimer>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("CallRpcResetTimer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallRpcResetTimer>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("CallRpcResetTimer", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcResetTimer(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcResetTimer(orig_CallRpcResetTimer orig, global::RoR2.JetpackController self);
        /// <summary>
        /// Matched on NetworkWriter then bool, the parameters of OnSerialize.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("OnSerialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), (Delegate)value);
            }
        }
        /// <summary>
        /// The bool result is UNet's report of whether anything was written; forceAll requests the
        /// whole state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.JetpackController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// A handler must return a bool. Anything it writes to writer shares the stream with orig's
        /// output, so the reading side must consume it in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.JetpackController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// Matched on NetworkReader then bool, the parameters of OnDeserialize.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("OnDeserialize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.JetpackController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// NetworkReader is read in sequence, so a handler that reads before calling orig moves the
        /// position orig starts from.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.JetpackController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// PreStartClient is looked up as a parameterless instance method.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>((System.Reflection.MethodBase)typeof(global::RoR2.JetpackController).GetMethod("PreStartClient", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (Delegate)value);
            }
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.JetpackController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.JetpackController self);
        /// <summary>
        /// Takes no self and no arguments, as a static constructor has neither.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

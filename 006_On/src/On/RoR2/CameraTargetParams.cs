/*
 * Exposes static events that let mod code attach and detach runtime detours on instance methods
 * and constructors of the game's RoR2.CameraTargetParams and of its nested AimRequest,
 * CameraParamsOverride and CameraParamsOverrideHandle types. Each event's add accessor finds the
 * target by reflection, using instance binding flags and the exact parameter types, then passes it
 * with the subscriber to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls Remove. Subscribers are hook_ delegates that take an orig_ delegate first, then
 * the instance as self, then the original arguments. This class keeps no state of its own;
 * HookEndpointManager holds every installed hook.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Rendering.PostProcessing;
using HG.GeneralSerializer;
using System.Reflection.Emit;
using System.IO;
using Path = System.IO.Path;
using Type = System.Type;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IEnumerator = System.Collections.IEnumerator;
using System.ComponentModel;
using RoR2.Audio;
using RoR2.Hologram;
using RoR2.Navigation;

#pragma warning disable CS0108
#pragma warning disable CS0626
#pragma warning disable CS0169

namespace On.RoR2
{
    public static partial class CameraTargetParams
	{
        /// <summary>
        /// Subscribing with += installs a detour on the four-float AddRecoil overload, and -= takes
        /// it off. The handler gets orig plus verticalMin, verticalMax, horizontalMin and
        /// horizontalMax in that order, and it must call orig for the game's own recoil code to
        /// run.
        /// </summary>
        public static event hook_AddRecoil AddRecoil
        {
            add
            {
                // Public, NonPublic and Instance together let the lookup match the method whatever
                // its access level, while the Type array picks exactly the overload with four
                // Single parameters. Any other overload is never hooked by this event.
                HookEndpointManager.Add<hook_AddRecoil>(typeof(global::RoR2.CameraTargetParams).GetMethod("AddRecoil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)}, null), value);
            }
            remove
            {
                // The lookup must match the one in add, so that Remove receives the same method
                // that the hook was registered against; the delegate passed should be the same
                // instance that was added.
                HookEndpointManager.Remove<hook_AddRecoil>(typeof(global::RoR2.CameraTargetParams).GetMethod("AddRecoil", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Hooks AddLerpRequest(float duration). The handler can change duration before passing it
        /// to orig, or skip orig so that no lerp request reaches the original method.
        /// </summary>
        public static event hook_AddLerpRequest AddLerpRequest
        {
            add
            {
                HookEndpointManager.Add<hook_AddLerpRequest>(typeof(global::RoR2.CameraTargetParams).GetMethod("AddLerpRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddLerpRequest>(typeof(global::RoR2.CameraTargetParams).GetMethod("AddLerpRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Hooks RequestAimType, selected by its single AimType parameter. Because the method
        /// returns an AimRequest, every handler must return one, normally the value that orig
        /// returns.
        /// </summary>
        public static event hook_RequestAimType RequestAimType
        {
            add
            {
                HookEndpointManager.Add<hook_RequestAimType>(typeof(global::RoR2.CameraTargetParams).GetMethod("RequestAimType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.AimType)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestAimType>(typeof(global::RoR2.CameraTargetParams).GetMethod("RequestAimType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.AimType)}, null), value);
            }
        }
        /// <summary>
        /// Hooks RequestAimWithData(Vector3 offset, float inDuration, float outDuration). Vector3
        /// is matched as a value type, so only the overload taking it by value is found.
        /// </summary>
        public static event hook_RequestAimWithData RequestAimWithData
        {
            add
            {
                HookEndpointManager.Add<hook_RequestAimWithData>(typeof(global::RoR2.CameraTargetParams).GetMethod("RequestAimWithData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Single)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestAimWithData>(typeof(global::RoR2.CameraTargetParams).GetMethod("RequestAimWithData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3), typeof(System.Single), typeof(System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Awake instance method. The empty Type array restricts the match
        /// to the overload with no parameters.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CameraTargetParams).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CameraTargetParams).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless OnDestroy instance method. A handler that skips orig stops the
        /// original teardown body from running for that instance.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.CameraTargetParams).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.CameraTargetParams).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless Update method. The handler wraps the original body, so code
        /// placed before or after the call to orig runs each time Update is invoked.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.CameraTargetParams).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.CameraTargetParams).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Hooks AddParamsOverride(CameraParamsOverrideRequest, float transitionDuration). The
        /// handler must return a CameraParamsOverrideHandle, usually the one that orig produces.
        /// </summary>
        public static event hook_AddParamsOverride AddParamsOverride
        {
            add
            {
                HookEndpointManager.Add<hook_AddParamsOverride>(typeof(global::RoR2.CameraTargetParams).GetMethod("AddParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.CameraParamsOverrideRequest), typeof(System.Single)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddParamsOverride>(typeof(global::RoR2.CameraTargetParams).GetMethod("AddParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.CameraParamsOverrideRequest), typeof(System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Hooks RemoveParamsOverride, which takes a handle plus transitionDuration and returns a
        /// CameraParamsOverrideHandle. A handler that alters the return value changes what the
        /// caller receives back.
        /// </summary>
        public static event hook_RemoveParamsOverride RemoveParamsOverride
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveParamsOverride>(typeof(global::RoR2.CameraTargetParams).GetMethod("RemoveParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.CameraParamsOverrideHandle), typeof(System.Single)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveParamsOverride>(typeof(global::RoR2.CameraTargetParams).GetMethod("RemoveParamsOverride", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.CameraParamsOverrideHandle), typeof(System.Single)}, null), value);
            }
        }
        /// <summary>
        /// Hooks CalcParams, whose only parameter is a CharacterCameraParamsData passed by
        /// reference and written as out.
        /// </summary>
        public static event hook_CalcParams CalcParams
        {
            add
            {
                // MakeByRefType is needed because reflection treats a by-reference parameter as a
                // different type from the plain struct. Without it, GetMethod would look for an
                // overload taking the struct by value.
                HookEndpointManager.Add<hook_CalcParams>(typeof(global::RoR2.CameraTargetParams).GetMethod("CalcParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalcParams>(typeof(global::RoR2.CameraTargetParams).GetMethod("CalcParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CharacterCameraParamsData).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor of CameraTargetParams. The handler receives
        /// the object under construction as self, and it must call orig for the original field
        /// setup to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod, since constructors are not
                // returned by a name-based method lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CameraTargetParams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CameraTargetParams).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Signature pair for a static constructor, which takes no instance and no arguments. No
        /// event in this class installs a hook with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Each orig_ delegate mirrors the target's instance method, with the instance moved to an
        /// explicit first parameter, self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CameraTargetParams self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraTargetParams self);
        /// <summary>
        /// This delegate is what a hook_AddRecoil handler calls to run the original AddRecoil or
        /// the next hook in the chain; its argument order has to match the reflected overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddRecoil(global::RoR2.CameraTargetParams self, System.Single verticalMin, System.Single verticalMax, System.Single horizontalMin, System.Single horizontalMax);
        /// <summary>
        /// Handler signature for AddRecoil. It has the same parameters as orig_AddRecoil with the
        /// orig delegate placed in front.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddRecoil(orig_AddRecoil orig, global::RoR2.CameraTargetParams self, System.Single verticalMin, System.Single verticalMax, System.Single horizontalMin, System.Single horizontalMax);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddLerpRequest(global::RoR2.CameraTargetParams self, System.Single duration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddLerpRequest(orig_AddLerpRequest orig, global::RoR2.CameraTargetParams self, System.Single duration);
        /// <summary>
        /// Both RequestAimType delegates return AimRequest, so a value flows back from the original
        /// method through every handler to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraTargetParams.AimRequest orig_RequestAimType(global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.AimType aimType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraTargetParams.AimRequest hook_RequestAimType(orig_RequestAimType orig, global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.AimType aimType);
        /// <summary>
        /// The offset, inDuration and outDuration parameters are given in the same order as the
        /// Type array that the RequestAimWithData event looks up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraTargetParams.AimRequest orig_RequestAimWithData(global::RoR2.CameraTargetParams self, global::UnityEngine.Vector3 offset, System.Single inDuration, System.Single outDuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraTargetParams.AimRequest hook_RequestAimWithData(orig_RequestAimWithData orig, global::RoR2.CameraTargetParams self, global::UnityEngine.Vector3 offset, System.Single inDuration, System.Single outDuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CameraTargetParams self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CameraTargetParams self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CameraTargetParams self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CameraTargetParams self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.CameraTargetParams self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.CameraTargetParams self);
        /// <summary>
        /// The override request and transitionDuration pass straight through to the original
        /// AddParamsOverride when the handler calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraTargetParams.CameraParamsOverrideHandle orig_AddParamsOverride(global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.CameraParamsOverrideRequest request, System.Single transitionDuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraTargetParams.CameraParamsOverrideHandle hook_AddParamsOverride(orig_AddParamsOverride orig, global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.CameraParamsOverrideRequest request, System.Single transitionDuration);
        /// <summary>
        /// The handle passed in and the handle returned are separate values, so a handler can
        /// inspect or replace either one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraTargetParams.CameraParamsOverrideHandle orig_RemoveParamsOverride(global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.CameraParamsOverrideHandle handle, System.Single transitionDuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CameraTargetParams.CameraParamsOverrideHandle hook_RemoveParamsOverride(orig_RemoveParamsOverride orig, global::RoR2.CameraTargetParams self, global::RoR2.CameraTargetParams.CameraParamsOverrideHandle handle, System.Single transitionDuration);
        /// <summary>
        /// The out modifier corresponds to the by-ref type used in the CalcParams lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalcParams(global::RoR2.CameraTargetParams self, out global::RoR2.CharacterCameraParamsData dest);
        /// <summary>
        /// C# requires a handler to assign dest on every path before it returns. Calling orig(self,
        /// out dest) satisfies this, and the handler can still edit dest afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcParams(orig_CalcParams orig, global::RoR2.CameraTargetParams self, out global::RoR2.CharacterCameraParamsData dest);
        /// <summary>
        /// Nested scope for the hooks on the AimRequest type. Inside this scope, the names
        /// hook_ctor and orig_ctor refer to the delegates declared here, not to the outer
        /// CameraTargetParams ones.
        /// </summary>
        public static class AimRequest
        {
            /// <summary>
            /// Hooks the AimRequest constructor that takes an AimType and an
            /// Action&lt;AimRequest&gt; callback. The handler sees both values before orig stores
            /// them.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The constructor is matched on both parameter types, including the generic
                    // Action closed over AimRequest, so only that exact constructor is hooked.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.AimType), typeof(System.Action<global::RoR2.CameraTargetParams.AimRequest>)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.AimType), typeof(System.Action<global::RoR2.CameraTargetParams.AimRequest>)}, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless Dispose method on AimRequest. A handler that skips orig
            /// stops the original disposal logic from running, including any use of the callback
            /// given to the constructor.
            /// </summary>
            public static event hook_Dispose Dispose
            {
                add
                {
                    HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.CameraTargetParams.AimRequest).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
            /// <summary>
            /// The onDispose parameter is the callback that was passed to the AimRequest
            /// constructor, and a handler can wrap or replace it before it reaches orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CameraTargetParams.AimRequest self, global::RoR2.CameraTargetParams.AimType type, System.Action<global::RoR2.CameraTargetParams.AimRequest> onDispose);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraTargetParams.AimRequest self, global::RoR2.CameraTargetParams.AimType type, System.Action<global::RoR2.CameraTargetParams.AimRequest> onDispose);
            /// <summary>
            /// Dispose returns nothing, so a handler for it only decides whether and when orig
            /// runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(global::RoR2.CameraTargetParams.AimRequest self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, global::RoR2.CameraTargetParams.AimRequest self);
        }
        public static partial class CameraParamsOverride
        {
            /// <summary>
            /// Hooks CalculateAlpha on CameraParamsOverride, selected by its single Single
            /// parameter.
            /// </summary>
            public static event hook_CalculateAlpha CalculateAlpha
            {
                add
                {
                    // The method is resolved on the nested CameraParamsOverride type rather than
                    // on CameraTargetParams, since that is where CalculateAlpha is declared.
                    HookEndpointManager.Add<hook_CalculateAlpha>(typeof(global::RoR2.CameraTargetParams.CameraParamsOverride).GetMethod("CalculateAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CalculateAlpha>(typeof(global::RoR2.CameraTargetParams.CameraParamsOverride).GetMethod("CalculateAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(System.Single)}, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of CameraParamsOverride. The hook_ctor named
            /// here is resolved from the CameraParamsOverride scope, not the outer one.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CameraTargetParams.CameraParamsOverride).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CameraTargetParams.CameraParamsOverride).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
        public static partial class CameraParamsOverrideHandle
        {
            /// <summary>
            /// Hooks the CameraParamsOverrideHandle constructor that takes a CameraParamsOverride.
            /// A handler can observe or substitute the override before orig records it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup matches on the single CameraParamsOverride parameter, so only the
                    // constructor with that signature receives the detour.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CameraTargetParams.CameraParamsOverrideHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.CameraParamsOverride)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CameraTargetParams.CameraParamsOverrideHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.CameraTargetParams.CameraParamsOverride)}, null), value);
                }
            }
        }

    }
}

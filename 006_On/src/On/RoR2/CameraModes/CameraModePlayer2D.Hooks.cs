/*
 * Exposes On-style detour events for the game's CameraModePlayer2D camera mode and its nested
 * InstanceData type, together with the delegate types those events use. Subscribing a hook_
 * delegate passes it to HookEndpointManager.Add for the method found by reflection, and
 * unsubscribing passes the delegate to Remove. Each hook_ delegate receives an orig_ delegate
 * first, then the instance as self, then the target's own parameters. Calling orig with those
 * arguments runs the wrapped method; not calling it skips the original body. Each orig_ signature
 * mirrors its target with self prepended, so every hook_ delegate has exactly one more leading
 * parameter than its orig_.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2.CameraModes
{
    public static partial class CameraModePlayer2D
    {
        /// <summary>
        /// Wraps IsSpectating(CameraRigController). The handler's return value is the bool the
        /// caller sees, so the handler can pass orig's answer through or replace it.
        /// </summary>
        public static event CameraModePlayer2D.hook_IsSpectating IsSpectating
        {
            add
            {
                // Type.DefaultBinder is named explicitly here, where the IL events pass null; both
                // select the default binder. Public | NonPublic | Instance reaches non-public
                // instance methods but not static ones, and an inexact Type array makes GetMethod
                // return null.
                HookEndpointManager.Add<CameraModePlayer2D.hook_IsSpectating>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("IsSpectating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(global::RoR2.CameraRigController)
                    }, null), value);
            }
            remove
            {
                // Repeats the lookup so Remove addresses the method Add registered on. It expects
                // the same delegate instance that was subscribed; a separately written lambda with
                // an identical body is a different delegate and will not match.
                HookEndpointManager.Remove<CameraModePlayer2D.hook_IsSpectating>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("IsSpectating", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(global::RoR2.CameraRigController)
                    }, null), value);
            }
        }

        /// <summary>
        /// ApplyLookInputInternal receives untyped data as object plus two by-reference structs.
        /// See hook_ApplyLookInputInternal for how a handler forwards them.
        /// </summary>
        public static event CameraModePlayer2D.hook_ApplyLookInputInternal ApplyLookInputInternal
        {
            add
            {
                // MakeByRefType is needed for context and input because the target takes them by
                // reference. Reflection treats in, ref and out alike as by-ref types, so the same
                // call covers the out parameters further down.
                HookEndpointManager.Add<CameraModePlayer2D.hook_ApplyLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("ApplyLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(object),
                        typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(),
                        typeof(global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraModePlayer2D.hook_ApplyLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("ApplyLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(object),
                        typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(),
                        typeof(global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs).MakeByRefType()
                    }, null), value);
            }
        }

        /// <summary>
        /// CollectLookInputInternal delivers its CollectLookInputResult through an out parameter
        /// rather than a return value.
        /// </summary>
        public static event CameraModePlayer2D.hook_CollectLookInputInternal CollectLookInputInternal
        {
            add
            {
                // The three Type entries follow the declared order (object, context, result);
                // reordering them would make the lookup fail.
                HookEndpointManager.Add<CameraModePlayer2D.hook_CollectLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("CollectLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(object),
                        typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(),
                        typeof(global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraModePlayer2D.hook_CollectLookInputInternal>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("CollectLookInputInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(object),
                        typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(),
                        typeof(global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult).MakeByRefType()
                    }, null), value);
            }
        }

        /// <summary>
        /// CreateInstanceData is one of only two hooked methods that return a value: object here
        /// and bool for IsSpectating.
        /// </summary>
        public static event CameraModePlayer2D.hook_CreateInstanceData CreateInstanceData
        {
            add
            {
                HookEndpointManager.Add<CameraModePlayer2D.hook_CreateInstanceData>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("CreateInstanceData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(global::RoR2.CameraRigController)
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraModePlayer2D.hook_CreateInstanceData>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("CreateInstanceData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(global::RoR2.CameraRigController)
                    }, null), value);
            }
        }

        /// <summary>
        /// The last parameter of MatchStateInternal is a RoR2.CameraState passed by reference, not
        /// a type nested in CameraModeBase.
        /// </summary>
        public static event CameraModePlayer2D.hook_MatchStateInternal MatchStateInternal
        {
            add
            {
                HookEndpointManager.Add<CameraModePlayer2D.hook_MatchStateInternal>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("MatchStateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(object),
                        typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(),
                        typeof(global::RoR2.CameraState).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraModePlayer2D.hook_MatchStateInternal>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("MatchStateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(object),
                        typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(),
                        typeof(global::RoR2.CameraState).MakeByRefType()
                    }, null), value);
            }
        }

        /// <summary>
        /// OnTargetChangedInternal takes the CameraRigController by value, and only
        /// OnTargetChangedArgs by reference.
        /// </summary>
        public static event CameraModePlayer2D.hook_OnTargetChangedInternal OnTargetChangedInternal
        {
            add
            {
                HookEndpointManager.Add<CameraModePlayer2D.hook_OnTargetChangedInternal>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("OnTargetChangedInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(object),
                        typeof(global::RoR2.CameraRigController),
                        typeof(global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraModePlayer2D.hook_OnTargetChangedInternal>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("OnTargetChangedInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(object),
                        typeof(global::RoR2.CameraRigController),
                        typeof(global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs).MakeByRefType()
                    }, null), value);
            }
        }

        /// <summary>
        /// Like CollectLookInputInternal, UpdateInternal returns its result through an out
        /// UpdateResult.
        /// </summary>
        public static event CameraModePlayer2D.hook_UpdateInternal UpdateInternal
        {
            add
            {
                HookEndpointManager.Add<CameraModePlayer2D.hook_UpdateInternal>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("UpdateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(object),
                        typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(),
                        typeof(global::RoR2.CameraModes.CameraModeBase.UpdateResult).MakeByRefType()
                    }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraModePlayer2D.hook_UpdateInternal>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetMethod("UpdateInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[] {
                        typeof(object),
                        typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType(),
                        typeof(global::RoR2.CameraModes.CameraModeBase.UpdateResult).MakeByRefType()
                    }, null), value);
            }
        }


        /// <summary>
        /// Hooks the parameterless instance constructor. new Type[0] selects it, and Instance
        /// binding keeps the static constructor out of the lookup.
        /// </summary>
        public static event CameraModePlayer2D.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<CameraModePlayer2D.hook_ctor>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<CameraModePlayer2D.hook_ctor>(typeof(global::RoR2.CameraModes.CameraModePlayer2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[0], null), value);
            }
        }

        public static partial class InstanceData
        {
            /// <summary>
            /// Applies the same pattern to the nested InstanceData type: an empty Type array picks
            /// its parameterless constructor, and the handler sees the object under construction as
            /// self.
            /// </summary>
            public static event CameraModePlayer2D.InstanceData.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<CameraModePlayer2D.InstanceData.hook_ctor>(typeof(global::RoR2.CameraModes.CameraModePlayer2D.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<CameraModePlayer2D.InstanceData.hook_ctor>(typeof(global::RoR2.CameraModes.CameraModePlayer2D.InstanceData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, Type.DefaultBinder, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// EditorBrowsableState.Never hides these delegate types from IDE completion lists.
            /// They stay public so handler code can still name them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CameraModes.CameraModePlayer2D.InstanceData self);

            /// <summary>
            /// A handler must call orig(self) for the InstanceData constructor body to run;
            /// returning without that call leaves the body's initialisation undone.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CameraModePlayer2D.InstanceData.orig_ctor orig, global::RoR2.CameraModes.CameraModePlayer2D.InstanceData self);
        }

        /// <summary>
        /// Mirrors ApplyLookInputInternal with self first. context and input are declared as ref
        /// with [In], so callers pass those arguments with the ref keyword.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyLookInputInternal(global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);

        /// <summary>
        /// Returns the same bool that the target method returns for the given rig controller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsSpectating(global::RoR2.CameraModes.CameraModePlayer2D self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// Because result is out, any method bound to this delegate must assign result on every
        /// path before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CollectLookInputInternal(global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult result);

        /// <summary>
        /// Besides orig_IsSpectating, this is the only orig_ delegate that yields a value; the
        /// others return void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_CreateInstanceData(global::RoR2.CameraModes.CameraModePlayer2D self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// cameraStateToMatch arrives by reference, so the original can read the caller's
        /// CameraState without copying it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MatchStateInternal(global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);

        /// <summary>
        /// Only args is by reference; the rig controller is an ordinary object argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTargetChangedInternal(global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);

        /// <summary>
        /// Same out rule as orig_CollectLookInputInternal, applied to UpdateResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateInternal(global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);

        /// <summary>
        /// Takes no arguments because a static constructor has no instance; its hook_cctor
        /// counterpart adds only the orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// self is the CameraModePlayer2D being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CameraModes.CameraModePlayer2D self);

        /// <summary>
        /// A handler forwards context and input with ref when it calls orig, so any writes the
        /// original makes through those references are visible to the handler afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyLookInputInternal(CameraModePlayer2D.orig_ApplyLookInputInternal orig, global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraModes.CameraModeBase.ApplyLookInputArgs input);

        /// <summary>
        /// For example, returning orig(self, cameraRigController) keeps the game's answer, while
        /// returning true without calling orig forces that answer and skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsSpectating(CameraModePlayer2D.orig_IsSpectating orig, global::RoR2.CameraModes.CameraModePlayer2D self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// result is out, so the handler must assign it on every path. Calling orig(self,
        /// rawInstanceData, ref context, out result) satisfies that, and the handler may then
        /// adjust result before returning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectLookInputInternal(CameraModePlayer2D.orig_CollectLookInputInternal orig, global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.CollectLookInputResult result);

        /// <summary>
        /// Whatever object the handler returns is what the caller receives. Calling orig first and
        /// returning its result unchanged keeps the original behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_CreateInstanceData(CameraModePlayer2D.orig_CreateInstanceData orig, global::RoR2.CameraModes.CameraModePlayer2D self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// Declares no result, so a handler influences the outcome only by calling or skipping
        /// orig, or by what it passes to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MatchStateInternal(CameraModePlayer2D.orig_MatchStateInternal orig, global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, [In] ref global::RoR2.CameraState cameraStateToMatch);

        /// <summary>
        /// A handler may pass orig a different cameraRigController, since that argument is by
        /// value; args is forwarded with ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTargetChangedInternal(CameraModePlayer2D.orig_OnTargetChangedInternal orig, global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, global::RoR2.CameraRigController cameraRigController, [In] ref global::RoR2.CameraModes.CameraModeBase.OnTargetChangedArgs args);

        /// <summary>
        /// As with hook_CollectLookInputInternal, result must be assigned on every path, either by
        /// calling orig with out result or by writing it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateInternal(CameraModePlayer2D.orig_UpdateInternal orig, global::RoR2.CameraModes.CameraModePlayer2D self, object rawInstanceData, [In] ref global::RoR2.CameraModes.CameraModeBase.CameraModeContext context, out global::RoR2.CameraModes.CameraModeBase.UpdateResult result);

        /// <summary>
        /// hook_cctor receives only orig, so a handler runs code before or after the static
        /// initialiser by placing its own statements around the orig() call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(CameraModePlayer2D.orig_cctor orig);

        /// <summary>
        /// Calling orig(self) runs the original constructor body; code placed before that call sees
        /// the object before that body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(CameraModePlayer2D.orig_ctor orig, global::RoR2.CameraModes.CameraModePlayer2D self);
    }
}

/*
 * Exposes members of RoR2.PingerController and of its nested PingInfo type as static events whose
 * handlers are ILContext.Manipulator delegates. Subscribing with += runs the add accessor, which
 * finds the target method by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs the remove accessor, which repeats the same lookup and passes the
 * delegate to Unmodify. These classes keep no fields, so the registrations are held by
 * HookEndpointManager. A manipulator is withdrawn only through the event it was added with,
 * because that is the only place where the lookup matches.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System;
using UnityEngine;
using System.Runtime.CompilerServices;

namespace IL
{
    namespace RoR2 {
        /// <summary>
        /// Each event is named after its target method, and the generic argument of each Modify
        /// call is the hook delegate type for that method in the On.RoR2 namespace.
        /// </summary>
        public static class PingerController {
            /// <summary>
            /// Targets the instance RebuildPing whose single parameter is a PingInfo. The
            /// one-element Type array is what chooses that overload, and a RebuildPing with a
            /// different parameter list would not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RebuildPing
            {
                // Runs on +=. The manipulator is given to Modify so that it can rewrite the IL of
                // the method that was found.
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_RebuildPing>(typeof(global::RoR2.PingerController).GetMethod("RebuildPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
                // Runs on -=. It must receive a delegate equal to the one that was added, because
                // Unmodify withdraws the change registered for that delegate on this method.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_RebuildPing>(typeof(global::RoR2.PingerController).GetMethod("RebuildPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
            }
            /// <summary>
            /// The empty Type array selects the parameterless OnDestroy. Because Public and
            /// NonPublic are both set, the method is found whatever its access level.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
            {
                add
                {
                    // The binding flags include Instance but not Static, so only an instance
                    // OnDestroy can be matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_OnDestroy>(typeof(global::RoR2.PingerController).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_OnDestroy>(typeof(global::RoR2.PingerController).GetMethod("OnDestroy", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance OnSyncCurrentPing that takes one PingInfo, using the same flags
            /// and pattern as RebuildPing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnSyncCurrentPing
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_OnSyncCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("OnSyncCurrentPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
                remove
                {
                    // Unmodify is given the same lookup as the add accessor. If the two lookups
                    // differed, removal would target another method and leave this manipulator in
                    // place.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_OnSyncCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("OnSyncCurrentPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance SetCurrentPing that takes exactly one PingInfo argument.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SetCurrentPing
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_SetCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("SetCurrentPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_SetCurrentPing>(typeof(global::RoR2.PingerController).GetMethod("SetCurrentPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance CmdPing that takes one PingInfo. CallCmdPing and
            /// InvokeCmdCmdPing have their own events further down.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CmdPing
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_CmdPing>(typeof(global::RoR2.PingerController).GetMethod("CmdPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_CmdPing>(typeof(global::RoR2.PingerController).GetMethod("CmdPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance FixedUpdate, which is selected by the empty Type
            /// array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_FixedUpdate>(typeof(global::RoR2.PingerController).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_FixedUpdate>(typeof(global::RoR2.PingerController).GetMethod("FixedUpdate", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Targets a static method, so the flags use Static in place of Instance. With Instance
            /// the lookup would skip this method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GeneratePingInfo
            {
                add
                {
                    // The third parameter type is PingInfo made by-reference through
                    // MakeByRefType. Reflection treats a ref or out PingInfo parameter as a
                    // different type from a plain PingInfo. The array (Ray, GameObject, PingInfo&)
                    // therefore matches only a method whose last parameter is passed by reference.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_GeneratePingInfo>(typeof(global::RoR2.PingerController).GetMethod("GeneratePingInfo", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.PingerController.PingInfo).MakeByRefType() }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_GeneratePingInfo>(typeof(global::RoR2.PingerController).GetMethod("GeneratePingInfo", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.PingerController.PingInfo).MakeByRefType() }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance AttemptPing with parameters Ray then GameObject. The order of
            /// the Type array must follow the declared order of the parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AttemptPing
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_AttemptPing>(typeof(global::RoR2.PingerController).GetMethod("AttemptPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_AttemptPing>(typeof(global::RoR2.PingerController).GetMethod("AttemptPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject) }, null), value);
                }
            }
            /// <summary>
            /// A constructor has no method name to look up, so GetConstructor is used and the event
            /// is called ctor. The empty array picks the parameterless instance constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The generic argument is the ctor hook delegate type of PingerController,
                    // which is a different type from the one used for PingInfoProvider.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_ctor>(typeof(global::RoR2.PingerController).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_ctor>(typeof(global::RoR2.PingerController).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance UNetVersion.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_UNetVersion>(typeof(global::RoR2.PingerController).GetMethod("UNetVersion", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_UNetVersion>(typeof(global::RoR2.PingerController).GetMethod("UNetVersion", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Targets the static InvokeCmdCmdPing, whose parameters are a UnityEngine.Networking
            /// NetworkBehaviour and a NetworkReader, in that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdPing
            {
                add
                {
                    // Static is set and Instance is not, so an instance method with the same
                    // signature would not be matched.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_InvokeCmdCmdPing>(typeof(global::RoR2.PingerController).GetMethod("InvokeCmdCmdPing", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_InvokeCmdCmdPing>(typeof(global::RoR2.PingerController).GetMethod("InvokeCmdCmdPing", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance CallCmdPing that takes one PingInfo. It is a separate member
            /// from CmdPing and gets its own registration.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CallCmdPing
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_CallCmdPing>(typeof(global::RoR2.PingerController).GetMethod("CallCmdPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_CallCmdPing>(typeof(global::RoR2.PingerController).GetMethod("CallCmdPing", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance OnSerialize that takes a NetworkWriter and a bool.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnSerialize
            {
                add
                {
                    // The add accessor writes typeof(System.Boolean), and the remove accessor
                    // writes typeof(global::System.Boolean). Both name the same type, so add and
                    // remove find the same overload.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_OnSerialize>(typeof(global::RoR2.PingerController).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_OnSerialize>(typeof(global::RoR2.PingerController).GetMethod("OnSerialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::System.Boolean) }, null), value);
                }
            }
            /// <summary>
            /// Targets the instance OnDeserialize that takes a NetworkReader and a bool, in that
            /// order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_OnDeserialize>(typeof(global::RoR2.PingerController).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_OnDeserialize>(typeof(global::RoR2.PingerController).GetMethod("OnDeserialize", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
                }
            }
            /// <summary>
            /// Targets the parameterless instance PreStartClient.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator PreStartClient
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.hook_PreStartClient>(typeof(global::RoR2.PingerController).GetMethod("PreStartClient", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.hook_PreStartClient>(typeof(global::RoR2.PingerController).GetMethod("PreStartClient", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Holds events for members of the nested PingInfo type. They follow the same
            /// Modify/Unmodify pattern, and each reflection lookup runs on PingInfo instead of
            /// PingerController.
            /// </summary>
            public static class PingInfo {
                /// <summary>
                /// Both target methods are named Equals, so the event names carry a parameter
                /// suffix to stay distinct. This event takes the overload whose parameter is a
                /// PingInfo.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator Equals_PingInfo
                {
                    add
                    {
                        // The one-element array holding PingInfo is the only thing that separates
                        // this lookup from the one for Equals_object.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.PingInfo.hook_Equals_PingInfo>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.PingInfo.hook_Equals_PingInfo>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(global::RoR2.PingerController.PingInfo) }, null), value);
                    }
                }
                /// <summary>
                /// Selects the Equals overload whose parameter is typed object, using the same
                /// instance flags as the PingInfo overload.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator Equals_object
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.PingInfo.hook_Equals_object>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(object) }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.PingInfo.hook_Equals_object>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("Equals", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] { typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Targets the parameterless instance GetHashCode, found through the same
                /// reflection pattern with an empty Type array.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
                {
                    add
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.PingerController.PingInfo.hook_GetHashCode>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("GetHashCode", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                    }
                    remove
                    {
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.PingerController.PingInfo.hook_GetHashCode>(typeof(global::RoR2.PingerController.PingInfo).GetMethod("GetHashCode", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new Type[] {  }, null), value);
                    }
                }
            }
        }
    }
}

/*
 * Exposes static events that attach and detach detour handlers on methods and constructors of
 * RoR2.HoldoutZoneController and its nested types through MonoMod's HookEndpointManager. Each
 * event's add and remove accessors resolve the target by reflection, using its name, binding flags
 * and exact parameter types. They then pass that MethodBase, together with the handler, to
 * HookEndpointManager.Add or Remove. The handler type is the matching hook_X delegate, which
 * receives an orig_X for the underlying call: subscribing with += installs a detour, and -= with
 * the same delegate instance takes it away. The reflection lookup runs again on every add and
 * remove rather than being cached.
 */
namespace On.RoR2 {
    using global::System;
    using global::System.ComponentModel;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Collections.Generic;
    using global::RoR2;
    using global::UnityEngine.Networking;
    using global::RoR2.UI;
    using global::UnityEngine;
    /// <summary>
    /// Holder for the hook events. Events for the controller's own members sit directly on this
    /// class; events for nested types sit in nested static classes of the same names, each next to
    /// its handler delegate types. No field is declared anywhere in it, so attached handlers are
    /// held by HookEndpointManager, not here.
    /// </summary>
    public static class HoldoutZoneController {
        /// <summary>
        /// Hook events for the members of the delegate type CalcRadiusDelegate. Each looks up its
        /// target on typeof(RoR2.HoldoutZoneController.CalcRadiusDelegate) whenever a handler is
        /// added or removed.
        /// </summary>
        public static class CalcRadiusDelegate {
            /// <summary>
            /// After self, orig_ctor takes the delegate constructor's two arguments: the target
            /// object and the native method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, object @object, IntPtr method);
            /// <summary>
            /// EditorBrowsableAttribute and EditorBrowsable name the same attribute. With Never,
            /// editors that honour it leave the delegate out of completion lists, though code can
            /// still reference it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Attaches to the delegate type's constructor. GetConstructor asks for an instance
            /// constructor, public or not, whose parameters are exactly (object, IntPtr), the shape
            /// every delegate constructor has. The same lookup runs again in remove, so the handler
            /// given to -= should be the same delegate instance that was given to +=, letting
            /// HookEndpointManager match and drop it.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(IntPtr)}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(IntPtr)}, null), value); } }
            /// <summary>
            /// Invoke of the delegate type, with self as the delegate instance and radius as the
            /// by-ref value it works on.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius);
            /// <summary>
            /// A hook can call orig(self, ref radius) and then adjust radius, and the caller reads
            /// the adjusted value. For example, radius += 5f after orig set it to 20f hands back
            /// 25f.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius);
            /// <summary>
            /// The parameter list is built with typeof(float).MakeByRefType(), which yields
            /// float&amp;, the type reflection reports for a ref float parameter. Passing plain
            /// typeof(float) would not match Invoke(ref float), and GetMethod would return null.
            /// BindingFlags.Instance is included because Invoke belongs to the delegate instance.
            /// </summary>
            public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, AsyncCallback callback, object @object);
            /// <summary>
            /// A hook returns the IAsyncResult of the pending call; returning the one orig produced
            /// keeps it tied to the EndInvoke that later receives it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, AsyncCallback callback, object @object);
            /// <summary>
            /// The type array lists float&amp;, AsyncCallback and object in declaration order.
            /// GetMethod with a type array compares parameters position by position, so the order
            /// has to follow the signature.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value); } }
            /// <summary>
            /// EndInvoke carries the ref float again because the by-ref value of an asynchronous
            /// delegate call is written back when that call is ended.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, IAsyncResult result);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, IAsyncResult result);
            /// <summary>
            /// Looks up EndInvoke by float&amp; followed by IAsyncResult. As in every event here,
            /// add and remove each repeat the reflection lookup instead of sharing one MethodInfo.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(IAsyncResult)}, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(IAsyncResult)}, null), value); } }
        }
        /// <summary>
        /// Attaches to the controller's Awake. An empty Type[] asks for the overload with no
        /// parameters, and the flags admit public and non-public instance methods but not static
        /// ones. A handler that never calls orig(self) keeps the whole body of Awake from running
        /// for that instance.
        /// </summary>
        public static event hook_Awake Awake { add { HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// CountLivingPlayers is looked up with BindingFlags.Static, so the handler has no self and
        /// receives only the TeamIndex. Its int return replaces the count the caller gets: a hook
        /// returning orig(teamIndex) + 1 turns a count of 3 into 4.
        /// </summary>
        public static event hook_CountLivingPlayers CountLivingPlayers { add { HookEndpointManager.Add<hook_CountLivingPlayers>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountLivingPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value); } remove { HookEndpointManager.Remove<hook_CountLivingPlayers>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountLivingPlayers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value); } }
        /// <summary>
        /// Static lookup with four exact parameter types in order: HoldoutZoneController, Vector3,
        /// float and TeamIndex. The controller arrives as an ordinary argument rather than as self,
        /// so a hook may call orig with a different controller, origin, float or team than it
        /// received.
        /// </summary>
        public static event hook_CountPlayersInRadius CountPlayersInRadius { add { HookEndpointManager.Add<hook_CountPlayersInRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountPlayersInRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.HoldoutZoneController),typeof(global::UnityEngine.Vector3),typeof(float),typeof(global::RoR2.TeamIndex)}, null), value); } remove { HookEndpointManager.Remove<hook_CountPlayersInRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountPlayersInRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.HoldoutZoneController),typeof(global::UnityEngine.Vector3),typeof(float),typeof(global::RoR2.TeamIndex)}, null), value); } }
        /// <summary>
        /// Start is resolved as a parameterless instance method by name, public or not. A handler
        /// of type hook_Start runs in its place and decides whether orig(self) runs before its own
        /// work, after it, or not at all.
        /// </summary>
        public static event hook_Start Start { add { HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// OnEnable uses the same parameterless instance lookup. A handler that does its own work
        /// after calling orig(self) runs once the method's own body has finished.
        /// </summary>
        public static event hook_OnEnable OnEnable { add { HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// OnDisable, resolved the same way. Calling orig(self) first and then doing extra work
        /// means the extra work runs after the controller's own OnDisable body.
        /// </summary>
        public static event hook_OnDisable OnDisable { add { HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// UpdateHealingNovas takes one bool, matched with typeof(bool). A hook can forward a
        /// different flag than it was given; for example, orig(self, false) when called with true
        /// runs the body with false.
        /// </summary>
        public static event hook_UpdateHealingNovas UpdateHealingNovas { add { HookEndpointManager.Add<hook_UpdateHealingNovas>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateHealingNovas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value); } remove { HookEndpointManager.Remove<hook_UpdateHealingNovas>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateHealingNovas", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value); } }
        /// <summary>
        /// Update is resolved by name with an empty parameter list. DoUpdate, found by the next
        /// event, needs a float, so neither lookup can pick the other.
        /// </summary>
        public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// DoUpdate takes a float step passed by value, so plain typeof(float) matches it. A hook
        /// that forwards a scaled step changes what the body sees: orig(self, deltaTime * 2f) turns
        /// a step of 0.02 into 0.04.
        /// </summary>
        public static event hook_DoUpdate DoUpdate { add { HookEndpointManager.Add<hook_DoUpdate>(typeof(global::RoR2.HoldoutZoneController).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value); } remove { HookEndpointManager.Remove<hook_DoUpdate>(typeof(global::RoR2.HoldoutZoneController).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value); } }
        /// <summary>
        /// OnDrawGizmos uses a parameterless instance lookup; the handler decides whether
        /// orig(self) runs for each call.
        /// </summary>
        public static event hook_OnDrawGizmos OnDrawGizmos { add { HookEndpointManager.Add<hook_OnDrawGizmos>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_OnDrawGizmos>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDrawGizmos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// IsPointInChargingRadius is static and takes the controller, a Vector3 origin, a float
        /// and a Vector3 point. The two Vector3 entries sit in the type array at the positions they
        /// hold in the signature. The bool the hook returns is the answer the caller receives.
        /// </summary>
        public static event hook_IsPointInChargingRadius IsPointInChargingRadius { add { HookEndpointManager.Add<hook_IsPointInChargingRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsPointInChargingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.HoldoutZoneController),typeof(global::UnityEngine.Vector3),typeof(float),typeof(global::UnityEngine.Vector3)}, null), value); } remove { HookEndpointManager.Remove<hook_IsPointInChargingRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsPointInChargingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.HoldoutZoneController),typeof(global::UnityEngine.Vector3),typeof(float),typeof(global::UnityEngine.Vector3)}, null), value); } }
        /// <summary>
        /// Two methods are named IsBodyInChargingRadius. This event selects the static one by
        /// combining BindingFlags.Static with its four parameter types (controller, Vector3, float,
        /// CharacterBody). The long event name spells out those types so it cannot collide with the
        /// event for the instance overload.
        /// </summary>
        public static event hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody { add { HookEndpointManager.Add<hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.HoldoutZoneController),typeof(global::UnityEngine.Vector3),typeof(float),typeof(global::RoR2.CharacterBody)}, null), value); } remove { HookEndpointManager.Remove<hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.HoldoutZoneController),typeof(global::UnityEngine.Vector3),typeof(float),typeof(global::RoR2.CharacterBody)}, null), value); } }
        /// <summary>
        /// Selects the instance IsBodyInChargingRadius overload: BindingFlags.Instance excludes the
        /// static one, and the single CharacterBody parameter pins the match. The handler receives
        /// self and the body and returns the bool the caller uses.
        /// </summary>
        public static event hook_IsBodyInChargingRadius_CharacterBody IsBodyInChargingRadius_CharacterBody { add { HookEndpointManager.Add<hook_IsBodyInChargingRadius_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value); } remove { HookEndpointManager.Remove<hook_IsBodyInChargingRadius_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CharacterBody)}, null), value); } }
        /// <summary>
        /// FullyChargeHoldoutZone is a parameterless instance method. A handler that skips
        /// orig(self) leaves its body unexecuted for that call, and one that calls it can act
        /// before or after.
        /// </summary>
        public static event hook_FullyChargeHoldoutZone FullyChargeHoldoutZone { add { HookEndpointManager.Add<hook_FullyChargeHoldoutZone>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FullyChargeHoldoutZone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_FullyChargeHoldoutZone>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FullyChargeHoldoutZone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// Init is static with no parameters, so hook_Init receives only orig. Calling orig() runs
        /// Init's body; not calling it leaves that body unrun.
        /// </summary>
        public static event hook_Init Init { add { HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// OnCollectObjectiveSources is static and takes a CharacterMaster and a List of
        /// ObjectivePanelController.ObjectiveSourceDescriptor. The closed generic List type must
        /// match exactly for GetMethod to find it. List is a reference type, so entries a hook adds
        /// or removes around orig are visible to the caller.
        /// </summary>
        public static event hook_OnCollectObjectiveSources OnCollectObjectiveSources { add { HookEndpointManager.Add<hook_OnCollectObjectiveSources>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnCollectObjectiveSources", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CharacterMaster),typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>)}, null), value); } remove { HookEndpointManager.Remove<hook_OnCollectObjectiveSources>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnCollectObjectiveSources", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.CharacterMaster),typeof(global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>)}, null), value); } }
        /// <summary>
        /// IsInBounds is an instance method taking a Vector3 position and returning bool. A hook
        /// that returns true without calling orig treats every position as in bounds.
        /// </summary>
        public static event hook_IsInBounds IsInBounds { add { HookEndpointManager.Add<hook_IsInBounds>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsInBounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value); } remove { HookEndpointManager.Remove<hook_IsInBounds>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsInBounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value); } }
        /// <summary>
        /// UpdateDevotedLumerains is an instance method taking a TeamIndex, matched by
        /// typeof(RoR2.TeamIndex); a hook may forward a different team to orig.
        /// </summary>
        public static event hook_UpdateDevotedLumerains UpdateDevotedLumerains { add { HookEndpointManager.Add<hook_UpdateDevotedLumerains>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateDevotedLumerains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value); } remove { HookEndpointManager.Remove<hook_UpdateDevotedLumerains>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateDevotedLumerains", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.TeamIndex)}, null), value); } }
        /// <summary>
        /// Attaches to the controller's parameterless instance constructor through GetConstructor
        /// rather than GetMethod. hook_ctor must call orig(self) for the constructor's own
        /// initialisation to run.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HoldoutZoneController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HoldoutZoneController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }

        /// <summary>
        /// Events for CalcChargeRateDelegate, declared in the order BeginInvoke, EndInvoke, Invoke
        /// and constructor. The order has no effect, since each event resolves its own target
        /// independently.
        /// </summary>
        public static class CalcChargeRateDelegate {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, AsyncCallback callback, object @object);
            /// <summary>
            /// The hook receives rate by reference alongside the callback and state object, and
            /// returns the IAsyncResult the caller will hold.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, AsyncCallback callback, object @object);
            /// <summary>
            /// Type array float&amp;, AsyncCallback, object. The by-ref marker from MakeByRefType
            /// must be present, or a ref float parameter does not match.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, IAsyncResult result);
            /// <summary>
            /// An EndInvoke hook sees rate after the pending call completes and can overwrite it
            /// before the caller receives it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, IAsyncResult result);
            /// <summary>
            /// EndInvoke's lookup needs float&amp; and IAsyncResult in that order; a lookup with
            /// IAsyncResult alone would not match this signature.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(IAsyncResult)}, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(IAsyncResult)}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate);
            /// <summary>
            /// A hook can clamp the value after orig runs. For example, rate =
            /// System.Math.Max(rate, 0f) turns -0.5f into 0 for the caller.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate);
            /// <summary>
            /// Invoke on CalcChargeRateDelegate, matched by its single float&amp; parameter and the
            /// Instance flag.
            /// </summary>
            public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, object @object, IntPtr method);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The delegate constructor is matched by (object, IntPtr). These are the target and
            /// method pointer a hook receives before deciding whether to call orig.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(IntPtr)}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(IntPtr)}, null), value); } }
        }

        /// <summary>
        /// Events for CalcPercentageOfPlayersInRadiusDelegate, built the same way as those above,
        /// with the by-ref value named percent.
        /// </summary>
        public static class CalcPercentageOfPlayersInRadiusDelegate {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent, AsyncCallback callback, object @object);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent, AsyncCallback callback, object @object);
            /// <summary>
            /// Each lookup targets
            /// typeof(RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate). Pointing
            /// it at another delegate type with the same signature would attach the handler to that
            /// type instead.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent, IAsyncResult result);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent, IAsyncResult result);
            /// <summary>
            /// EndInvoke is matched by float&amp; and IAsyncResult; the final percent of an
            /// asynchronous call passes through a hook here.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(IAsyncResult)}, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(IAsyncResult)}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent);
            /// <summary>
            /// A hook can change percent before calling orig, which alters what the bound methods
            /// start from. Changing it after orig alters what the caller reads back.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent);
            /// <summary>
            /// Matched by float&amp; and the Instance flag, like the other Invoke lookups in these
            /// classes.
            /// </summary>
            public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, object @object, IntPtr method);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Constructor lookup with (object, IntPtr); add and remove perform the identical
            /// lookup so both reach the same constructor.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(IntPtr)}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(IntPtr)}, null), value); } }
        }

        /// <summary>
        /// Events for CalcAccumulatedChargeDelegate, with the by-ref value named charge.
        /// </summary>
        public static class CalcAccumulatedChargeDelegate {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge, AsyncCallback callback, object @object);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge, AsyncCallback callback, object @object);
            /// <summary>
            /// The type array is float&amp; first, then AsyncCallback and object, following the
            /// BeginInvoke signature.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge, IAsyncResult result);
            /// <summary>
            /// In the asynchronous form, charge reaches the caller through EndInvoke, so a hook on
            /// EndInvoke sees the final charge of that call.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge, IAsyncResult result);
            public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(IAsyncResult)}, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType(),typeof(IAsyncResult)}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge);
            /// <summary>
            /// For example, if orig leaves charge at 0.75f and the hook then does charge =
            /// Mathf.Min(charge, 0.5f), the caller reads 0.5f.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge);
            /// <summary>
            /// Invoke lookup by a single float&amp; parameter on the instance.
            /// </summary>
            public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, object @object, IntPtr method);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Constructor lookup by (object, IntPtr), as for the other delegate types.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(IntPtr)}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(IntPtr)}, null), value); } }
        }

        /// <summary>
        /// Events for CalcColorDelegate. In the delegate declarations, Color resolves to
        /// UnityEngine.Color through the using directive. The lookups spell out
        /// global::UnityEngine.Color in full, so both refer to the same struct.
        /// </summary>
        public static class CalcColorDelegate {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref Color color, AsyncCallback callback, object @object);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref Color color, AsyncCallback callback, object @object);
            /// <summary>
            /// typeof(global::UnityEngine.Color).MakeByRefType() produces Color&amp;, which matches
            /// a ref Color parameter; a by-value Color type would not match.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke { add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Color).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value); } remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Color).MakeByRefType(),typeof(AsyncCallback),typeof(object)}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref Color color, IAsyncResult result);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref Color color, IAsyncResult result);
            /// <summary>
            /// EndInvoke is matched by Color&amp; and IAsyncResult; the Color written back at the
            /// end of an asynchronous call passes through its hook.
            /// </summary>
            public static event hook_EndInvoke EndInvoke { add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Color).MakeByRefType(),typeof(IAsyncResult)}, null), value); } remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Color).MakeByRefType(),typeof(IAsyncResult)}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref Color color);
            /// <summary>
            /// Because Color is a struct, a hook changes what the caller holds only by writing
            /// through the ref. For example, color.r = 0f after orig produced (1, 1, 1, 1) hands
            /// back (0, 1, 1, 1).
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref Color color);
            /// <summary>
            /// Invoke lookup by a single Color&amp; parameter.
            /// </summary>
            public static event hook_Invoke Invoke { add { HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Color).MakeByRefType()}, null), value); } remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Color).MakeByRefType()}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcColorDelegate self, object @object, IntPtr method);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, object @object, IntPtr method);
            /// <summary>
            /// Constructor lookup by (object, IntPtr).
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(IntPtr)}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(object),typeof(IntPtr)}, null), value); } }
        }

        /// <summary>
        /// Only the parameterless constructor of HoldoutZoneControllerChargedUnityEvent is exposed
        /// for hooking here.
        /// </summary>
        public static class HoldoutZoneControllerChargedUnityEvent {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent self);
            /// <summary>
            /// GetConstructor with an empty Type[] selects the instance constructor that takes no
            /// arguments. hook_ctor wraps each construction routed through it.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        }

        /// <summary>
        /// Events for ChargeHoldoutZoneObjectiveTracker: GenerateString, IsDirty, the constructor
        /// and ShouldBeFlashing, each resolved as a parameterless instance member.
        /// </summary>
        public static class ChargeHoldoutZoneObjectiveTracker {
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string orig_GenerateString(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            /// <summary>
            /// A hook returns the string itself. It may return orig(self) unchanged, edit or wrap
            /// that text, or return text without calling orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate string hook_GenerateString(orig_GenerateString orig, global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            /// <summary>
            /// GenerateString is found by name with no parameters, at public or non-public instance
            /// visibility.
            /// </summary>
            public static event hook_GenerateString GenerateString { add { HookEndpointManager.Add<hook_GenerateString>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_GenerateString>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("GenerateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_IsDirty(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            /// <summary>
            /// The bool a hook returns replaces orig's answer. For instance, returning true
            /// unconditionally reports the tracker as dirty on every check.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_IsDirty(orig_IsDirty orig, global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            /// <summary>
            /// IsDirty is resolved like GenerateString: by name, no parameters, instance flags.
            /// </summary>
            public static event hook_IsDirty IsDirty { add { HookEndpointManager.Add<hook_IsDirty>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_IsDirty>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("IsDirty", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            /// <summary>
            /// The tracker's constructor, matched with an empty parameter list.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_ShouldBeFlashing(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            /// <summary>
            /// Returning orig(self) keeps the original answer; returning false without calling orig
            /// makes the flashing check report false each time it is asked.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldBeFlashing(orig_ShouldBeFlashing orig, global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            /// <summary>
            /// ShouldBeFlashing is resolved by name with no parameters.
            /// </summary>
            public static event hook_ShouldBeFlashing ShouldBeFlashing { add { HookEndpointManager.Add<hook_ShouldBeFlashing>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("ShouldBeFlashing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ShouldBeFlashing>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("ShouldBeFlashing", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        }

        /// <summary>
        /// Events for FocusConvergenceController: the Apply methods with by-ref values, Awake,
        /// DoUpdate with a float step, OnDisable, OnEnable, Update and the constructor.
        /// </summary>
        public static class FocusConvergenceController {
            /// <summary>
            /// The static constructor runs without an instance, so neither this delegate nor
            /// hook_cctor has a self parameter; hook_cctor receives only orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ApplyColor(global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref Color color);
            /// <summary>
            /// A hook can call orig(self, ref color) and then adjust the struct in place. For
            /// instance, halving color.a turns an alpha of 0.8 into 0.4 for the caller.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ApplyColor(orig_ApplyColor orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref Color color);
            /// <summary>
            /// Found by name and Color&amp; with instance flags, since the ApplyColor delegate
            /// shape takes a FocusConvergenceController as self.
            /// </summary>
            public static event hook_ApplyColor ApplyColor { add { HookEndpointManager.Add<hook_ApplyColor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Color).MakeByRefType()}, null), value); } remove { HookEndpointManager.Remove<hook_ApplyColor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Color).MakeByRefType()}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ApplyRadius(global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref float radius);
            /// <summary>
            /// ApplyRadius receives radius by reference, so scaling it after orig, e.g. radius *=
            /// 1.5f turning 10f into 15f, changes the radius the caller uses.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ApplyRadius(orig_ApplyRadius orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref float radius);
            /// <summary>
            /// ApplyRadius and ApplyRate have the same parameter list, float&amp;, so only the
            /// method name given to GetMethod separates the two lookups.
            /// </summary>
            public static event hook_ApplyRadius ApplyRadius { add { HookEndpointManager.Add<hook_ApplyRadius>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } remove { HookEndpointManager.Remove<hook_ApplyRadius>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ApplyRate(global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref float rate);
            /// <summary>
            /// ApplyRate follows the same ref pattern as ApplyRadius: the value written after orig
            /// returns is the value the caller reads.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ApplyRate(orig_ApplyRate orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref float rate);
            /// <summary>
            /// Resolved by the name ApplyRate and float&amp;.
            /// </summary>
            public static event hook_ApplyRate ApplyRate { add { HookEndpointManager.Add<hook_ApplyRate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } remove { HookEndpointManager.Remove<hook_ApplyRate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float).MakeByRefType()}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            /// <summary>
            /// Awake on the nested controller; a hook that skips orig(self) skips its body for that
            /// instance.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            /// <summary>
            /// Parameterless instance lookup by name.
            /// </summary>
            public static event hook_Awake Awake { add { HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_DoUpdate(global::RoR2.HoldoutZoneController.FocusConvergenceController self, float deltaTime);
            /// <summary>
            /// DoUpdate receives a float step. Forwarding a changed step, such as orig(self, 0f),
            /// runs the body with a step of 0 instead of the one given.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_DoUpdate(orig_DoUpdate orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self, float deltaTime);
            /// <summary>
            /// Matched by typeof(float) without MakeByRefType, because deltaTime is passed by
            /// value.
            /// </summary>
            public static event hook_DoUpdate DoUpdate { add { HookEndpointManager.Add<hook_DoUpdate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value); } remove { HookEndpointManager.Remove<hook_DoUpdate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("DoUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(float)}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnDisable(global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            /// <summary>
            /// OnDisable is resolved as a parameterless instance method; a hook decides whether
            /// orig runs before or after its own work.
            /// </summary>
            public static event hook_OnDisable OnDisable { add { HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnEnable(global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            /// <summary>
            /// OnEnable is resolved the same way as OnDisable.
            /// </summary>
            public static event hook_OnEnable OnEnable { add { HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            /// <summary>
            /// Update has no parameters while DoUpdate needs a float, so these two lookups cannot
            /// select each other.
            /// </summary>
            public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            /// <summary>
            /// Parameterless instance constructor of the nested controller; hook_ctor must call
            /// orig(self) for its initialisation to run.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        }
        /// <summary>
        /// UNetVersion is looked up as a parameterless instance method, like Start and Awake.
        /// </summary>
        public static event hook_UNetVersion UNetVersion { add { HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }
        /// <summary>
        /// OnSerialize is matched by NetworkWriter and bool. Its hook must return a bool, either
        /// the value orig(self, writer, forceAll) produced or one of its own.
        /// </summary>
        public static event hook_OnSerialize OnSerialize { add { HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(bool)}, null), value); } remove { HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter),typeof(bool)}, null), value); } }
        /// <summary>
        /// OnDeserialize is matched by NetworkReader and bool and returns nothing. A hook decides
        /// whether orig(self, reader, initialState) runs and whether its own work comes before or
        /// after.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize { add { HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader),typeof(bool)}, null), value); } remove { HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader),typeof(bool)}, null), value); } }
        /// <summary>
        /// PreStartClient is a parameterless instance method resolved by name.
        /// </summary>
        public static event hook_PreStartClient PreStartClient { add { HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.HoldoutZoneController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } remove { HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.HoldoutZoneController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); } }

        /// <summary>
        /// Handler types for the controller's own members, one for each event declared above. Every
        /// hook_X takes the matching orig_X first and then the member's own parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_Awake(orig_Awake orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// The int a hook returns is the count its caller receives.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate int hook_CountLivingPlayers(orig_CountLivingPlayers orig, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Static target, so there is no self; the controller is the first ordinary argument and
        /// can be replaced when calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate int hook_CountPlayersInRadius(orig_CountPlayersInRadius orig, global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// deltaTime is passed by value, so a changed step only matters if the hook hands it to
        /// orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_DoUpdate(orig_DoUpdate orig, global::RoR2.HoldoutZoneController self, float deltaTime);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_FullyChargeHoldoutZone(orig_FullyChargeHoldoutZone orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// hook_Init carries only orig because Init is static and takes nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// The suffixes name the overload: _CharacterBody is the instance form taking one body, and
        /// _HoldoutZoneController_Vector3_float_CharacterBody is the static form. Two delegate
        /// types with the same name cannot coexist in one class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool hook_IsBodyInChargingRadius_CharacterBody(orig_IsBodyInChargingRadius_CharacterBody orig, global::RoR2.HoldoutZoneController self, global::RoR2.CharacterBody body);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody(orig_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody orig, global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.CharacterBody characterBody);
        /// <summary>
        /// The bool returned decides whether the position counts as in bounds for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool hook_IsInBounds(orig_IsInBounds orig, global::RoR2.HoldoutZoneController self, global::UnityEngine.Vector3 position);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool hook_IsPointInChargingRadius(orig_IsPointInChargingRadius orig, global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::UnityEngine.Vector3 point);
        /// <summary>
        /// The list argument is shared with the caller, so a hook's edits to it persist after the
        /// hook returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_OnCollectObjectiveSources(orig_OnCollectObjectiveSources orig, global::RoR2.CharacterMaster master, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// A bool must be returned, whether taken from orig or computed by the hook.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_Start(orig_Start orig, global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_Update(orig_Update orig, global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_UpdateDevotedLumerains(orig_UpdateDevotedLumerains orig, global::RoR2.HoldoutZoneController self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// The isCharging flag can be replaced when forwarding to orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_UpdateHealingNovas(orig_UpdateHealingNovas orig, global::RoR2.HoldoutZoneController self, bool isCharging);
        /// <summary>
        /// Handler for the controller's parameterless constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// orig_ delegates for the controller's members. Instance members take the controller as
        /// self before their own parameters. CountLivingPlayers, CountPlayersInRadius, Init,
        /// IsPointInChargingRadius, OnCollectObjectiveSources and the static IsBodyInChargingRadius
        /// take only their own parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_Awake(global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Calling this from a hook yields the count the hooked method computes, before any change
        /// the hook makes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate int orig_CountLivingPlayers(global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Takes the controller as a plain argument alongside the origin, the float and the team.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate int orig_CountPlayersInRadius(global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_DoUpdate(global::RoR2.HoldoutZoneController self, float deltaTime);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_FullyChargeHoldoutZone(global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// No parameters and no self, matching a static method that takes nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_Init();
        /// <summary>
        /// Instance form: self first, then the body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_IsBodyInChargingRadius_CharacterBody(global::RoR2.HoldoutZoneController self, global::RoR2.CharacterBody body);
        /// <summary>
        /// Static form: the controller, origin, float and body are all ordinary arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody(global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::RoR2.CharacterBody characterBody);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_IsInBounds(global::RoR2.HoldoutZoneController self, global::UnityEngine.Vector3 position);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_IsPointInChargingRadius(global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, float chargingRadiusSqr, global::UnityEngine.Vector3 point);
        /// <summary>
        /// No self; the master and the list are passed straight through to the static method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_OnCollectObjectiveSources(global::RoR2.CharacterMaster master, global::System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_OnDeserialize(global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_OnDisable(global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_OnDrawGizmos(global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_OnEnable(global::RoR2.HoldoutZoneController self);
        /// <summary>
        /// Returns the bool the hooked OnSerialize produces, which a hook may pass on or replace.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate bool orig_OnSerialize(global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_PreStartClient(global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_Start(global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_UNetVersion(global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_Update(global::RoR2.HoldoutZoneController self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_UpdateDevotedLumerains(global::RoR2.HoldoutZoneController self, global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// Runs the hooked UpdateHealingNovas with whatever flag the hook passes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_UpdateHealingNovas(global::RoR2.HoldoutZoneController self, bool isCharging);
        /// <summary>
        /// Calling this runs the controller's parameterless constructor body on self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]public delegate void orig_ctor(global::RoR2.HoldoutZoneController self);
    }
}

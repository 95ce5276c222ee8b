#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
using RoR2.UI;

namespace IL.RoR2
{
    /// <summary>
    /// Static holder for the events. It shares its name with the game type, so inside namespace
    /// IL.RoR2 a plain RoR2.HoldoutZoneController would resolve to this class. Every lookup
    /// therefore writes global::RoR2.HoldoutZoneController to reach the real type.
    /// </summary>
    public static class HoldoutZoneController
    {
        /// <summary>
        /// Binding set for static targets. NonPublic is needed so private game methods are found,
        /// and Static must be named because GetMethod matches nothing unless Static or Instance is
        /// given.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Binding set for instance methods and constructors. Because it leaves out Static, a
        /// GetConstructor call with it can never return the type's static constructor.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Targets the static, parameterless Init. Since the lookup uses StaticFlags, an instance
        /// method named Init would not be picked.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // Runs on +=. The type argument names the hook_Init delegate type from On.RoR2 for the
            // same method, tying this IL registration to that hook's signature.
            add
            {
                // When no static Init with zero parameters exists, GetMethod returns null, and
                // that null is the member value passed on.
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_Init>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Init", StaticFlags, null, Type.EmptyTypes, null), value);
            }
            // Runs on -=. Nothing is remembered from the add, so the lookup is repeated here; the
            // handler given to -= must be the one that was added for it to match.
            remove
            {
                // Uses the same name, flags and Type.EmptyTypes as the add accessor, so both
                // resolve to the same member; changing one without the other would split add and
                // remove across different methods.
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_Init>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Init", StaticFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Awake with no parameters, a Unity message name that the engine
        /// calls by name rather than through an interface.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // Type.EmptyTypes requires exactly zero parameters, so an Awake overload with
                // arguments would not be selected.
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Start with no parameters. The EmptyTypes filter leaves the lookup
        /// empty if the only Start takes arguments.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_Start>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_Start>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Start", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance OnEnable. This subscription is separate from the OnDisable one
        /// below, so a pair of changes needs two subscriptions.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnEnable", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnEnable", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance OnDisable with no parameters. It is matched independently of
        /// OnEnable, so removing one handler leaves the other in place.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDisable", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDisable", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Resolves the instance overload that takes exactly one bool. The Type array is matched in
        /// order and in full, so a different parameter type or a second parameter means no match.
        /// </summary>
        public static event ILContext.Manipulator UpdateHealingNovas
        {
            add
            {
                // The one-element array new Type[] { typeof(bool) } is what separates this lookup
                // from any parameterless overload with the same name.
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_UpdateHealingNovas>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateHealingNovas", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_UpdateHealingNovas>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateHealingNovas", InstanceFlags, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Update. It is a different member from DoUpdate below,
        /// which takes a float, and each needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_Update>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_Update>(typeof(global::RoR2.HoldoutZoneController).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the instance DoUpdate(float). The float parameter is part of the lookup key, so
        /// this event and Update cannot stand in for each other.
        /// </summary>
        public static event ILContext.Manipulator DoUpdate
        {
            add
            {
                // If DoUpdate ever had a second overload, the single-float array here would still
                // pick only the one whose sole parameter is a float.
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_DoUpdate>(typeof(global::RoR2.HoldoutZoneController).GetMethod("DoUpdate", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_DoUpdate>(typeof(global::RoR2.HoldoutZoneController).GetMethod("DoUpdate", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDrawGizmos, another method Unity finds by name.
        /// </summary>
        public static event ILContext.Manipulator OnDrawGizmos
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnDrawGizmos>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDrawGizmos", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnDrawGizmos>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDrawGizmos", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets a static method whose four parameters are a HoldoutZoneController, a Vector3, a
        /// float and a Vector3, matched in that order. The controller is passed as an argument
        /// because a static method has no instance of its own.
        /// </summary>
        public static event ILContext.Manipulator IsPointInChargingRadius
        {
            add
            {
                // Swapping the two Vector3 entries would change nothing, but moving the float or
                // the controller to another position would make the lookup fail.
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_IsPointInChargingRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsPointInChargingRadius", StaticFlags, null, new Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(Vector3), typeof(float), typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_IsPointInChargingRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsPointInChargingRadius", StaticFlags, null, new Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(Vector3), typeof(float), typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// The suffix spells out the parameter list because the game type has two
        /// IsBodyInChargingRadius overloads. This one is static and takes a controller, a Vector3,
        /// a float and a CharacterBody; the instance overload has its own event further down.
        /// </summary>
        public static event ILContext.Manipulator IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody
        {
            add
            {
                // The type argument is the matching suffixed hook delegate type, so each overload
                // pairs with its own hook rather than sharing one name.
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", StaticFlags, null, new Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(Vector3), typeof(float), typeof(CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", StaticFlags, null, new Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(Vector3), typeof(float), typeof(CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CountLivingPlayers that takes a single TeamIndex. StaticFlags exclude
        /// any instance method of the same name.
        /// </summary>
        public static event ILContext.Manipulator CountLivingPlayers
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_CountLivingPlayers>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountLivingPlayers", StaticFlags, null, new Type[] { typeof(TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_CountLivingPlayers>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountLivingPlayers", StaticFlags, null, new Type[] { typeof(TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets the static CountPlayersInRadius, whose parameters are a controller, a Vector3, a
        /// float and a TeamIndex, in that order.
        /// </summary>
        public static event ILContext.Manipulator CountPlayersInRadius
        {
            add
            {
                // This shares its first three parameter types with IsPointInChargingRadius and the
                // static IsBodyInChargingRadius. The name and the last type are what tell the
                // three apart.
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_CountPlayersInRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountPlayersInRadius", StaticFlags, null, new Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(Vector3), typeof(float), typeof(TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_CountPlayersInRadius>(typeof(global::RoR2.HoldoutZoneController).GetMethod("CountPlayersInRadius", StaticFlags, null, new Type[] { typeof(global::RoR2.HoldoutZoneController), typeof(Vector3), typeof(float), typeof(TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance IsBodyInChargingRadius that takes one CharacterBody. InstanceFlags
        /// keep this lookup off the static four-parameter overload even though both share the name.
        /// </summary>
        public static event ILContext.Manipulator IsBodyInChargingRadius_CharacterBody
        {
            add
            {
                // Both the single-element parameter array and the Instance flag have to match, so
                // this cannot resolve to the static overload used above.
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_IsBodyInChargingRadius_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", InstanceFlags, null, new Type[] { typeof(CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_IsBodyInChargingRadius_CharacterBody>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsBodyInChargingRadius", InstanceFlags, null, new Type[] { typeof(CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance FullyChargeHoldoutZone.
        /// </summary>
        public static event ILContext.Manipulator FullyChargeHoldoutZone
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_FullyChargeHoldoutZone>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FullyChargeHoldoutZone", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_FullyChargeHoldoutZone>(typeof(global::RoR2.HoldoutZoneController).GetMethod("FullyChargeHoldoutZone", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets a static method taking a CharacterMaster and a List of
        /// ObjectivePanelController.ObjectiveSourceDescriptor. The closed generic List type must
        /// match exactly; that is why System.Collections.Generic and RoR2.UI are imported.
        /// </summary>
        public static event ILContext.Manipulator OnCollectObjectiveSources
        {
            add
            {
                // A parameter declared as an interface such as IList would not match the concrete
                // List type given here. Reflection compares the declared types, not their
                // compatibility.
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnCollectObjectiveSources>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnCollectObjectiveSources", StaticFlags, null, new Type[] { typeof(CharacterMaster), typeof(List<ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnCollectObjectiveSources>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnCollectObjectiveSources", StaticFlags, null, new Type[] { typeof(CharacterMaster), typeof(List<ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance IsInBounds that takes one Vector3.
        /// </summary>
        public static event ILContext.Manipulator IsInBounds
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_IsInBounds>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsInBounds", InstanceFlags, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_IsInBounds>(typeof(global::RoR2.HoldoutZoneController).GetMethod("IsInBounds", InstanceFlags, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance UpdateDevotedLumerains that takes one TeamIndex. The name is used
        /// exactly as the game type declares it.
        /// </summary>
        public static event ILContext.Manipulator UpdateDevotedLumerains
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_UpdateDevotedLumerains>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateDevotedLumerains", InstanceFlags, null, new Type[] { typeof(TeamIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_UpdateDevotedLumerains>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UpdateDevotedLumerains", InstanceFlags, null, new Type[] { typeof(TeamIndex) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor. GetConstructor is used because
        /// constructors are not found through GetMethod by name; the event takes the IL name ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Only a constructor with zero parameters matches. InstanceFlags also make sure
                // the static type initializer is never returned.
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance UNetVersion.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_UNetVersion>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UNetVersion", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_UNetVersion>(typeof(global::RoR2.HoldoutZoneController).GetMethod("UNetVersion", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets OnSerialize with a NetworkWriter followed by a bool, the UNet serialization
        /// shape in which the bool marks an initial-state write.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                // Both parameter types are from UnityEngine.Networking, which is why that
                // namespace is imported.
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnSerialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnSerialize", InstanceFlags, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnSerialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnSerialize", InstanceFlags, null, new Type[] { typeof(NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Counterpart of OnSerialize, taking a NetworkReader and the same bool. A manipulator that
        /// changes what OnSerialize writes needs a matching change here so that reads stay in step
        /// with writes.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_OnDeserialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDeserialize", InstanceFlags, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_OnDeserialize>(typeof(global::RoR2.HoldoutZoneController).GetMethod("OnDeserialize", InstanceFlags, null, new Type[] { typeof(NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance PreStartClient.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.hook_PreStartClient>(typeof(global::RoR2.HoldoutZoneController).GetMethod("PreStartClient", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.hook_PreStartClient>(typeof(global::RoR2.HoldoutZoneController).GetMethod("PreStartClient", InstanceFlags, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested delegate type CalcRadiusDelegate. A delegate type's own members are
        /// its constructor, Invoke, BeginInvoke and EndInvoke, and each has an event here.
        /// </summary>
        public static class CalcRadiusDelegate
        {
            /// <summary>
            /// A delegate constructor takes the target object and a native function pointer, hence
            /// the object and IntPtr parameter types. Every delegate type has this constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // InstanceFlags apply because the delegate constructor is an instance
                    // constructor, just like an ordinary class's.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            /// <summary>
            /// Invoke takes its float by reference, so the lookup uses
            /// typeof(float).MakeByRefType(). Plain typeof(float) would not match a ref parameter
            /// and the lookup would come back empty.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // By-ref and by-value float are distinct Type objects, so this array matches
                    // only the ref form.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the same ref float, followed by an AsyncCallback and a state
            /// object. Every delegate's asynchronous begin method follows this pattern.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // All three parameter types must match in order, including the by-ref float in
                    // first place.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes the ref float again, followed by the IAsyncResult, because ref
            /// arguments of an asynchronous delegate call come back through EndInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The IAsyncResult comes last here, while in BeginInvoke the callback and
                    // state object follow the ref float. Each array mirrors its own method's
                    // order.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcRadiusDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcRadiusDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Same four-member layout as CalcRadiusDelegate, aimed at CalcChargeRateDelegate. Its
        /// Invoke also takes a float by reference, so the lookups match the ones above except for
        /// the target type.
        /// </summary>
        public static class CalcChargeRateDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Only the typeof target differs from the CalcRadiusDelegate constructor
                    // lookup. The (object, IntPtr) shape is the same for every delegate type.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Uses a ref float again. If this delegate's Invoke took its value by plain
                    // value, this lookup would find nothing.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Same begin signature as the other float delegates: a ref float, an
                    // AsyncCallback and a state object.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Same end signature: a ref float followed by the IAsyncResult.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcChargeRateDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for the members of CalcPercentageOfPlayersInRadiusDelegate, another delegate type
        /// whose value parameter is a float taken by reference.
        /// </summary>
        public static class CalcPercentageOfPlayersInRadiusDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Standard delegate constructor lookup with object and IntPtr, aimed at this
                    // nested type.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // The ref float Invoke is matched with MakeByRefType, as in the other float
                    // delegates.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The begin method appends the callback and state object after the ref float.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The end method pairs the ref float with the IAsyncResult.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for CalcAccumulatedChargeDelegate, which follows the same ref float layout as the
        /// three delegate types above.
        /// </summary>
        public static class CalcAccumulatedChargeDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor lookup uses the object and IntPtr pair, as for the other
                    // delegates.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Invoke is matched on a single by-ref float.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The begin method takes a ref float, an AsyncCallback and an object, in that
                    // order.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The end method takes a ref float and then an IAsyncResult.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Events for CalcColorDelegate. Its value parameter is a UnityEngine Color taken by
        /// reference, not a float, and every lookup in this block reflects that.
        /// </summary>
        public static class CalcColorDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor has the same object and IntPtr shape as every delegate; the
                    // Color type shows up only in the other three members.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // typeof(Color).MakeByRefType() is required here. Copying a float-based block
                    // without changing the type would make GetMethod find nothing.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(Color).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_Invoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("Invoke", InstanceFlags, null, new Type[] { typeof(Color).MakeByRefType() }, null), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The begin method starts with the ref Color, followed by the AsyncCallback
                    // and state object.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_BeginInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("BeginInvoke", InstanceFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The end method takes the ref Color followed by the IAsyncResult.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.CalcColorDelegate.hook_EndInvoke>(typeof(global::RoR2.HoldoutZoneController.CalcColorDelegate).GetMethod("EndInvoke", InstanceFlags, null, new Type[] { typeof(Color).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Only a parameterless constructor of this nested type is exposed, so it has a single
        /// event.
        /// </summary>
        public static class HoldoutZoneControllerChargedUnityEvent
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Resolved with InstanceFlags and Type.EmptyTypes, so only the zero-argument
                    // instance constructor qualifies.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }
        }

        /// <summary>
        /// Events for the nested ChargeHoldoutZoneObjectiveTracker type: three parameterless
        /// instance methods and its constructor.
        /// </summary>
        public static class ChargeHoldoutZoneObjectiveTracker
        {
            /// <summary>
            /// Targets the parameterless instance ShouldBeFlashing on the nested tracker. The outer
            /// class has no event for this name.
            /// </summary>
            public static event ILContext.Manipulator ShouldBeFlashing
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ShouldBeFlashing>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("ShouldBeFlashing", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ShouldBeFlashing>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("ShouldBeFlashing", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance GenerateString on the tracker.
            /// </summary>
            public static event ILContext.Manipulator GenerateString
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("GenerateString", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_GenerateString>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("GenerateString", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance IsDirty on the tracker.
            /// </summary>
            public static event ILContext.Manipulator IsDirty
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("IsDirty", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_IsDirty>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetMethod("IsDirty", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets the tracker's parameterless instance constructor through GetConstructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }
        }

        /// <summary>
        /// Events for the nested FocusConvergenceController type. This static class shares that
        /// type's name, so the global:: prefix is what keeps typeof from resolving to this holder
        /// class.
        /// </summary>
        public static class FocusConvergenceController
        {
            /// <summary>
            /// Targets Awake on the nested type. The outer Awake event covers a different method
            /// and has no effect on this one.
            /// </summary>
            public static event ILContext.Manipulator Awake
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_Awake>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Awake", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets OnEnable on the nested type, separate from the outer OnEnable event.
            /// </summary>
            public static event ILContext.Manipulator OnEnable
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnEnable", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_OnEnable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnEnable", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets OnDisable on the nested type, separate from the outer OnDisable event.
            /// </summary>
            public static event ILContext.Manipulator OnDisable
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnDisable", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_OnDisable>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("OnDisable", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets the instance ApplyRadius taking a float by reference. ApplyRate below has
            /// the same parameter shape, so only the method name tells them apart.
            /// </summary>
            public static event ILContext.Manipulator ApplyRadius
            {
                add
                {
                    // MakeByRefType is needed because the method receives the float by ref; a
                    // by-value lookup would not match.
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyRadius>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRadius", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyRadius>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRadius", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Targets the instance ApplyColor taking a Color by reference, the same parameter
            /// shape as CalcColorDelegate's Invoke.
            /// </summary>
            public static event ILContext.Manipulator ApplyColor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyColor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyColor", InstanceFlags, null, new Type[] { typeof(Color).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyColor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyColor", InstanceFlags, null, new Type[] { typeof(Color).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Targets the instance ApplyRate taking a float by reference.
            /// </summary>
            public static event ILContext.Manipulator ApplyRate
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyRate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRate", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ApplyRate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("ApplyRate", InstanceFlags, null, new Type[] { typeof(float).MakeByRefType() }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless Update on the nested type. The outer Update event does not
            /// reach this method.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_Update>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_Update>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("Update", InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Targets DoUpdate(float) on the nested type, matched independently of the outer
            /// DoUpdate even though the signatures are the same.
            /// </summary>
            public static event ILContext.Manipulator DoUpdate
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_DoUpdate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("DoUpdate", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_DoUpdate>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetMethod("DoUpdate", InstanceFlags, null, new Type[] { typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// Targets the nested type's parameterless instance constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.HoldoutZoneController.FocusConvergenceController.hook_ctor>(typeof(global::RoR2.HoldoutZoneController.FocusConvergenceController).GetConstructor(InstanceFlags, null, Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

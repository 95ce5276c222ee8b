/*
 * Exposes one static event per method of global::RoR2.VoidRaidCrab.LegController, plus its
 * parameterless constructor and two static helpers, so callers can attach MonoMod IL manipulators
 * to those method bodies. Subscribing with += looks up the target through reflection and passes
 * the manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * passes the manipulator to HookEndpointManager.Unmodify. Every accessor runs its reflection
 * lookup again, nothing is cached, and the class keeps no state of its own.
 */
namespace IL.RoR2.VoidRaidCrab
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;

    public static class LegController
    {
        /// <summary>
        /// Public and NonPublic together let the lookup find private and protected instance methods
        /// as well as public ones.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used only for the two static targets at the end of the class, which an instance-only
        /// lookup would not find.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Returns the method on global::RoR2.VoidRaidCrab.LegController whose name matches and
        /// whose parameter types match the given list exactly, in order. The binder and modifiers
        /// are null, so default binding applies. If no method has exactly that signature, the
        /// result is null.
        /// </summary>
        private static MethodBase GetTarget(string name, BindingFlags flags, params Type[] parameterTypes)
        {
            return typeof(global::RoR2.VoidRaidCrab.LegController).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// With no types passed, parameterTypes is an empty array, which matches only a method that
        /// takes no parameters, not an overload that takes arguments.
        /// </summary>
        private static MethodBase GetInstanceTarget(string name, params Type[] parameterTypes)
        {
            return GetTarget(name, InstanceFlags, parameterTypes);
        }

        /// <summary>
        /// Each add and remove pair below follows this shape. The generic argument names the
        /// matching delegate type from the On namespace, and the manipulator edits the target's IL
        /// instead of wrapping the call. Remove builds the same target with the same argument list
        /// as add, so both sides address the same method.
        /// </summary>
        public static event ILContext.Manipulator IsBusy
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_IsBusy>(GetInstanceTarget("IsBusy"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_IsBusy>(GetInstanceTarget("IsBusy"), value); }
        }

        public static event ILContext.Manipulator IsStomping
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_IsStomping>(GetInstanceTarget("IsStomping"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_IsStomping>(GetInstanceTarget("IsStomping"), value); }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_OnEnable>(GetInstanceTarget("OnEnable"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_OnEnable>(GetInstanceTarget("OnEnable"), value); }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_FixedUpdate>(GetInstanceTarget("FixedUpdate"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_FixedUpdate>(GetInstanceTarget("FixedUpdate"), value); }
        }

        public static event ILContext.Manipulator RequestStomp
        {
            // The single GameObject type picks the RequestStomp overload that takes exactly one
            // GameObject argument.
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_RequestStomp>(GetInstanceTarget("RequestStomp", typeof(GameObject)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_RequestStomp>(GetInstanceTarget("RequestStomp", typeof(GameObject)), value); }
        }

        public static event ILContext.Manipulator SetStompTargetWorldPosition
        {
            // typeof(Vector3?) is Nullable<Vector3>, so this matches only a parameter declared as
            // a nullable Vector3, not a plain Vector3.
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_SetStompTargetWorldPosition>(GetInstanceTarget("SetStompTargetWorldPosition", typeof(Vector3?)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_SetStompTargetWorldPosition>(GetInstanceTarget("SetStompTargetWorldPosition", typeof(Vector3?)), value); }
        }

        public static event ILContext.Manipulator SetJointMaster
        {
            // Parameter order matters for the lookup. CharacterMaster must come before
            // ChildLocator, as declared on the target.
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_SetJointMaster>(GetInstanceTarget("SetJointMaster", typeof(global::RoR2.CharacterMaster), typeof(global::ChildLocator)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_SetJointMaster>(GetInstanceTarget("SetJointMaster", typeof(global::RoR2.CharacterMaster), typeof(global::ChildLocator)), value); }
        }

        public static event ILContext.Manipulator OnJointBodyStart
        {
            // OnJointBodyStart and OnJointBodyDestroyed both take one CharacterBody, so only the
            // name tells the two targets apart.
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_OnJointBodyStart>(GetInstanceTarget("OnJointBodyStart", typeof(global::RoR2.CharacterBody)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_OnJointBodyStart>(GetInstanceTarget("OnJointBodyStart", typeof(global::RoR2.CharacterBody)), value); }
        }

        public static event ILContext.Manipulator OnJointBodyDestroyed
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_OnJointBodyDestroyed>(GetInstanceTarget("OnJointBodyDestroyed", typeof(global::RoR2.CharacterBody)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_OnJointBodyDestroyed>(GetInstanceTarget("OnJointBodyDestroyed", typeof(global::RoR2.CharacterBody)), value); }
        }

        public static event ILContext.Manipulator IsSupportingWeight
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_IsSupportingWeight>(GetInstanceTarget("IsSupportingWeight"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_IsSupportingWeight>(GetInstanceTarget("IsSupportingWeight"), value); }
        }

        public static event ILContext.Manipulator CanBreak
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_CanBreak>(GetInstanceTarget("CanBreak"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_CanBreak>(GetInstanceTarget("CanBreak"), value); }
        }

        public static event ILContext.Manipulator IsBreakPending
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_IsBreakPending>(GetInstanceTarget("IsBreakPending"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_IsBreakPending>(GetInstanceTarget("IsBreakPending"), value); }
        }

        public static event ILContext.Manipulator IsBroken
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_IsBroken>(GetInstanceTarget("IsBroken"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_IsBroken>(GetInstanceTarget("IsBroken"), value); }
        }

        public static event ILContext.Manipulator DoesJointExist
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_DoesJointExist>(GetInstanceTarget("DoesJointExist"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_DoesJointExist>(GetInstanceTarget("DoesJointExist"), value); }
        }

        public static event ILContext.Manipulator CompleteBreakAuthority
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_CompleteBreakAuthority>(GetInstanceTarget("CompleteBreakAuthority"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_CompleteBreakAuthority>(GetInstanceTarget("CompleteBreakAuthority"), value); }
        }

        public static event ILContext.Manipulator RegenerateServer
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_RegenerateServer>(GetInstanceTarget("RegenerateServer"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_RegenerateServer>(GetInstanceTarget("RegenerateServer"), value); }
        }

        public static event ILContext.Manipulator MirrorLegJoints
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_MirrorLegJoints>(GetInstanceTarget("MirrorLegJoints"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_MirrorLegJoints>(GetInstanceTarget("MirrorLegJoints"), value); }
        }

        public static event ILContext.Manipulator WorldPointToLocalStompPoint
        {
            // A single Vector3 passed by value. A by-ref Vector3 parameter would not match this
            // type.
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_WorldPointToLocalStompPoint>(GetInstanceTarget("WorldPointToLocalStompPoint", typeof(Vector3)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_WorldPointToLocalStompPoint>(GetInstanceTarget("WorldPointToLocalStompPoint", typeof(Vector3)), value); }
        }

        public static event ILContext.Manipulator LocalStompPointToStompParams
        {
            // Takes a Vector2, not a Vector3. Using the wrong vector type would make GetMethod
            // return no match.
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_LocalStompPointToStompParams>(GetInstanceTarget("LocalStompPointToStompParams", typeof(Vector2)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_LocalStompPointToStompParams>(GetInstanceTarget("LocalStompPointToStompParams", typeof(Vector2)), value); }
        }

        public static event ILContext.Manipulator UpdateStompTargetPositionAuthority
        {
            // The one float parameter is passed by value.
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_UpdateStompTargetPositionAuthority>(GetInstanceTarget("UpdateStompTargetPositionAuthority", typeof(float)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_UpdateStompTargetPositionAuthority>(GetInstanceTarget("UpdateStompTargetPositionAuthority", typeof(float)), value); }
        }

        public static event ILContext.Manipulator GetKneeToToeTipRaycast
        {
            // MakeByRefType produces Vector3&, which is the type reflection reports for ref, out
            // and in parameters. Listing plain typeof(Vector3) three times would find no method.
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_GetKneeToToeTipRaycast>(GetInstanceTarget("GetKneeToToeTipRaycast", typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_GetKneeToToeTipRaycast>(GetInstanceTarget("GetKneeToToeTipRaycast", typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType()), value); }
        }

        public static event ILContext.Manipulator DoToeConcussionBlastAuthority
        {
            // Nullable Vector3 first, then bool, in that order. Swapping them would not match.
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_DoToeConcussionBlastAuthority>(GetInstanceTarget("DoToeConcussionBlastAuthority", typeof(Vector3?), typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_DoToeConcussionBlastAuthority>(GetInstanceTarget("DoToeConcussionBlastAuthority", typeof(Vector3?), typeof(bool)), value); }
        }

        public static event ILContext.Manipulator CheckForStompTarget
        {
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_CheckForStompTarget>(GetInstanceTarget("CheckForStompTarget"), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_CheckForStompTarget>(GetInstanceTarget("CheckForStompTarget"), value); }
        }

        public static event ILContext.Manipulator ctor
        {
            // The constructor does not go through GetTarget. An empty Type array selects the
            // parameterless constructor, and InstanceFlags lets a non-public one be found too. The
            // hook delegate type is hook_ctor.
            add { HookEndpointManager.Modify<On.RoR2.VoidRaidCrab.LegController.hook_ctor>(typeof(global::RoR2.VoidRaidCrab.LegController).GetConstructor(InstanceFlags, null, new Type[0], null), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.VoidRaidCrab.LegController.hook_ctor>(typeof(global::RoR2.VoidRaidCrab.LegController).GetConstructor(InstanceFlags, null, new Type[0], null), value); }
        }

        public static event ILContext.Manipulator CheckForStompTargetAverage
        {
            // This call uses the non-generic Modify because no delegate type from the On namespace
            // is named for this target. The name string is matched exactly, angle brackets and
            // vertical bar included, against a static method that takes four by-ref Vector3
            // parameters, hence StaticFlags.
            add { HookEndpointManager.Modify(GetTarget("<CheckForStompTarget>g__Average|92_0", StaticFlags, typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify(GetTarget("<CheckForStompTarget>g__Average|92_0", StaticFlags, typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType()), value); }
        }

        public static event ILContext.Manipulator CheckForStompTargetMin
        {
            // Same pattern as the Average target. The static method name is matched exactly, with
            // four float parameters passed by value, and the non-generic Modify and Unmodify calls
            // are used.
            add { HookEndpointManager.Modify(GetTarget("<CheckForStompTarget>g__Min|92_1", StaticFlags, typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { HookEndpointManager.Unmodify(GetTarget("<CheckForStompTarget>g__Min|92_1", StaticFlags, typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }
    }
}

/*
 * Declares matching pairs of delegate types for members of RoR2.HoldoutZoneController and of its
 * nested types, with each nested type's pairs in a static class of the same name. Each orig_X has
 * the parameters and return type of member X, with a leading self parameter when X is an instance
 * member. Each hook_X takes an orig_X first, then the same parameters, and returns the same type.
 * A handler of a hook_X shape is handed the orig_X, so it can call through to the underlying
 * member, change arguments or ref values around that call, substitute its own result, or skip the
 * call entirely. Nothing here attaches a handler or runs code; only the shapes are fixed.
 */
namespace On.RoR2 {
    using System;
    using System.ComponentModel;
    using global::RoR2;

    /// <summary>
    /// Top-level container named after the game type. Members of nested types go in the nested
    /// static classes, and members of the controller itself follow them. Names only have to be
    /// unique within their own class, so short names such as orig_ctor and hook_ctor can appear
    /// once per class without clashing.
    /// </summary>
    public static class HoldoutZoneController {
        /// <summary>
        /// Pairs for the members that every delegate type carries, here for
        /// CalcAccumulatedChargeDelegate: the synchronous Invoke, the constructor taking a target
        /// and a method pointer, and the BeginInvoke/EndInvoke asynchronous pair.
        /// </summary>
        public static class CalcAccumulatedChargeDelegate {
            /// <summary>
            /// Here self is the delegate instance being invoked. Calling an orig_Invoke performs
            /// that instance's Invoke, which runs the methods it is bound to with charge passed by
            /// reference.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge);
            /// <summary>
            /// Because charge is ref, the caller reads whatever the variable holds once the hook
            /// returns. If orig leaves charge at 0.4f and the hook then writes charge = 0.5f, the
            /// caller sees 0.5f. Writing before calling orig instead changes the value the bound
            /// methods start from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The asynchronous start takes the same ref float plus a completion callback and a
            /// caller-supplied state object. It returns the IAsyncResult that identifies the
            /// pending call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge, AsyncCallback callback, object @object);
            /// <summary>
            /// A hook has to return an IAsyncResult. Handing back the one orig produced keeps it
            /// the same object the caller later passes to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke repeats the ref float because by-ref arguments of an asynchronous delegate
            /// call are copied back to the caller when EndInvoke completes, not when BeginInvoke
            /// returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge, IAsyncResult result);
            /// <summary>
            /// A hook here can inspect or overwrite the ref float after orig has finished the
            /// pending call and before EndInvoke returns to its caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcAccumulatedChargeDelegate self, ref float charge, IAsyncResult result);
        }

        /// <summary>
        /// Same four member shapes as the class above, here for CalcChargeRateDelegate, with the
        /// by-ref value named rate. Only the delegate type in self and the parameter name differ.
        /// </summary>
        public static class CalcChargeRateDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate);
            /// <summary>
            /// The value rate flows in and out through a single variable. A hook that calls orig
            /// and then does rate *= 2f turns a rate of 1.5f into 3f for the caller. A hook that
            /// never calls orig leaves rate exactly as passed in, unless it assigns it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, object @object, IntPtr method);
            /// <summary>
            /// The constructor hook sees the target object and method pointer before any binding
            /// happens, since binding is done by orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, AsyncCallback callback, object @object);
            /// <summary>
            /// As with the other EndInvoke shapes, the ref rate is where the asynchronous call's
            /// final value reaches the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcChargeRateDelegate self, ref float rate, IAsyncResult result);
        }

        /// <summary>
        /// Pairs for CalcColorDelegate, whose value is a UnityEngine.Color passed by reference.
        /// Since Color is a struct, only the ref lets the bound methods or a hook change the
        /// caller's copy rather than a local one.
        /// </summary>
        public static class CalcColorDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color);
            /// <summary>
            /// A hook can change single channels after orig returns. For example, setting color.a =
            /// 0.25f after orig produced (1, 0, 0, 1) leaves the caller holding (1, 0, 0, 0.25).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcColorDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color, AsyncCallback callback, object @object);
            /// <summary>
            /// The asynchronous form also carries the Color by reference, so its final value
            /// reaches the caller through EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcColorDelegate self, ref global::UnityEngine.Color color, IAsyncResult result);
        }

        /// <summary>
        /// Pairs for CalcPercentageOfPlayersInRadiusDelegate, with the by-ref float named percent.
        /// Nothing in these declarations fixes its range, so a hook sees whatever scale the bound
        /// methods use.
        /// </summary>
        public static class CalcPercentageOfPlayersInRadiusDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent);
            /// <summary>
            /// A hook can change percent before calling orig, which alters what the bound methods
            /// start from. Changing it after orig alters what the caller reads back.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcPercentageOfPlayersInRadiusDelegate self, ref float percent, IAsyncResult result);
        }

        /// <summary>
        /// Pairs for CalcRadiusDelegate, with the by-ref float named radius, in the same Invoke,
        /// constructor and asynchronous layout as the other delegate types.
        /// </summary>
        public static class CalcRadiusDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius);
            /// <summary>
            /// For example, a hook that calls orig and then adds 5f to a radius of 20f hands the
            /// caller 25f; adding before orig gives the bound methods 25f to start from instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.HoldoutZoneController.CalcRadiusDelegate self, ref float radius, IAsyncResult result);
        }

        /// <summary>
        /// Pairs for the nested ChargeHoldoutZoneObjectiveTracker: three parameterless instance
        /// methods that return a string or a bool, and its parameterless constructor.
        /// </summary>
        public static class ChargeHoldoutZoneObjectiveTracker {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.String orig_GenerateString(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            /// <summary>
            /// A hook must return a string itself. It may return orig(self) unchanged, edit or wrap
            /// that text, or produce text without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.String hook_GenerateString(orig_GenerateString orig, global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsDirty(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            /// <summary>
            /// The bool a hook returns replaces orig's answer for that call; returning orig(self)
            /// keeps the original behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsDirty(orig_IsDirty orig, global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ShouldBeFlashing(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            /// <summary>
            /// As with IsDirty, a hook that returns without calling orig decides the flashing
            /// answer on its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldBeFlashing(orig_ShouldBeFlashing orig, global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            /// <summary>
            /// Parameterless instance constructor, so orig_ctor takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.ChargeHoldoutZoneObjectiveTracker self);
        }

        /// <summary>
        /// Pairs for the nested FocusConvergenceController: three Apply methods that work on a
        /// by-ref Color or float, lifecycle-style methods without parameters, DoUpdate with a float
        /// step, a static constructor and an instance constructor.
        /// </summary>
        public static class FocusConvergenceController {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyColor(global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref global::UnityEngine.Color color);
            /// <summary>
            /// A hook can call orig(self, ref color) and then adjust the struct in place; the
            /// caller reads the adjusted Color.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyColor(orig_ApplyColor orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref global::UnityEngine.Color color);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyRadius(global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref float radius);
            /// <summary>
            /// Scaling after orig, such as radius *= 1.5f turning 10f into 15f, changes the radius
            /// the caller ends up with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyRadius(orig_ApplyRadius orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref float radius);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyRate(global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref float rate);
            /// <summary>
            /// Same ref pattern as ApplyRadius: a value written after orig returns is the value the
            /// caller reads.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyRate(orig_ApplyRate orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self, ref float rate);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Awake(global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Awake(orig_Awake orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DoUpdate(global::RoR2.HoldoutZoneController.FocusConvergenceController self, float deltaTime);
            /// <summary>
            /// The step arrives by value, so changing deltaTime only affects what the hook passes
            /// on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DoUpdate(orig_DoUpdate orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self, float deltaTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnDisable(global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnEnable(global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            /// <summary>
            /// The static constructor runs without an instance, so neither orig_cctor nor
            /// hook_cctor has a self parameter, and hook_cctor receives only orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.FocusConvergenceController self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.FocusConvergenceController self);
        }

        /// <summary>
        /// Only a parameterless constructor is described for
        /// HoldoutZoneControllerChargedUnityEvent, so its pair carries just self.
        /// </summary>
        public static class HoldoutZoneControllerChargedUnityEvent {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController.HoldoutZoneControllerChargedUnityEvent self);
        }

        /// <summary>
        /// From here on the pairs describe members of RoR2.HoldoutZoneController itself. Instance
        /// members take the controller as self; static members do not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.HoldoutZoneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.HoldoutZoneController self);

        /// <summary>
        /// No self parameter here: the count is computed from the TeamIndex alone, and the int
        /// result is what callers of the member receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_CountLivingPlayers(global::RoR2.TeamIndex teamIndex);
        /// <summary>
        /// A hook's return value replaces the count. For example, returning orig(teamIndex) + 1
        /// turns a count of 3 into 4 for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_CountLivingPlayers(orig_CountLivingPlayers orig, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// The controller is an ordinary first argument here, not self, so a hook may pass orig a
        /// different controller, origin, float or team than it received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_CountPlayersInRadius(global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, System.Single chargingRadiusSqr, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_CountPlayersInRadius(orig_CountPlayersInRadius orig, global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, System.Single chargingRadiusSqr, global::RoR2.TeamIndex teamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoUpdate(global::RoR2.HoldoutZoneController self, System.Single deltaTime);
        /// <summary>
        /// Forwarding a changed step alters what the body sees. For example, orig(self, deltaTime *
        /// 2f) turns a step of 0.02 into 0.04.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoUpdate(orig_DoUpdate orig, global::RoR2.HoldoutZoneController self, System.Single deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FullyChargeHoldoutZone(global::RoR2.HoldoutZoneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FullyChargeHoldoutZone(orig_FullyChargeHoldoutZone orig, global::RoR2.HoldoutZoneController self);

        /// <summary>
        /// Init takes nothing and has no self, so hook_Init receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Two members share the name IsBodyInChargingRadius. Delegate types cannot be overloaded
        /// by parameter list, so each pair carries a suffix naming its parameters. This one is the
        /// instance form taking a single CharacterBody.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsBodyInChargingRadius_CharacterBody(global::RoR2.HoldoutZoneController self, global::RoR2.CharacterBody body);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsBodyInChargingRadius_CharacterBody(orig_IsBodyInChargingRadius_CharacterBody orig, global::RoR2.HoldoutZoneController self, global::RoR2.CharacterBody body);

        /// <summary>
        /// The static form, which takes the controller, an origin, a float and the body as plain
        /// arguments and returns the bool the caller uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody(global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, System.Single chargingRadiusSqr, global::RoR2.CharacterBody characterBody);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody(orig_IsBodyInChargingRadius_HoldoutZoneController_Vector3_float_CharacterBody orig, global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, System.Single chargingRadiusSqr, global::RoR2.CharacterBody characterBody);

        /// <summary>
        /// Instance check of a Vector3 position; a hook returning true without calling orig treats
        /// every position as in bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsInBounds(global::RoR2.HoldoutZoneController self, global::UnityEngine.Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsInBounds(orig_IsInBounds orig, global::RoR2.HoldoutZoneController self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Static form taking the controller and two Vector3 values. The bool returned by the hook
        /// is the caller's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsPointInChargingRadius(global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, System.Single chargingRadiusSqr, global::UnityEngine.Vector3 point);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsPointInChargingRadius(orig_IsPointInChargingRadius orig, global::RoR2.HoldoutZoneController holdoutZoneController, global::UnityEngine.Vector3 origin, System.Single chargingRadiusSqr, global::UnityEngine.Vector3 point);

        /// <summary>
        /// Static and without self. The List is a reference type, so entries a hook adds or
        /// removes, before or after calling orig, are visible to whoever passed the list in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCollectObjectiveSources(global::RoR2.CharacterMaster master, System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCollectObjectiveSources(orig_OnCollectObjectiveSources orig, global::RoR2.CharacterMaster master, System.Collections.Generic.List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor> objectiveSourcesList);

        /// <summary>
        /// Takes a NetworkReader and the initialState flag and returns nothing. A hook decides
        /// whether orig reads from the same reader and whether its own work comes before or after.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkReader reader, System.Boolean initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.HoldoutZoneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.HoldoutZoneController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmos(global::RoR2.HoldoutZoneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(orig_OnDrawGizmos orig, global::RoR2.HoldoutZoneController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.HoldoutZoneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.HoldoutZoneController self);

        /// <summary>
        /// Returns bool, so a hook must produce one, either orig's result or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean orig_OnSerialize(global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Boolean hook_OnSerialize(orig_OnSerialize orig, global::RoR2.HoldoutZoneController self, global::UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.HoldoutZoneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.HoldoutZoneController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.HoldoutZoneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.HoldoutZoneController self);

        /// <summary>
        /// Parameterless instance member, paired like the other no-argument members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.HoldoutZoneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.HoldoutZoneController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.HoldoutZoneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.HoldoutZoneController self);

        /// <summary>
        /// Instance member taking a TeamIndex; a hook can forward a different team to orig than the
        /// one it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDevotedLumerains(global::RoR2.HoldoutZoneController self, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDevotedLumerains(orig_UpdateDevotedLumerains orig, global::RoR2.HoldoutZoneController self, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// A hook can forward a different flag than it received. For example, calling orig(self,
        /// false) when given true runs the body with false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHealingNovas(global::RoR2.HoldoutZoneController self, System.Boolean isCharging);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHealingNovas(orig_UpdateHealingNovas orig, global::RoR2.HoldoutZoneController self, System.Boolean isCharging);

        /// <summary>
        /// Parameterless instance constructor of the controller. A hook must call orig(self) for
        /// the constructor's own initialisation to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.HoldoutZoneController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.HoldoutZoneController self);
    }
}

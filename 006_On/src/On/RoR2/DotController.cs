/*
 * Declares the orig_ and hook_ delegate types for intercepting RoR2.DotController and its nested
 * types, with each nested static class mirroring one target type. In every pair, the orig_
 * delegate carries the target's parameters, self first for instance members. The hook_ delegate
 * prepends that orig_, so a handler decides whether and how to call through. One event,
 * InflictDot_refInflictDotInfo, attaches handlers. Subscribing resolves the static InflictDot
 * taking a ref InflictDotInfo by reflection and hands the handler to HookEndpointManager.
 * Unsubscribing resolves it again and removes the handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EntityStates;
using RoR2;
using RoR2.UI;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Scripting;

namespace On.RoR2
{
    /// <summary>
    /// Static container. The nested classes below group delegates by the nested RoR2.DotController
    /// type they target, and the delegates after them target DotController's own members.
    /// </summary>
    public static class DotController
    {
        /// <summary>
        /// Only the ctor pair exists for DotDef, and its orig_ takes just the DotDef instance.
        /// </summary>
        public static class DotDef
        {
            #region Delegates
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DotController.DotDef self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DotController.DotDef self);
            #endregion
        }

        /// <summary>
        /// Each private orig_ delegate in this class has a public twin with an identical signature
        /// and a name ending in Public. A public delegate cannot expose a private type in its
        /// parameters, so hook_Reset and hook_ctor take the public twins as their orig parameter.
        /// </summary>
        public static class DotStack
        {
            #region Delegates
            /// <summary>
            /// Handlers never receive this type, because hook_Reset below hands them
            /// orig_ResetPublic instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Reset(global::RoR2.DotController.DotStack self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ResetPublic(global::RoR2.DotController.DotStack self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.DotController.DotStack self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.DotController.DotStack self);
            /// <summary>
            /// The hook is named after Reset, but its orig is orig_ResetPublic. Calling orig(self)
            /// runs the intercepted reset for that stack.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_ResetPublic orig, global::RoR2.DotController.DotStack self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.DotController.DotStack self);
            #endregion
        }

        /// <summary>
        /// Same private and public twin pattern as DotStack. ResetItem also receives the DotStack
        /// being reset, so handlers see both the pool and the item.
        /// </summary>
        public static class DotStackPool
        {
            #region Delegates
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ResetItem(global::RoR2.DotController.DotStackPool self, global::RoR2.DotController.DotStack item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.DotController.DotStackPool self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ResetItemPublic(global::RoR2.DotController.DotStackPool self, global::RoR2.DotController.DotStack item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.DotController.DotStackPool self);
            /// <summary>
            /// A handler can inspect or alter the item before calling orig, or look at it
            /// afterwards to see what the reset left.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetItem(orig_ResetItemPublic orig, global::RoR2.DotController.DotStackPool self, global::RoR2.DotController.DotStack item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.DotController.DotStackPool self);
            #endregion
        }

        /// <summary>
        /// Targets a delegate type, so the mirrored members are those every .NET delegate has: a
        /// constructor taking a target object and a method pointer, Invoke, and the BeginInvoke and
        /// EndInvoke pair for asynchronous calls.
        /// </summary>
        public static class OnDotInflictedServerGlobalDelegate
        {
            #region Delegates
            /// <summary>
            /// inflictDotInfo is passed by ref. A handler that edits it before calling orig passes
            /// the edited value on. Any change orig makes is visible to the handler afterwards and
            /// to the original caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate self, global::RoR2.DotController dotController, ref global::RoR2.InflictDotInfo inflictDotInfo);
            /// <summary>
            /// EndInvoke takes the IAsyncResult that BeginInvoke returned, together with the same
            /// ref InflictDotInfo.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate self, ref global::RoR2.InflictDotInfo inflictDotInfo, IAsyncResult result);
            /// <summary>
            /// The IAsyncResult returned here is the one the caller later hands to EndInvoke, so a
            /// handler that substitutes its own changes what EndInvoke receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate self, global::RoR2.DotController dotController, ref global::RoR2.InflictDotInfo inflictDotInfo, AsyncCallback callback, object @object);
            /// <summary>
            /// The object and IntPtr are the target and method pointer the delegate instance is
            /// built from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DotController.OnDotInflictedServerGlobalDelegate self, object @object, IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.DotController.OnDotInflictedServerGlobalDelegate self, global::RoR2.DotController dotController, ref global::RoR2.InflictDotInfo inflictDotInfo);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.DotController.OnDotInflictedServerGlobalDelegate self, ref global::RoR2.InflictDotInfo inflictDotInfo, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.DotController.OnDotInflictedServerGlobalDelegate self, global::RoR2.DotController dotController, ref global::RoR2.InflictDotInfo inflictDotInfo, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.DotController.OnDotInflictedServerGlobalDelegate self, object @object, IntPtr method);
            #endregion
        }

        /// <summary>
        /// Same twin pattern. The hook_ delegates take orig_ResetPublic and orig_ctorPublic, never
        /// the private orig_Reset or orig_ctor.
        /// </summary>
        public static class PendingDamage
        {
            #region Delegates
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_Reset(global::RoR2.DotController.PendingDamage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.DotController.PendingDamage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ResetPublic(global::RoR2.DotController.PendingDamage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.DotController.PendingDamage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_ResetPublic orig, global::RoR2.DotController.PendingDamage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.DotController.PendingDamage self);
            #endregion
        }

        /// <summary>
        /// Mirrors DotStackPool for PendingDamage items. ResetItem receives both the pool and the
        /// PendingDamage being reset.
        /// </summary>
        public static class PendingDamagePool
        {
            #region Delegates
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ResetItem(global::RoR2.DotController.PendingDamagePool self, global::RoR2.DotController.PendingDamage item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.DotController.PendingDamagePool self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ResetItemPublic(global::RoR2.DotController.PendingDamagePool self, global::RoR2.DotController.PendingDamage item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorPublic(global::RoR2.DotController.PendingDamagePool self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ResetItem(orig_ResetItemPublic orig, global::RoR2.DotController.PendingDamagePool self, global::RoR2.DotController.PendingDamage item);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.DotController.PendingDamagePool self);
            #endregion
        }

        #region Delegates
        /// <summary>
        /// The last three parameters are nullable, so null is a value of its own for
        /// maxStacksFromAttacker, totalDamage and preUpgradeDotIndex, distinct from 0 or any index.
        /// A handler keeps that distinction only if it forwards them to orig unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddDot(global::RoR2.DotController self, global::UnityEngine.GameObject attackerObject, float duration, global::RoR2.DotController.DotIndex dotIndex, float damageMultiplier, uint? maxStacksFromAttacker, float? totalDamage, global::RoR2.DotController.DotIndex? preUpgradeDotIndex);
        /// <summary>
        /// Static and private. Instead of a DotController, it receives the list of PendingDamage
        /// entries, plus the attacker, damage and DamageTypeCombo. hook_AddPendingDamageEntry uses
        /// the public twin that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_AddPendingDamageEntry(List<global::RoR2.DotController.PendingDamage> pendingDamages, global::UnityEngine.GameObject attackerObject, float damage, global::RoR2.DamageTypeCombo damageType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddPendingDamageEntryPublic(List<global::RoR2.DotController.PendingDamage> pendingDamages, global::UnityEngine.GameObject attackerObject, float damage, global::RoR2.DamageTypeCombo damageType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.DotController self);
        /// <summary>
        /// remainingActive is out, so a handler must assign it before every return. Calling orig
        /// with out remainingActive counts as that assignment, and the handler may still overwrite
        /// the value afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EvaluateDotStacksForType(global::RoR2.DotController self, global::RoR2.DotController.DotIndex dotIndex, float dt, out int remainingActive);
        /// <summary>
        /// Static lookup from a victim GameObject. Whatever the handler returns, including null, is
        /// what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DotController orig_FindDotController(global::UnityEngine.GameObject victimObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.DotController self);
        /// <summary>
        /// Static, so it maps a DotIndex to a DotDef with no instance involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DotController.DotDef orig_GetDotDef(global::RoR2.DotController.DotIndex dotIndex);
        /// <summary>
        /// Static as well; it takes a BuffDef and returns a DotIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DotController.DotIndex orig_GetDotDefIndex(global::RoR2.BuffDef associatedBuff);
        /// <summary>
        /// Returns a bool and also has out float totalDuration. As with remainingActive above, a
        /// handler must assign totalDuration on every path, either directly or by calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetDotStackTotalDurationForIndex(global::RoR2.DotController self, global::RoR2.DotController.DotIndex dotIndex, out float totalDuration);
        /// <summary>
        /// _path is passed to orig only as the handler forwards it, and the EffectManagerHelper the
        /// handler returns is what the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectManagerHelper orig_GetPooledEffect(global::RoR2.DotController self, string _path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HandleDestroy(global::RoR2.DotController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasDotActive(global::RoR2.DotController self, global::RoR2.DotController.DotIndex dotIndex);
        /// <summary>
        /// The parameters are the victim and attacker objects, DotIndex, duration, damage
        /// multiplier and a nullable uint stack cap. Like the ref InflictDotInfo delegate below, it
        /// has no self parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InflictDot_GameObject_GameObject_DotIndex_float_float_Nullable1(global::UnityEngine.GameObject victimObject, global::UnityEngine.GameObject attackerObject, global::RoR2.DotController.DotIndex dotIndex, float duration, float damageMultiplier, uint? maxStacksFromAttacker);
        /// <summary>
        /// The InflictDotInfo is passed by ref, so edits made before or inside orig reach the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InflictDot_refInflictDotInfo(ref global::RoR2.InflictDotInfo inflictDotInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitDotCatalog();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.DotController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.DotController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.DotController self);
        /// <summary>
        /// Private, with a public twin after it. hook_OnDotStackAddedServer uses the twin, and
        /// OnDotStackRemovedServer follows the same pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_OnDotStackAddedServer(global::RoR2.DotController self, global::RoR2.DotController.DotStack dotStack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDotStackAddedServerPublic(global::RoR2.DotController self, global::RoR2.DotController.DotStack dotStack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        private delegate void orig_OnDotStackRemovedServer(global::RoR2.DotController self, global::RoR2.DotController.DotStack dotStack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDotStackRemovedServerPublic(global::RoR2.DotController self, global::RoR2.DotController.DotStack dotStack);
        /// <summary>
        /// The bool a handler returns from an OnSerialize hook is what the serialize call's caller
        /// receives in place of orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.DotController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.DotController self);
        /// <summary>
        /// Static, taking only the victim GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllDots(global::UnityEngine.GameObject victimObject);
        /// <summary>
        /// i is an int passed through as given, so a handler forwarding another value changes the
        /// index orig receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveDotStackAtServer(global::RoR2.DotController self, int i);
        /// <summary>
        /// emh is passed by ref, so whichever EffectManagerHelper reference the handler or orig
        /// leaves in it is what the caller sees after the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RepoolEffect(global::RoR2.DotController self, ref global::RoR2.EffectManagerHelper emh);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.DotController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDotVisuals(global::RoR2.DotController self);
        /// <summary>
        /// orig_cctor takes no arguments, so hook_cctor receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DotController self);
        /// <summary>
        /// To run the intercepted AddDot, a handler passes self and all seven following arguments
        /// back to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddDot(orig_AddDot orig, global::RoR2.DotController self, global::UnityEngine.GameObject attackerObject, float duration, global::RoR2.DotController.DotIndex dotIndex, float damageMultiplier, uint? maxStacksFromAttacker, float? totalDamage, global::RoR2.DotController.DotIndex? preUpgradeDotIndex);
        /// <summary>
        /// orig here is the public twin orig_AddPendingDamageEntryPublic, for the accessibility
        /// reason given for DotStack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddPendingDamageEntry(orig_AddPendingDamageEntryPublic orig, List<global::RoR2.DotController.PendingDamage> pendingDamages, global::UnityEngine.GameObject attackerObject, float damage, global::RoR2.DamageTypeCombo damageType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.DotController self);
        /// <summary>
        /// The same out rule applies here: the handler must leave remainingActive assigned whether
        /// or not it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EvaluateDotStacksForType(orig_EvaluateDotStacksForType orig, global::RoR2.DotController self, global::RoR2.DotController.DotIndex dotIndex, float dt, out int remainingActive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DotController hook_FindDotController(orig_FindDotController orig, global::UnityEngine.GameObject victimObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.DotController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DotController.DotDef hook_GetDotDef(orig_GetDotDef orig, global::RoR2.DotController.DotIndex dotIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.DotController.DotIndex hook_GetDotDefIndex(orig_GetDotDefIndex orig, global::RoR2.BuffDef associatedBuff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetDotStackTotalDurationForIndex(orig_GetDotStackTotalDurationForIndex orig, global::RoR2.DotController self, global::RoR2.DotController.DotIndex dotIndex, out float totalDuration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectManagerHelper hook_GetPooledEffect(orig_GetPooledEffect orig, global::RoR2.DotController self, string _path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HandleDestroy(orig_HandleDestroy orig, global::RoR2.DotController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasDotActive(orig_HasDotActive orig, global::RoR2.DotController self, global::RoR2.DotController.DotIndex dotIndex);
        /// <summary>
        /// A handler receives the same six arguments as
        /// orig_InflictDot_GameObject_GameObject_DotIndex_float_float_Nullable1, after orig itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InflictDot_GameObject_GameObject_DotIndex_float_float_Nullable1(orig_InflictDot_GameObject_GameObject_DotIndex_float_float_Nullable1 orig, global::UnityEngine.GameObject victimObject, global::UnityEngine.GameObject attackerObject, global::RoR2.DotController.DotIndex dotIndex, float duration, float damageMultiplier, uint? maxStacksFromAttacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InflictDot_refInflictDotInfo(orig_InflictDot_refInflictDotInfo orig, ref global::RoR2.InflictDotInfo inflictDotInfo);

        /// <summary>
        /// Subscribing with += attaches a hook_InflictDot_refInflictDotInfo handler to the static
        /// InflictDot taking a ref InflictDotInfo, and -= detaches it. Each accessor resolves the
        /// method again through reflection rather than storing it.
        /// </summary>
        public static event hook_InflictDot_refInflictDotInfo InflictDot_refInflictDotInfo
        {
            add
            {
                // The explicit Type array picks the method by signature, because a lookup by name
                // alone throws AmbiguousMatchException when a type has more than one method of
                // that name. MakeByRefType is needed because plain typeof(InflictDotInfo) does not
                // match a ref parameter. Public, NonPublic and Static together find the method
                // whatever its access level, but never an instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InflictDot_refInflictDotInfo>(typeof(global::RoR2.DotController).GetMethod("InflictDot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.InflictDotInfo).MakeByRefType() }, null), value);
            }
            remove
            {
                // Repeats the identical lookup so the handler is removed from the same method it
                // was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InflictDot_refInflictDotInfo>(typeof(global::RoR2.DotController).GetMethod("InflictDot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.InflictDotInfo).MakeByRefType() }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitDotCatalog(orig_InitDotCatalog orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.DotController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.DotController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.DotController self);
        /// <summary>
        /// Both OnDotStack hooks take the Public twin as orig, because the private orig_ types
        /// cannot appear in a public signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDotStackAddedServer(orig_OnDotStackAddedServerPublic orig, global::RoR2.DotController self, global::RoR2.DotController.DotStack dotStack);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDotStackRemovedServer(orig_OnDotStackRemovedServerPublic orig, global::RoR2.DotController self, global::RoR2.DotController.DotStack dotStack);
        /// <summary>
        /// The handler receives the NetworkWriter and forceAll before orig does, and it decides the
        /// returned bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.DotController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.DotController self);
        /// <summary>
        /// Static, so the handler gets only orig and the victim GameObject, with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllDots(orig_RemoveAllDots orig, global::UnityEngine.GameObject victimObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveDotStackAtServer(orig_RemoveDotStackAtServer orig, global::RoR2.DotController self, int i);
        /// <summary>
        /// The by-ref EffectManagerHelper lets a handler replace the reference both before and
        /// after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RepoolEffect(orig_RepoolEffect orig, global::RoR2.DotController self, ref global::RoR2.EffectManagerHelper emh);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.DotController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDotVisuals(orig_UpdateDotVisuals orig, global::RoR2.DotController self);
        /// <summary>
        /// With no arguments to forward, a handler runs orig() or skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The instance constructor pair takes only self after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DotController self);
        #endregion
    }
}

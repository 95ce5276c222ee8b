/*
 * Exposes static events that attach and detach detours on the instance methods and the
 * parameterless constructor of RoR2.SummonMasterBehavior. Each add accessor looks up its target by
 * name and exact parameter types through reflection and hands the hook delegate to
 * HookEndpointManager.Add. The matching remove accessor repeats that lookup and calls Remove. A
 * hook receives an orig delegate plus the instance and the original arguments, so it can run code
 * before or after calling orig, change the arguments or the result, or skip the original entirely.
 * The hook_ and orig_ delegate pairs at the end define those signatures, and each pair mirrors its
 * target's parameters and return type.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.RoR2
{
    public static class SummonMasterBehavior
    {
        /// <summary>
        /// GetNetworkChannel has no parameters, so the empty Type array is required. Any overload
        /// of the same name that takes parameters is never the one hooked here.
        /// </summary>
        public static event hook_GetNetworkChannel GetNetworkChannel
        {
            add
            {
                // The hook must produce the int the target returns, for example by returning
                // orig(self) unchanged or a replacement value.
                HookEndpointManager.Add<hook_GetNetworkChannel>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                // Unsubscribing must pass the same delegate instance that was subscribed, because
                // Remove is given only the resolved method and that delegate to pick which detour
                // to drop.
                HookEndpointManager.Remove<hook_GetNetworkChannel>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        public static event hook_OpenSummon OpenSummon
        {
            add
            {
                HookEndpointManager.Add<hook_OpenSummon>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenSummon>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// A hook here must return a CharacterMaster. If it returns without calling orig, the
        /// original method body does not run and its caller gets whatever the hook returned.
        /// </summary>
        public static event hook_OpenSummonReturnMaster OpenSummonReturnMaster
        {
            add
            {
                HookEndpointManager.Add<hook_OpenSummonReturnMaster>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummonReturnMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Interactor) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenSummonReturnMaster>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummonReturnMaster", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// NonPublic is included alongside Public so the lookup succeeds whether OnEnable is
        /// declared public or private.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// GetMethod matches only if the three parameter types are listed in this order:
        /// PurchaseInteraction, Interactor, EquipmentIndex. Reordering them would resolve to no
        /// method.
        /// </summary>
        public static event hook_OnEquipmentSpentOnPurchase OnEquipmentSpentOnPurchase
        {
            add
            {
                HookEndpointManager.Add<hook_OnEquipmentSpentOnPurchase>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEquipmentSpentOnPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.PurchaseInteraction), typeof(global::RoR2.Interactor), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEquipmentSpentOnPurchase>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEquipmentSpentOnPurchase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.PurchaseInteraction), typeof(global::RoR2.Interactor), typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }
        /// <summary>
        /// A ctor hook receives the instance under construction as self. It returns void, so it
        /// cannot replace the object; it can only act on self before or after calling orig to let
        /// the constructor body run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SummonMasterBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SummonMasterBehavior).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// UNetVersion and PreStartClient take no arguments, so their hooks receive only orig and
        /// self.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// The overload is selected by listing NetworkWriter and Boolean. The hook must return a
        /// bool, which Unity's networking layer reads as whether any data was written for this
        /// object.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// The reader passed to OnDeserialize is shared with later reads of the same message. A
        /// hook that replaces orig must consume exactly what the matching serializer wrote, or the
        /// reads that follow go out of step.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean) }, null), value);
            }
        }
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, while they stay
        /// usable for declaring hook methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.SummonMasterBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SummonMasterBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SummonMasterBehavior self);
        /// <summary>
        /// Parameter order is orig first, then self, then the target's own parameters in
        /// declaration order. Everything after orig must line up with
        /// orig_OnEquipmentSpentOnPurchase.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEquipmentSpentOnPurchase(orig_OnEquipmentSpentOnPurchase orig, global::RoR2.SummonMasterBehavior self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor, global::RoR2.EquipmentIndex equipmentIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenSummon(orig_OpenSummon orig, global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_OpenSummonReturnMaster(orig_OpenSummonReturnMaster orig, global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.SummonMasterBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SummonMasterBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SummonMasterBehavior self);
        /// <summary>
        /// orig_ delegates take self as an explicit first argument because they stand for instance
        /// methods invoked from outside the instance. Calling one runs the original body or the
        /// next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.SummonMasterBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SummonMasterBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SummonMasterBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEquipmentSpentOnPurchase(global::RoR2.SummonMasterBehavior self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor, global::RoR2.EquipmentIndex equipmentIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenSummon(global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);
        /// <summary>
        /// The return type must stay CharacterMaster to match hook_OpenSummonReturnMaster, so a
        /// hook can pass the result of orig straight through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_OpenSummonReturnMaster(global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SummonMasterBehavior self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SummonMasterBehavior self);
        /// <summary>
        /// orig_ctor returns void like the constructor it stands for, so calling it initialises
        /// self in place rather than producing a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SummonMasterBehavior self);
    }
}

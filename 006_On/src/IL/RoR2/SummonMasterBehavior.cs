/*
 * Exposes one static event per member of RoR2's SummonMasterBehavior so that callers can rewrite
 * that member's IL. Subscribing an ILContext.Manipulator finds the target member by reflection and
 * passes both to HookEndpointManager.Modify. Unsubscribing finds it again and calls Unmodify. Each
 * accessor repeats the lookup by name and exact parameter list, so this class caches nothing and
 * holds no state. The generic argument on every call is the matching hook delegate type from
 * On.RoR2.SummonMasterBehavior, which pairs each IL edit with that member's hook signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.RoR2;
using RoR2;
using System;

using System.Reflection;
namespace IL.RoR2
{
    /// <summary>
    /// Inside namespace IL.RoR2, a bare RoR2 resolves to IL.RoR2, and SummonMasterBehavior would
    /// resolve to this class. That is why every reference to the game type is written as
    /// global::RoR2.SummonMasterBehavior.
    /// </summary>
    public static class SummonMasterBehavior
    {
        /// <summary>
        /// The empty Type array selects the overload of GetNetworkChannel that takes no parameters.
        /// BindingFlags.Instance keeps a static method of the same name from matching.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkChannel
        {
            add
            {
                // Public and NonPublic are both set, so the lookup succeeds whether the target
                // method is public, private or protected.
                HookEndpointManager.Modify<global::On.RoR2.SummonMasterBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("GetNetworkChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            // Removal should pass the same delegate that was added, because the manager identifies
            // the edit to undo by the target method and that delegate.
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SummonMasterBehavior.hook_GetNetworkChannel>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("GetNetworkChannel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// The lookup matches only an OpenSummon whose single parameter is exactly RoR2.Interactor.
        /// If the signature differs, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator OpenSummon
        {
            add
            {
                // The type list must stay identical in the add and remove accessors, or removal
                // would resolve a different member than the one that was modified.
                HookEndpointManager.Modify<global::On.RoR2.SummonMasterBehavior.hook_OpenSummon>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SummonMasterBehavior.hook_OpenSummon>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        /// <summary>
        /// This has the same parameter list as OpenSummon, so only the method name tells the two
        /// targets apart.
        /// </summary>
        public static event ILContext.Manipulator OpenSummonReturnMaster
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SummonMasterBehavior.hook_OpenSummonReturnMaster>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummonReturnMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SummonMasterBehavior.hook_OpenSummonReturnMaster>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OpenSummonReturnMaster", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        /// <summary>
        /// NonPublic matters here, since lifecycle methods such as OnEnable are commonly declared
        /// private and would otherwise not be found.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SummonMasterBehavior.hook_OnEnable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SummonMasterBehavior.hook_OnEnable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// As with OnEnable, the lookup asks for a parameterless instance method, so an OnDisable
        /// overload that takes arguments would not be picked.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SummonMasterBehavior.hook_OnDisable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SummonMasterBehavior.hook_OnDisable>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDisable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// All three parameter types must match in this order: PurchaseInteraction, Interactor,
        /// EquipmentIndex. Reordering them or changing one produces no match.
        /// </summary>
        public static event ILContext.Manipulator OnEquipmentSpentOnPurchase
        {
            add
            {
                // The generic argument names the hook type for the same member,
                // hook_OnEquipmentSpentOnPurchase, so the delegate type and the looked-up method
                // stay consistent.
                HookEndpointManager.Modify<global::On.RoR2.SummonMasterBehavior.hook_OnEquipmentSpentOnPurchase>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEquipmentSpentOnPurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.PurchaseInteraction),
                    typeof(global::RoR2.Interactor),
                    typeof(global::RoR2.EquipmentIndex)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SummonMasterBehavior.hook_OnEquipmentSpentOnPurchase>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnEquipmentSpentOnPurchase", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.PurchaseInteraction),
                    typeof(global::RoR2.Interactor),
                    typeof(global::RoR2.EquipmentIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Constructors have no name to look up, so GetConstructor is used. The empty array picks
        /// the parameterless instance constructor, and BindingFlags.Instance excludes any static
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Nothing here checks whether GetConstructor found a match; the result is handed
                // straight to Modify.
                HookEndpointManager.Modify<global::On.RoR2.SummonMasterBehavior.hook_ctor>(typeof(global::RoR2.SummonMasterBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SummonMasterBehavior.hook_ctor>(typeof(global::RoR2.SummonMasterBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// Like the other parameterless targets, this resolves UNetVersion with an empty Type array
        /// on instance members.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SummonMasterBehavior.hook_UNetVersion>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SummonMasterBehavior.hook_UNetVersion>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }

        /// <summary>
        /// The target must take exactly a UnityEngine.Networking.NetworkWriter followed by a bool.
        /// Any other OnSerialize overload is ignored.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SummonMasterBehavior.hook_OnSerialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SummonMasterBehavior.hook_OnSerialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// This mirrors OnSerialize with a NetworkReader instead of a NetworkWriter, so the two
        /// hooks resolve distinct methods even though both take a trailing bool.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SummonMasterBehavior.hook_OnDeserialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SummonMasterBehavior.hook_OnDeserialize>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::UnityEngine.Networking.NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// This is the last member hooked here. Each event is independent, so subscribing to one
        /// affects no other method's IL.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.SummonMasterBehavior.hook_PreStartClient>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
            // Unmodify repeats the same reflection lookup as the add accessor rather than reusing
            // a stored MethodInfo.
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.SummonMasterBehavior.hook_PreStartClient>(typeof(global::RoR2.SummonMasterBehavior).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {

                }, null), value);
            }
        }
    }
}

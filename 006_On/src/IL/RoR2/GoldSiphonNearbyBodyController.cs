/*
 * Lets callers rewrite the IL of methods on the game's GoldSiphonNearbyBodyController by
 * subscribing to static events, one per target method or constructor. Each event's add accessor
 * finds its target through reflection and passes the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify with
 * that delegate. The generic argument names the matching On hook delegate type, and a nested class
 * does the same for the TetheredPlayers constructor.
 */
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.RoR2
{
    public static class GoldSiphonNearbyBodyController
    {
        /// <summary>
        /// Matches public and non-public instance members, so private methods such as Awake or
        /// FixedUpdate are found, while static members are not. The nested TetheredPlayers class
        /// also reads this private constant, which C# allows for nested types.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Subscribe with += to apply a manipulator to Awake, and unsubscribe with -= using the
        /// same delegate instance. The remove accessor passes value straight to Unmodify, so a
        /// different instance would not match the one that was registered.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The empty Type array asks GetMethod for the overload that takes no parameters,
                // so a same-named overload with arguments is not picked.
                HookEndpointManager.Modify<On.RoR2.GoldSiphonNearbyBodyController.hook_Awake>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("Awake", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                // The lookup is repeated here rather than cached, so add and remove each resolve
                // the method with the same name, flags and parameter types.
                HookEndpointManager.Unmodify<On.RoR2.GoldSiphonNearbyBodyController.hook_Awake>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("Awake", InstanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GoldSiphonNearbyBodyController.hook_FixedUpdate>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("FixedUpdate", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GoldSiphonNearbyBodyController.hook_FixedUpdate>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("FixedUpdate", InstanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator DrainGold
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GoldSiphonNearbyBodyController.hook_DrainGold>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("DrainGold", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GoldSiphonNearbyBodyController.hook_DrainGold>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("DrainGold", InstanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator SearchForPlayers
        {
            add
            {
                // The parameter list must be exactly one List of HurtBox. If the signature
                // differs, GetMethod returns null rather than a near match.
                HookEndpointManager.Modify<On.RoR2.GoldSiphonNearbyBodyController.hook_SearchForPlayers>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("SearchForPlayers", InstanceFlags, null, new Type[] { typeof(List<global::RoR2.HurtBox>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GoldSiphonNearbyBodyController.hook_SearchForPlayers>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("SearchForPlayers", InstanceFlags, null, new Type[] { typeof(List<global::RoR2.HurtBox>) }, null), value);
            }
        }

        public static event ILContext.Manipulator GrabPlayerReferences
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GoldSiphonNearbyBodyController.hook_GrabPlayerReferences>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("GrabPlayerReferences", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GoldSiphonNearbyBodyController.hook_GrabPlayerReferences>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("GrabPlayerReferences", InstanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the empty Type array selects the parameterless instance
                // constructor, which this event exposes under the name ctor.
                HookEndpointManager.Modify<On.RoR2.GoldSiphonNearbyBodyController.hook_ctor>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GoldSiphonNearbyBodyController.hook_ctor>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GoldSiphonNearbyBodyController.hook_UNetVersion>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("UNetVersion", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GoldSiphonNearbyBodyController.hook_UNetVersion>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("UNetVersion", InstanceFlags, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                // OnSerialize is matched by a NetworkWriter followed by a bool, and OnDeserialize
                // below by a NetworkReader followed by a bool. The order of types in each array
                // must match the method's parameter order.
                HookEndpointManager.Modify<On.RoR2.GoldSiphonNearbyBodyController.hook_OnSerialize>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("OnSerialize", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GoldSiphonNearbyBodyController.hook_OnSerialize>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("OnSerialize", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GoldSiphonNearbyBodyController.hook_OnDeserialize>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("OnDeserialize", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GoldSiphonNearbyBodyController.hook_OnDeserialize>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("OnDeserialize", InstanceFlags, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.GoldSiphonNearbyBodyController.hook_PreStartClient>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("PreStartClient", InstanceFlags, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.GoldSiphonNearbyBodyController.hook_PreStartClient>(typeof(global::RoR2.GoldSiphonNearbyBodyController).GetMethod("PreStartClient", InstanceFlags, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested game type, so its constructor is reached as
        /// IL.RoR2.GoldSiphonNearbyBodyController.TetheredPlayers.ctor.
        /// </summary>
        public static class TetheredPlayers
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Both the typeof target and the hook type parameter refer to the nested
                    // TetheredPlayers type, pairing the nested constructor with its own nested
                    // hook delegate in the same way the outer events pair theirs.
                    HookEndpointManager.Modify<On.RoR2.GoldSiphonNearbyBodyController.TetheredPlayers.hook_ctor>(typeof(global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.GoldSiphonNearbyBodyController.TetheredPlayers.hook_ctor>(typeof(global::RoR2.GoldSiphonNearbyBodyController.TetheredPlayers).GetConstructor(InstanceFlags, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

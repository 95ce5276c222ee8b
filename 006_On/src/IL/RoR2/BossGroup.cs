/*
 * Exposes IL patch points for the boss group component and two of its nested types as static
 * events, one per target method or constructor. Subscribing an ILContext.Manipulator finds the
 * target by reflection and passes it, with the manipulator, to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's IL. Unsubscribing repeats the same
 * lookup and calls Unmodify with the delegate being removed, so detaching needs the manipulator
 * that was attached. Each call's generic argument is the hook delegate type of the same name in
 * the On namespace, which ties the two hook styles to the same target. No state is kept here,
 * because the endpoint manager holds every registration.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace IL.RoR2
{
    /// <summary>
    /// Static mirror of the boss group type: each event is named after the method it patches, and
    /// ctor stands for the parameterless instance constructor.
    /// </summary>
    public static class BossGroup
    {
        /// <summary>
        /// Public and NonPublic are both set, so private Unity message methods such as Awake are
        /// found. The empty type array asks for the overload with no parameters, so an added Awake
        /// overload cannot make the lookup ambiguous.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Runs on +=. The MethodInfo is resolved again on every add instead of being cached,
            // so each subscription costs one reflection lookup.
            add
            {
                // The type argument names the hook_Awake delegate from the On side, and the
                // MethodInfo must point at the same method so that both describe one target.
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_Awake>(typeof(global::RoR2.BossGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Runs on -=. It must resolve exactly the same method as add, or Unmodify would look
            // for the manipulator on a different endpoint.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_Awake>(typeof(global::RoR2.BossGroup).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Awake: a private or public instance Start with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_Start>(typeof(global::RoR2.BossGroup).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_Start>(typeof(global::RoR2.BossGroup).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// OnEnable and OnDisable are resolved separately, so a manipulator added to one has no
        /// effect on the other.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_OnEnable>(typeof(global::RoR2.BossGroup).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_OnEnable>(typeof(global::RoR2.BossGroup).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_OnDisable>(typeof(global::RoR2.BossGroup).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_OnDisable>(typeof(global::RoR2.BossGroup).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is found only as an instance method with no parameters. A version with
        /// parameters would not match, and GetMethod would then return null.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_FixedUpdate>(typeof(global::RoR2.BossGroup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_FixedUpdate>(typeof(global::RoR2.BossGroup).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses the same parameterless instance lookup as the events above. Only the name string
        /// picks the target.
        /// </summary>
        public static event ILContext.Manipulator OnDefeatedServer
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_OnDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_OnDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The type array holds a single CharacterMaster, so only an overload taking exactly that
        /// one argument matches. If the target's signature changes, GetMethod returns null.
        /// </summary>
        public static event ILContext.Manipulator OnMemberAddedServer
        {
            add
            {
                // The same array is built in add and remove, so any signature change must be made
                // in both accessors.
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_OnMemberAddedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberAddedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_OnMemberAddedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberAddedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Parameter types are matched in order, CharacterMaster then DamageReport. Swapping them,
        /// or dropping either one, matches nothing.
        /// </summary>
        public static event ILContext.Manipulator OnMemberDefeatedServer
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_OnMemberDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_OnMemberDefeatedServer>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>
        /// Takes one CharacterMaster, like OnMemberAddedServer. Since matching is by name plus
        /// parameter types, two methods with the same parameter list are still told apart by name.
        /// </summary>
        public static event ILContext.Manipulator OnMemberDiscovered
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_OnMemberDiscovered>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_OnMemberDiscovered>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// Resolved the same way as OnMemberDiscovered: an instance method taking one
        /// CharacterMaster.
        /// </summary>
        public static event ILContext.Manipulator OnMemberLost
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_OnMemberLost>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_OnMemberLost>(typeof(global::RoR2.BossGroup).GetMethod("OnMemberLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// A parameterless instance method. Because the lookup includes NonPublic, the visibility
        /// of the target does not matter.
        /// </summary>
        public static event ILContext.Manipulator DropRewards
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_DropRewards>(typeof(global::RoR2.BossGroup).GetMethod("DropRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_DropRewards>(typeof(global::RoR2.BossGroup).GetMethod("DropRewards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The NetworkInstanceId parameter type comes from UnityEngine.Networking, which is why
        /// that namespace is imported here.
        /// </summary>
        public static event ILContext.Manipulator FindBossMemoryIndex
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_FindBossMemoryIndex>(typeof(global::RoR2.BossGroup).GetMethod("FindBossMemoryIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkInstanceId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_FindBossMemoryIndex>(typeof(global::RoR2.BossGroup).GetMethod("FindBossMemoryIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkInstanceId) }, null), value);
            }
        }

        /// <summary>
        /// Takes one CharacterMaster, like AddBossMemory further down. Each resolves its own name,
        /// so the two never share an endpoint.
        /// </summary>
        public static event ILContext.Manipulator RememberBoss
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_RememberBoss>(typeof(global::RoR2.BossGroup).GetMethod("RememberBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_RememberBoss>(typeof(global::RoR2.BossGroup).GetMethod("RememberBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// The target takes its BossMemory argument by reference. A plain typeof would describe a
        /// by-value parameter and fail to match, so MakeByRefType is needed.
        /// </summary>
        public static event ILContext.Manipulator UpdateObservations
        {
            add
            {
                // MakeByRefType builds a new Type each call, but Type equality still makes
                // GetMethod match the ref parameter.
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_UpdateObservations>(typeof(global::RoR2.BossGroup).GetMethod("UpdateObservations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup.BossMemory).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_UpdateObservations>(typeof(global::RoR2.BossGroup).GetMethod("UpdateObservations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BossGroup.BossMemory).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// An instance method taking one CharacterMaster.
        /// </summary>
        public static event ILContext.Manipulator AddBossMemory
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_AddBossMemory>(typeof(global::RoR2.BossGroup).GetMethod("AddBossMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_AddBossMemory>(typeof(global::RoR2.BossGroup).GetMethod("AddBossMemory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }

        /// <summary>
        /// A parameterless instance method, found with the same flags as Awake.
        /// </summary>
        public static event ILContext.Manipulator UpdateBossMemories
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_UpdateBossMemories>(typeof(global::RoR2.BossGroup).GetMethod("UpdateBossMemories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_UpdateBossMemories>(typeof(global::RoR2.BossGroup).GetMethod("UpdateBossMemories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This target is static, so the flags carry Static instead of Instance. With Instance the
        /// lookup would skip it and return null.
        /// </summary>
        public static event ILContext.Manipulator GetTotalBossCount
        {
            add
            {
                // Static lookups need no instance. The manipulator edits the method body itself,
                // whatever object would call it.
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_GetTotalBossCount>(typeof(global::RoR2.BossGroup).GetMethod("GetTotalBossCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_GetTotalBossCount>(typeof(global::RoR2.BossGroup).GetMethod("GetTotalBossCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Also static, taking one CharacterBody. This is the only target here whose parameter is a
        /// CharacterBody rather than a CharacterMaster.
        /// </summary>
        public static event ILContext.Manipulator FindBossGroup
        {
            add
            {
                // Swapping Static for Instance in either accessor would make add and remove
                // resolve differently, or fail.
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_FindBossGroup>(typeof(global::RoR2.BossGroup).GetMethod("FindBossGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_FindBossGroup>(typeof(global::RoR2.BossGroup).GetMethod("FindBossGroup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter must match the closed generic List of ObjectiveSourceDescriptor
        /// exactly. A list of a base type, or another collection type, would not match.
        /// </summary>
        public static event ILContext.Manipulator ReportObjective
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_ReportObjective>(typeof(global::RoR2.BossGroup).GetMethod("ReportObjective", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_ReportObjective>(typeof(global::RoR2.BossGroup).GetMethod("ReportObjective", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterMaster), typeof(List<global::RoR2.UI.ObjectivePanelController.ObjectiveSourceDescriptor>) }, null), value);
            }
        }

        /// <summary>
        /// Constructors are found with GetConstructor, which takes no name. The empty type array
        /// selects the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Instance in the flags keeps the static type initializer out of the search. Only
                // the instance constructor body is handed to the manipulator.
                HookEndpointManager.Modify<On.RoR2.BossGroup.hook_ctor>(typeof(global::RoR2.BossGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.BossGroup.hook_ctor>(typeof(global::RoR2.BossGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type of the same name. Only its parameterless constructor is exposed
        /// for IL patching.
        /// </summary>
        public static class DefeatBossObjectiveTracker
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The delegate type path is nested in the same way,
                    // On.RoR2.BossGroup.DefeatBossObjectiveTracker, so it names the On-side hook
                    // for this nested constructor.
                    HookEndpointManager.Modify<On.RoR2.BossGroup.DefeatBossObjectiveTracker.hook_ctor>(typeof(global::RoR2.BossGroup.DefeatBossObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.BossGroup.DefeatBossObjectiveTracker.hook_ctor>(typeof(global::RoR2.BossGroup.DefeatBossObjectiveTracker).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested state type. It exposes OnEnter, OnExit and its parameterless
        /// constructor, each resolved on the nested type rather than on the boss group.
        /// </summary>
        public static class EnableHudHealthBarState
        {
            /// <summary>
            /// Reflection runs against the nested type, so an OnEnter on the outer class could
            /// never be chosen by mistake.
            /// </summary>
            public static event ILContext.Manipulator OnEnter
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.BossGroup.EnableHudHealthBarState.hook_OnEnter>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.BossGroup.EnableHudHealthBarState.hook_OnEnter>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Paired with OnEnter. Patching one does not touch the other, so matched enter and
            /// exit changes need a manipulator on each.
            /// </summary>
            public static event ILContext.Manipulator OnExit
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.BossGroup.EnableHudHealthBarState.hook_OnExit>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.BossGroup.EnableHudHealthBarState.hook_OnExit>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Resolved with GetConstructor as for the outer class, but against the nested state
            /// type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.BossGroup.EnableHudHealthBarState.hook_ctor>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.BossGroup.EnableHudHealthBarState.hook_ctor>(typeof(global::RoR2.BossGroup.EnableHudHealthBarState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

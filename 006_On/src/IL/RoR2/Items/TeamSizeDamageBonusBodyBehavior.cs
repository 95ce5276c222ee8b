/*
 * Lets callers attach IL manipulators to six members of the game's
 * TeamSizeDamageBonusBodyBehavior: its parameterless constructor, OnEnable, OnDisable, the two
 * team join and leave handlers, and the static GetItemDef. Each event's add accessor finds the
 * target member by reflection and passes the subscriber's manipulator to
 * HookEndpointManager.Modify. Each remove accessor finds the member again and calls Unmodify. This
 * class keeps no state of its own; registrations live in HookEndpointManager. The matching
 * On-namespace hook delegate type is supplied only as the generic argument.
 */
namespace IL.RoR2.Items {
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class TeamSizeDamageBonusBodyBehavior {
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type[] selects only the parameterless constructor, and NonPublic is
                // included so that a non-public constructor is still found.
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null);
                // Modify attaches the manipulator so it can rewrite the constructor's IL, and the
                // hook_ctor type argument ties this to the matching On hook signature.
                HookEndpointManager.Modify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_ctor>(info, value);
            }
            remove {
                // The lookup is repeated here rather than stored, so remove resolves the same
                // constructor that add did.
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null);
                // Unmodify removes the manipulator that matches the given delegate, so callers
                // must unsubscribe with the same delegate they added.
                HookEndpointManager.Unmodify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_ctor>(info, value);
            }
        }

        public static event ILContext.Manipulator OnDisable {
            add {
                // Instance is required here because OnDisable is looked up as a non-static method
                // with no parameters.
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Modify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_OnDisable>(info, value);
            }
            remove {
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_OnDisable>(info, value);
            }
        }

        public static event ILContext.Manipulator OnEnable {
            add {
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Modify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_OnEnable>(info, value);
            }
            remove {
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null);
                HookEndpointManager.Unmodify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_OnEnable>(info, value);
            }
        }

        public static event ILContext.Manipulator OnLeaveTeamGlobal {
            add {
                // GetMethod matches overloads by exact parameter types, so this array must list
                // TeamComponent and then TeamIndex in that order, or the method will not be found.
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetMethod("OnLeaveTeamGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.TeamComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null);
                HookEndpointManager.Modify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_OnLeaveTeamGlobal>(info, value);
            }
            remove {
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetMethod("OnLeaveTeamGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.TeamComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null);
                HookEndpointManager.Unmodify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_OnLeaveTeamGlobal>(info, value);
            }
        }

        public static event ILContext.Manipulator OnJoinTeamGlobal {
            add {
                // This uses the same (TeamComponent, TeamIndex) signature as OnLeaveTeamGlobal but
                // is resolved separately by its own name.
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetMethod("OnJoinTeamGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.TeamComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null);
                HookEndpointManager.Modify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_OnJoinTeamGlobal>(info, value);
            }
            remove {
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetMethod("OnJoinTeamGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {
                    typeof(global::RoR2.TeamComponent),
                    typeof(global::RoR2.TeamIndex)
                }, null);
                HookEndpointManager.Unmodify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_OnJoinTeamGlobal>(info, value);
            }
        }

        public static event ILContext.Manipulator GetItemDef {
            add {
                // GetItemDef is searched with BindingFlags.Static instead of Instance, because a
                // search using Instance would not return a static method.
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetMethod("GetItemDef", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null);
                HookEndpointManager.Modify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_GetItemDef>(info, value);
            }
            remove {
                MethodBase info = typeof(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior).GetMethod("GetItemDef", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null);
                // The remove path must use the same Static flag as add, so that both resolve the
                // same method.
                HookEndpointManager.Unmodify<On.RoR2.Items.TeamSizeDamageBonusBodyBehavior.hook_GetItemDef>(info, value);
            }
        }
    }
}

/*
 * Lets other code wrap methods of RoR2.TeamManager, plus its parameterless constructor, through
 * static events: subscribing a handler wraps the method and unsubscribing unwraps it. Each event's
 * add and remove accessors find the target by reflection, matching name, static or instance
 * binding and exact parameter types. They then pass that MethodBase and the handler to MonoMod's
 * HookEndpointManager. Handlers use the hook_ delegate types declared below: each gets an orig_
 * delegate first, whose call runs the wrapped method, then the target's own arguments, with the
 * TeamManager instance as self for instance methods. No state is held here; the events have no
 * backing field, so every registration lives inside HookEndpointManager.
 */
namespace On.RoR2 {
    using System;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using System.Collections.Generic;
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using RoR2;
    /// <summary>
    /// Static class with no fields. Its members form two groups: events keyed to target methods,
    /// and orig_/hook_ delegate pairs that give each target's original and handler signatures. An
    /// event and its delegates must stay in step. If a target's parameters change, both the Type
    /// array in the accessors and the delegate signatures need the same change. Otherwise the
    /// reflection lookup no longer finds the method, or the handler shape no longer matches it.
    /// </summary>
    public static class TeamManager {
        /// <summary>
        /// Wraps the static InitialCalcLevel taking three doubles. Public, NonPublic and Static are
        /// combined so the lookup finds the method whatever its access modifier, but it never picks
        /// an instance method of the same name.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_InitialCalcLevel InitialCalcLevel {
            // EditorBrowsableState.Never only hides this accessor from IntelliSense. It changes
            // nothing at run time, so += and -= on the event still work as usual.
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                // Resolves the target again on every subscription instead of caching it, then
                // registers value with HookEndpointManager. The array of three Double types pins
                // the exact overload; GetMethod with a Type array returns null rather than a near
                // match when no signature fits.
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_InitialCalcLevel>(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcLevel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(System.Double), typeof(System.Double), typeof(System.Double)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                // Repeats the add lookup so it reaches the same MethodBase. Value has to be the
                // delegate that was added: a new lambda with the same body is a different delegate
                // and would not match the registration.
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_InitialCalcLevel>(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcLevel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(System.Double), typeof(System.Double), typeof(System.Double)}, null), value);
            }
        }

        /// <summary>
        /// Has the same three-double shape as InitialCalcLevel, so only the name string tells the
        /// two lookups apart. Per orig_InitialCalcExperience, a handler sees level,
        /// experienceForFirstLevelUp and growthRate, in that order.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_InitialCalcExperience InitialCalcExperience {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_InitialCalcExperience>(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(System.Double), typeof(System.Double), typeof(System.Double)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_InitialCalcExperience>(typeof(global::RoR2.TeamManager).GetMethod("InitialCalcExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(System.Double), typeof(System.Double), typeof(System.Double)}, null), value);
            }
        }

        /// <summary>
        /// Static target taking a single UInt64, so its handlers get no self.
        /// FindLevelForBeadExperience further down is bound as an instance method, and its
        /// delegates do carry self.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_FindLevelForExperience FindLevelForExperience {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_FindLevelForExperience>(typeof(global::RoR2.TeamManager).GetMethod("FindLevelForExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(System.UInt64)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_FindLevelForExperience>(typeof(global::RoR2.TeamManager).GetMethod("FindLevelForExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(System.UInt64)}, null), value);
            }
        }

        /// <summary>
        /// Binds the static overload taking a UInt32 level. The hook's return value is what callers
        /// of GetExperienceForLevel receive: a hook returning orig(level) * 2 turns an original
        /// result of 100 into 200.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_GetExperienceForLevel GetExperienceForLevel {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_GetExperienceForLevel>(typeof(global::RoR2.TeamManager).GetMethod("GetExperienceForLevel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(System.UInt32)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_GetExperienceForLevel>(typeof(global::RoR2.TeamManager).GetMethod("GetExperienceForLevel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(System.UInt32)}, null), value);
            }
        }

        /// <summary>
        /// The instance lookup with an empty Type array selects the overload without parameters.
        /// The handler gets the TeamManager as self and decides when, or whether, orig(self) runs.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_OnEnable OnEnable {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_OnEnable>(typeof(global::RoR2.TeamManager).GetMethod("OnEnable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_OnEnable>(typeof(global::RoR2.TeamManager).GetMethod("OnEnable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnable. Work placed before orig(self) runs before the original body;
        /// work placed after it sees whatever the original body changed.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_OnDisable OnDisable {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_OnDisable>(typeof(global::RoR2.TeamManager).GetMethod("OnDisable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_OnDisable>(typeof(global::RoR2.TeamManager).GetMethod("OnDisable", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance Start. If a hook skips orig(self), the original Start body does
        /// not run for that instance.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_Start Start {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_Start>(typeof(global::RoR2.TeamManager).GetMethod("Start", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_Start>(typeof(global::RoR2.TeamManager).GetMethod("Start", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Instance method returning int. A handler that returns a value without calling orig
        /// replaces the original result completely, because the handler's return value is what the
        /// caller gets.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_GetNetworkChannel GetNetworkChannel {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_GetNetworkChannel>(typeof(global::RoR2.TeamManager).GetMethod("GetNetworkChannel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_GetNetworkChannel>(typeof(global::RoR2.TeamManager).GetMethod("GetNetworkChannel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// GiveTeamMoney has two overloads, so each event name carries the parameter types as a
        /// suffix; this one binds to (TeamIndex, UInt32). Hooking it leaves the Int32 overload
        /// untouched, so covering both paths needs a subscription on each event.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_GiveTeamMoney_TeamIndex_uint GiveTeamMoney_TeamIndex_uint {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_GiveTeamMoney_TeamIndex_uint>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamMoney", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(System.UInt32)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_GiveTeamMoney_TeamIndex_uint>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamMoney", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(System.UInt32)}, null), value);
            }
        }

        /// <summary>
        /// Instance GiveTeamExperience taking TeamIndex and UInt64. The lookup shares its argument
        /// types with SetTeamExperience below, so only the name string separates the two.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_GiveTeamExperience GiveTeamExperience {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_GiveTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(System.UInt64)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_GiveTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(System.UInt64)}, null), value);
            }
        }

        /// <summary>
        /// A handler may change newExperience before passing it to orig. For example, calling
        /// orig(self, teamIndex, newExperience / 2) with 1000 stores 500 as far as the original
        /// body is concerned.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_SetTeamExperience SetTeamExperience {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_SetTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("SetTeamExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(System.UInt64)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_SetTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("SetTeamExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(System.UInt64)}, null), value);
            }
        }

        /// <summary>
        /// Takes a UnityEngine.Networking NetworkWriter and a bool, and returns a bool like
        /// orig_OnSerialize. Anything a hook writes beyond orig's output must be read back in the
        /// same order by an OnDeserialize hook, because NetworkReader reads the stream in sequence.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_OnSerialize OnSerialize {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_OnSerialize>(typeof(global::RoR2.TeamManager).GetMethod("OnSerialize", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_OnSerialize>(typeof(global::RoR2.TeamManager).GetMethod("OnSerialize", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::UnityEngine.Networking.NetworkWriter), typeof(System.Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Counterpart of OnSerialize. It receives the NetworkReader and the same initialState
        /// flag, and returns nothing, so any reading a hook adds must match what the serialize side
        /// wrote.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_OnDeserialize OnDeserialize {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_OnDeserialize>(typeof(global::RoR2.TeamManager).GetMethod("OnDeserialize", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_OnDeserialize>(typeof(global::RoR2.TeamManager).GetMethod("OnDeserialize", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::UnityEngine.Networking.NetworkReader), typeof(System.Boolean)}, null), value);
            }
        }

        /// <summary>
        /// Instance getter keyed by TeamIndex and returning ulong. Every caller that goes through
        /// this method sees the hooked value.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_GetTeamExperience GetTeamExperience {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_GetTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_GetTeamExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }

        /// <summary>
        /// Same TeamIndex-to-ulong shape as GetTeamExperience and GetTeamNextLevelExperience. The
        /// three lookups differ only in the name string.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_GetTeamCurrentLevelExperience GetTeamCurrentLevelExperience {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_GetTeamCurrentLevelExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamCurrentLevelExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_GetTeamCurrentLevelExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamCurrentLevelExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }

        /// <summary>
        /// Returns ulong for a TeamIndex. Since only the name differs from its two neighbours, a
        /// typo in the string would bind nothing rather than another getter.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_GetTeamNextLevelExperience GetTeamNextLevelExperience {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_GetTeamNextLevelExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamNextLevelExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_GetTeamNextLevelExperience>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamNextLevelExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }

        /// <summary>
        /// Returns uint. A hook returning orig(self, teamIndex) + 1 turns a level of 5 into 6 for
        /// every caller of this method. If orig returns uint.MaxValue, adding 1 wraps to 0 in C#'s
        /// default unchecked arithmetic.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_GetTeamLevel GetTeamLevel {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_GetTeamLevel>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamLevel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_GetTeamLevel>(typeof(global::RoR2.TeamManager).GetMethod("GetTeamLevel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }

        /// <summary>
        /// Instance setter taking TeamIndex and a UInt32 newLevel. The handler can alter or drop
        /// the level before it reaches orig.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_SetTeamLevel SetTeamLevel {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_SetTeamLevel>(typeof(global::RoR2.TeamManager).GetMethod("SetTeamLevel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(System.UInt32)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_SetTeamLevel>(typeof(global::RoR2.TeamManager).GetMethod("SetTeamLevel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(System.UInt32)}, null), value);
            }
        }

        /// <summary>
        /// Static predicate over two TeamIndex values, kept in the order teamA, teamB. A hook that
        /// swaps them changes the result only if the original treats the pair asymmetrically.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_IsTeamEnemy IsTeamEnemy {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_IsTeamEnemy>(typeof(global::RoR2.TeamManager).GetMethod("IsTeamEnemy", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamIndex)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_IsTeamEnemy>(typeof(global::RoR2.TeamManager).GetMethod("IsTeamEnemy", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(global::RoR2.TeamIndex)}, null), value);
            }
        }

        /// <summary>
        /// Static method taking a ConCommandArgs, which is passed to the handler unchanged unless
        /// the hook substitutes another value before calling orig.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_CCTeamSetLevel CCTeamSetLevel {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_CCTeamSetLevel>(typeof(global::RoR2.TeamManager).GetMethod("CCTeamSetLevel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_CCTeamSetLevel>(typeof(global::RoR2.TeamManager).GetMethod("CCTeamSetLevel", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }

        /// <summary>
        /// Binds the Int32 GiveTeamMoney overload. Unlike the UInt32 overload, a handler here can
        /// receive negative amounts, such as -50, that the unsigned version cannot express.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_GiveTeamMoney_TeamIndex_int GiveTeamMoney_TeamIndex_int {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_GiveTeamMoney_TeamIndex_int>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamMoney", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(System.Int32)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_GiveTeamMoney_TeamIndex_int>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamMoney", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(System.Int32)}, null), value);
            }
        }

        /// <summary>
        /// Same ConCommandArgs-only static shape as CCTeamSetLevel and CCTeamGiveItem. The three
        /// events differ only in the name string.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_CCTeamGiveMoney CCTeamGiveMoney {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_CCTeamGiveMoney>(typeof(global::RoR2.TeamManager).GetMethod("CCTeamGiveMoney", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_CCTeamGiveMoney>(typeof(global::RoR2.TeamManager).GetMethod("CCTeamGiveMoney", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }

        /// <summary>
        /// Instance method taking TeamIndex, ItemIndex and Int32 count, in that order. The Type
        /// array must list them in the same order, or GetMethod finds nothing.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_GiveTeamItem GiveTeamItem {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_GiveTeamItem>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamItem", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(global::RoR2.ItemIndex), typeof(System.Int32)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_GiveTeamItem>(typeof(global::RoR2.TeamManager).GetMethod("GiveTeamItem", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(global::RoR2.TeamIndex), typeof(global::RoR2.ItemIndex), typeof(System.Int32)}, null), value);
            }
        }

        /// <summary>
        /// Static target with one ConCommandArgs parameter. Handlers get no self because the lookup
        /// uses BindingFlags.Static.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_CCTeamGiveItem CCTeamGiveItem {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_CCTeamGiveItem>(typeof(global::RoR2.TeamManager).GetMethod("CCTeamGiveItem", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_CCTeamGiveItem>(typeof(global::RoR2.TeamManager).GetMethod("CCTeamGiveItem", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {typeof(global::RoR2.ConCommandArgs)}, null), value);
            }
        }

        /// <summary>
        /// Static method with no parameters returning int. Its hook receives only orig, so any
        /// context it needs has to come from outside the call.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_LongstandingSolitudesInParty LongstandingSolitudesInParty {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_LongstandingSolitudesInParty>(typeof(global::RoR2.TeamManager).GetMethod("LongstandingSolitudesInParty", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_LongstandingSolitudesInParty>(typeof(global::RoR2.TeamManager).GetMethod("LongstandingSolitudesInParty", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Static and parameterless, returning float. A hook returning orig() * 0.5f halves the
        /// value, for example 1.0 becomes 0.5.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_GetLongstandingSolitudeItemCostScale GetLongstandingSolitudeItemCostScale {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_GetLongstandingSolitudeItemCostScale>(typeof(global::RoR2.TeamManager).GetMethod("GetLongstandingSolitudeItemCostScale", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_GetLongstandingSolitudeItemCostScale>(typeof(global::RoR2.TeamManager).GetMethod("GetLongstandingSolitudeItemCostScale", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Bound as an instance method with a UInt64 parameter, so its delegates take self, unlike
        /// the static FindLevelForExperience.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_FindLevelForBeadExperience FindLevelForBeadExperience {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_FindLevelForBeadExperience>(typeof(global::RoR2.TeamManager).GetMethod("FindLevelForBeadExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(System.UInt64)}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_FindLevelForBeadExperience>(typeof(global::RoR2.TeamManager).GetMethod("FindLevelForBeadExperience", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {typeof(System.UInt64)}, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod. With an empty Type array it selects the
        /// parameterless instance constructor.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_ctor ctor {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_ctor>(typeof(global::RoR2.TeamManager).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_ctor>(typeof(global::RoR2.TeamManager).GetConstructor((BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Instance method with no parameters and no return value. The handler wraps it the same
        /// way as the other void instance targets.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_UNetVersion UNetVersion {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_UNetVersion>(typeof(global::RoR2.TeamManager).GetMethod("UNetVersion", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_UNetVersion>(typeof(global::RoR2.TeamManager).GetMethod("UNetVersion", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance method. The hook decides whether orig(self) runs and what happens
        /// around it.
        /// </summary>
        public static event global::On.RoR2.TeamManager.hook_PreStartClient PreStartClient {
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            add {
                HookEndpointManager.Add<global::On.RoR2.TeamManager.hook_PreStartClient>(typeof(global::RoR2.TeamManager).GetMethod("PreStartClient", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            remove {
                HookEndpointManager.Remove<global::On.RoR2.TeamManager.hook_PreStartClient>(typeof(global::RoR2.TeamManager).GetMethod("PreStartClient", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate matches the target's own signature. Calling it runs the original
        /// method, or the next hook wrapped around it when several are registered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCTeamGiveItem(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// Each hook_ delegate takes orig first, then the target's arguments. This is the type a
        /// subscriber passes to the matching event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCTeamGiveItem(orig_CCTeamGiveItem orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCTeamGiveMoney(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCTeamGiveMoney(orig_CCTeamGiveMoney orig, global::RoR2.ConCommandArgs args);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCTeamSetLevel(global::RoR2.ConCommandArgs args);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCTeamSetLevel(orig_CCTeamSetLevel orig, global::RoR2.ConCommandArgs args);

        /// <summary>
        /// The instance target puts self first, ahead of experience. A hook must pass self on to
        /// orig so the original runs against the right TeamManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_FindLevelForBeadExperience(global::RoR2.TeamManager self, ulong experience);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_FindLevelForBeadExperience(orig_FindLevelForBeadExperience orig, global::RoR2.TeamManager self, ulong experience);

        /// <summary>
        /// The static counterpart has no self parameter, so orig takes experience alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_FindLevelForExperience(ulong experience);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_FindLevelForExperience(orig_FindLevelForExperience orig, ulong experience);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetExperienceForLevel(uint level);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetExperienceForLevel(orig_GetExperienceForLevel orig, uint level);

        /// <summary>
        /// No parameters, float result. The handler's return value stands in for the original's
        /// everywhere this method is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetLongstandingSolitudeItemCostScale();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetLongstandingSolitudeItemCostScale(orig_GetLongstandingSolitudeItemCostScale orig);

        /// <summary>
        /// Returns the int from GetNetworkChannel. The self parameter ties the call to one
        /// TeamManager instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.TeamManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(orig_GetNetworkChannel orig, global::RoR2.TeamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetTeamCurrentLevelExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetTeamCurrentLevelExperience(orig_GetTeamCurrentLevelExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetTeamExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetTeamExperience(orig_GetTeamExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetTeamLevel(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetTeamLevel(orig_GetTeamLevel orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetTeamNextLevelExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetTeamNextLevelExperience(orig_GetTeamNextLevelExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex);

        /// <summary>
        /// Void instance delegate. A hook that never calls orig stops the original
        /// GiveTeamExperience body from running at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveTeamExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong experience);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveTeamExperience(orig_GiveTeamExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong experience);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveTeamItem(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, global::RoR2.ItemIndex itemIndex, int count);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveTeamItem(orig_GiveTeamItem orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, global::RoR2.ItemIndex itemIndex, int count);

        /// <summary>
        /// The Int32 overload names its parameter amount, while the UInt32 overload below names it
        /// money; the delegate parameter names follow each overload's own signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveTeamMoney_TeamIndex_int(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, int amount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveTeamMoney_TeamIndex_int(orig_GiveTeamMoney_TeamIndex_int orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, int amount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GiveTeamMoney_TeamIndex_uint(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint money);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GiveTeamMoney_TeamIndex_uint(orig_GiveTeamMoney_TeamIndex_uint orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint money);

        /// <summary>
        /// Parameter order is level, experienceForFirstLevelUp, growthRate. InitialCalcLevel below
        /// swaps level for experience in the first position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_InitialCalcExperience(double level, double experienceForFirstLevelUp, double growthRate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_InitialCalcExperience(orig_InitialCalcExperience orig, double level, double experienceForFirstLevelUp, double growthRate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_InitialCalcLevel(double experience, double experienceForFirstLevelUp, double growthRate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_InitialCalcLevel(orig_InitialCalcLevel orig, double experience, double experienceForFirstLevelUp, double growthRate);

        /// <summary>
        /// Returns the bool of the wrapped IsTeamEnemy for the ordered pair teamA, teamB.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsTeamEnemy(global::RoR2.TeamIndex teamA, global::RoR2.TeamIndex teamB);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsTeamEnemy(orig_IsTeamEnemy orig, global::RoR2.TeamIndex teamA, global::RoR2.TeamIndex teamB);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LongstandingSolitudesInParty();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LongstandingSolitudesInParty(orig_LongstandingSolitudesInParty orig);

        /// <summary>
        /// The reader and initialState go to orig unchanged unless a hook intends to change what
        /// the original reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.TeamManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.TeamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.TeamManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.TeamManager self);

        /// <summary>
        /// Returns bool like the wrapped OnSerialize, so a hook has to produce a bool even when it
        /// skips orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TeamManager self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.TeamManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TeamManager self);

        /// <summary>
        /// newExperience is the value orig would store. A hook can clamp it, for example to at most
        /// 10000, before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTeamExperience(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong newExperience);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTeamExperience(orig_SetTeamExperience orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, ulong newExperience);

        /// <summary>
        /// uint newLevel cannot be negative, so any lower bound beyond zero is up to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTeamLevel(global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint newLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTeamLevel(orig_SetTeamLevel orig, global::RoR2.TeamManager self, global::RoR2.TeamIndex teamIndex, uint newLevel);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.TeamManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.TeamManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TeamManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TeamManager self);

        /// <summary>
        /// Shape for a static constructor: no self and no arguments, since a static constructor has
        /// neither.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Self is the object under construction. Code before orig(self) runs before the original
        /// constructor body, and code after it sees the initialised fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TeamManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TeamManager self);

    }
}

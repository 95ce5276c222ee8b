/*
 * Turns IL edits on RoR2.GoldTitanManager into C# events: its static methods, plus the constructor
 * of its nested RemoveItemStealOnDeath type. Subscribing with += runs an add accessor, which finds
 * the target by reflection and hands it and the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs a remove accessor, which finds the same target and calls Unmodify.
 * Nothing is cached or shared between events, so each accessor repeats its own lookup. Events can
 * be subscribed or removed in any order, independently of one another.
 */
namespace IL.RoR2
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    #pragma warning disable CS0108 // hides inherited member; missing new keyword
    #pragma warning disable CS0618 // obsolete warning

    /// <summary>
    /// Each event here attaches an ILContext.Manipulator to one static method of
    /// RoR2.GoldTitanManager, found by name and exact parameter types. Where the On namespace has a
    /// matching hook delegate type, it is the generic argument to Modify.
    /// </summary>
    public static class GoldTitanManager
    {
        /// <summary>
        /// The empty Type array selects the overload of Init that takes no parameters. Because only
        /// Static is given with the visibility flags, an instance method named Init would not be
        /// considered.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            // Runs on +=. The manipulator receives an ILContext over the body of Init and rewrites
            // its instructions in place; it does not wrap the call from outside.
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_Init>(typeof(global::RoR2.GoldTitanManager).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
            }
            // Runs on -=. It repeats the add lookup with identical flags and parameter types, so
            // Unmodify names the same method the manipulator was attached to.
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_Init>(typeof(global::RoR2.GoldTitanManager).GetMethod("Init", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Both parameters are looked up as by-reference types through MakeByRefType, which is how
        /// reflection represents ref and out parameters. Plain int and TeamIndex would not match
        /// this signature, because int is not the same type as int&amp;.
        /// </summary>
        public static event ILContext.Manipulator CalcTitanPowerAndBestTeam
        {
            // The order of the Type array matters: the int by-reference parameter comes first and
            // the TeamIndex by-reference parameter second. The remove accessor below must list
            // them in the same order.
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_CalcTitanPowerAndBestTeam>(typeof(global::RoR2.GoldTitanManager).GetMethod("CalcTitanPowerAndBestTeam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(global::RoR2.TeamIndex).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_CalcTitanPowerAndBestTeam>(typeof(global::RoR2.GoldTitanManager).GetMethod("CalcTitanPowerAndBestTeam", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int).MakeByRefType(), typeof(global::RoR2.TeamIndex).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The lookup names the closed generic List&lt;CharacterMaster&gt;, built from the
        /// global-qualified generic type, as the single parameter.
        /// </summary>
        public static event ILContext.Manipulator KillTitansInList
        {
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_KillTitansInList>(typeof(global::RoR2.GoldTitanManager).GetMethod("KillTitansInList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.CharacterMaster>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_KillTitansInList>(typeof(global::RoR2.GoldTitanManager).GetMethod("KillTitansInList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.CharacterMaster>) }, null), value);
            }
        }
        /// <summary>
        /// This and NoItemFilter both take a single ItemIndex and share the same hook shape. The
        /// two lookups differ only in the name string, so that string alone decides which filter is
        /// edited.
        /// </summary>
        public static event ILContext.Manipulator GoldTitanItemFilter
        {
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_GoldTitanItemFilter>(typeof(global::RoR2.GoldTitanManager).GetMethod("GoldTitanItemFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_GoldTitanItemFilter>(typeof(global::RoR2.GoldTitanManager).GetMethod("GoldTitanItemFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }
        /// <summary>
        /// Same parameter list as GoldTitanItemFilter. A misspelt name here would match neither
        /// method, since no other overload narrows the search.
        /// </summary>
        public static event ILContext.Manipulator NoItemFilter
        {
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_NoItemFilter>(typeof(global::RoR2.GoldTitanManager).GetMethod("NoItemFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_NoItemFilter>(typeof(global::RoR2.GoldTitanManager).GetMethod("NoItemFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }
        /// <summary>
        /// The target takes one CharacterMaster, so manipulators here edit a per-master check
        /// rather than a per-item one like the two filters above.
        /// </summary>
        public static event ILContext.Manipulator AllCharacterMastersFilter
        {
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_AllCharacterMastersFilter>(typeof(global::RoR2.GoldTitanManager).GetMethod("AllCharacterMastersFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_AllCharacterMastersFilter>(typeof(global::RoR2.GoldTitanManager).GetMethod("AllCharacterMastersFilter", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CharacterMaster) }, null), value);
            }
        }
        /// <summary>
        /// The four parameter types are listed in declaration order: object, Vector3,
        /// Nullable&lt;Vector3&gt; (the reflected form of Vector3?), then Action. Swapping the two
        /// vector entries would describe a different signature.
        /// </summary>
        public static event ILContext.Manipulator TryStartChannelingTitansServer
        {
            add {
                // The same four-type array is built again in remove; both copies must be kept in
                // step if the target signature changes.
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_TryStartChannelingTitansServer>(typeof(global::RoR2.GoldTitanManager).GetMethod("TryStartChannelingTitansServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.Vector3), typeof(global::System.Nullable<global::UnityEngine.Vector3>), typeof(global::System.Action) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_TryStartChannelingTitansServer>(typeof(global::RoR2.GoldTitanManager).GetMethod("TryStartChannelingTitansServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::UnityEngine.Vector3), typeof(global::System.Nullable<global::UnityEngine.Vector3>), typeof(global::System.Action) }, null), value);
            }
        }
        /// <summary>
        /// Takes a single object parameter, the same type as the first parameter of
        /// TryStartChannelingTitansServer.
        /// </summary>
        public static event ILContext.Manipulator EndChannelingTitansServer
        {
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_EndChannelingTitansServer>(typeof(global::RoR2.GoldTitanManager).GetMethod("EndChannelingTitansServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_EndChannelingTitansServer>(typeof(global::RoR2.GoldTitanManager).GetMethod("EndChannelingTitansServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// The only parameter is a CombatSquad. Static is still required, so this targets the
        /// static method of that name, not a member of CombatSquad.
        /// </summary>
        public static event ILContext.Manipulator TryStartChannelingAgainstCombatSquadServer
        {
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_TryStartChannelingAgainstCombatSquadServer>(typeof(global::RoR2.GoldTitanManager).GetMethod("TryStartChannelingAgainstCombatSquadServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CombatSquad) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_TryStartChannelingAgainstCombatSquadServer>(typeof(global::RoR2.GoldTitanManager).GetMethod("TryStartChannelingAgainstCombatSquadServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.CombatSquad) }, null), value);
            }
        }
        /// <summary>
        /// The target takes one Run. Its IL is edited separately from OnRunDestroyGlobal, so either
        /// can carry manipulators without the other.
        /// </summary>
        public static event ILContext.Manipulator OnRunStartGlobal
        {
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_OnRunStartGlobal>(typeof(global::RoR2.GoldTitanManager).GetMethod("OnRunStartGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_OnRunStartGlobal>(typeof(global::RoR2.GoldTitanManager).GetMethod("OnRunStartGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors OnRunStartGlobal with the same Run parameter. Removing a manipulator from one
        /// does not affect the other.
        /// </summary>
        public static event ILContext.Manipulator OnRunDestroyGlobal
        {
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_OnRunDestroyGlobal>(typeof(global::RoR2.GoldTitanManager).GetMethod("OnRunDestroyGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_OnRunDestroyGlobal>(typeof(global::RoR2.GoldTitanManager).GetMethod("OnRunDestroyGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }
        /// <summary>
        /// The target takes a TeleporterInteraction. Its hook is separate from
        /// OnTeleporterChargedGlobal, which has the identical parameter list.
        /// </summary>
        public static event ILContext.Manipulator OnTeleporterBeginChargingGlobal
        {
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_OnTeleporterBeginChargingGlobal>(typeof(global::RoR2.GoldTitanManager).GetMethod("OnTeleporterBeginChargingGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_OnTeleporterBeginChargingGlobal>(typeof(global::RoR2.GoldTitanManager).GetMethod("OnTeleporterBeginChargingGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
            }
        }
        /// <summary>
        /// The same single TeleporterInteraction parameter as the previous event. Only the name
        /// passed to GetMethod tells the two apart.
        /// </summary>
        public static event ILContext.Manipulator OnTeleporterChargedGlobal
        {
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.GoldTitanManager).GetMethod("OnTeleporterChargedGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_OnTeleporterChargedGlobal>(typeof(global::RoR2.GoldTitanManager).GetMethod("OnTeleporterChargedGlobal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value);
            }
        }
        /// <summary>
        /// The target takes a BossGroup. This is the last static method exposed, and it follows the
        /// same add and remove pattern as the events above.
        /// </summary>
        public static event ILContext.Manipulator OnBossGroupStartServer
        {
            add {
                HookEndpointManager.Modify<global::On.RoR2.GoldTitanManager.hook_OnBossGroupStartServer>(typeof(global::RoR2.GoldTitanManager).GetMethod("OnBossGroupStartServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BossGroup) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.GoldTitanManager.hook_OnBossGroupStartServer>(typeof(global::RoR2.GoldTitanManager).GetMethod("OnBossGroupStartServer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BossGroup) }, null), value);
            }
        }

        #pragma warning restore CS0108 // hides inherited member; missing new keyword

        /// <summary>
        /// A static class named after the nested RemoveItemStealOnDeath type, so its constructor
        /// hook is reached through the same nesting as the type it edits.
        /// </summary>
        public static class RemoveItemStealOnDeath
        {
            /// <summary>
            /// Named ctor because the target is a constructor. Constructors are instance members,
            /// so Instance replaces Static in the lookup flags.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add {
                    // Calls the non-generic Modify with no hook delegate type argument, unlike
                    // every event in the outer class. The empty Type array picks the constructor
                    // that takes no parameters.
                    HookEndpointManager.Modify(typeof(global::RoR2.GoldTitanManager.RemoveItemStealOnDeath).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    // Uses the same constructor lookup as add, so Unmodify detaches the
                    // manipulator from the same constructor it was applied to.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.GoldTitanManager.RemoveItemStealOnDeath).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
        }
    }
}

#pragma warning disable
namespace On.RoR2
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using UnityEngine;
    using global::UnityEngine.Networking;
    using global::UnityEngine.ResourceManagement.AsyncOperations;

    /// <summary>
    /// Each hookable member of RoR2.CharacterMaster has three things here. A hook_ delegate
    /// describes what a subscriber writes. An event's add and remove attach and detach that
    /// subscriber. An orig_ delegate describes the continuation passed in as the hook's first
    /// argument. Instance targets put self right after orig, and static targets have no self. A
    /// hook that does not call orig replaces the game's method, along with any hooks chained behind
    /// it.
    /// </summary>
    public static class CharacterMaster
    {
        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.UpdateAuthority"/></summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.UpdateAuthority"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_UpdateAuthority UpdateAuthority
        {
            // The add accessor runs on +=. The target is resolved again by reflection on every add
            // and every remove, and nothing is cached between calls. Attaching handlers in a loop
            // repeats the lookup each time.
            add
            {
                // Public and NonPublic together let the lookup find the member whatever its access
                // level, and Instance excludes any static member of the same name. The empty Type
                // array selects the overload with no parameters.
                HookEndpointManager.Add<hook_UpdateAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            // The remove accessor runs on -=. It needs the very delegate that was added; a new
            // lambda with the same body is a different delegate and does not match the attached
            // one. Keep a reference to any handler that must be detached later.
            remove
            {
                // The name, flags, parameter types and generic hook type here must stay identical
                // to those in the add accessor above. Otherwise the removal resolves a different
                // target from the one the hook is attached to.
                HookEndpointManager.Remove<hook_UpdateAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnStartAuthority"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnStartAuthority"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnStartAuthority OnStartAuthority
        {
            // Hooks placed here and on OnStopAuthority form a pair. State a hook sets when
            // authority starts is cleared only if a matching hook on OnStopAuthority clears it.
            add
            {
                HookEndpointManager.Add<hook_OnStartAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStartAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStartAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnStopAuthority"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnStopAuthority"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnStopAuthority OnStopAuthority
        {
            // This is the stop side of the authority pair. It undoes whatever a hook on
            // OnStartAuthority set.
            add
            {
                HookEndpointManager.Add<hook_OnStopAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStopAuthority>(typeof(global::RoR2.CharacterMaster).GetMethod("OnStopAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.SetLoadoutServer(RoR2.Loadout)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetLoadoutServer(orig_SetLoadoutServer orig, global::RoR2.CharacterMaster self, global::RoR2.Loadout newLoadout);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.SetLoadoutServer(RoR2.Loadout)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_SetLoadoutServer SetLoadoutServer
        {
            // The hook receives newLoadout before orig sees it. Passing a different Loadout to
            // orig substitutes it, and not calling orig leaves the current loadout in place.
            add
            {
                // The one-element array naming RoR2.Loadout is what selects this overload. If the
                // hook_ and orig_ delegates gain a parameter, this array has to gain the matching
                // type as well.
                HookEndpointManager.Add<hook_SetLoadoutServer>(typeof(global::RoR2.CharacterMaster).GetMethod("SetLoadoutServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetLoadoutServer>(typeof(global::RoR2.CharacterMaster).GetMethod("SetLoadoutServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.StoreBackupBodyIndex"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_StoreBackupBodyIndex(orig_StoreBackupBodyIndex orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.StoreBackupBodyIndex"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_StoreBackupBodyIndex StoreBackupBodyIndex
        {
            add
            {
                HookEndpointManager.Add<hook_StoreBackupBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("StoreBackupBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StoreBackupBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("StoreBackupBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnSyncBodyInstanceId(UnityEngine.Networking.NetworkInstanceId)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncBodyInstanceId(orig_OnSyncBodyInstanceId orig, global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkInstanceId value);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnSyncBodyInstanceId(UnityEngine.Networking.NetworkInstanceId)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnSyncBodyInstanceId OnSyncBodyInstanceId
        {
            // NetworkInstanceId is a struct in HLAPI, so value arrives as a copy. Changing it
            // inside the hook has an effect only when the changed value is what gets passed to
            // orig.
            add
            {
                HookEndpointManager.Add<hook_OnSyncBodyInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncBodyInstanceId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSyncBodyInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncBodyInstanceId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnSyncCombatSquadInstanceId(UnityEngine.Networking.NetworkInstanceId)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnSyncCombatSquadInstanceId(orig_OnSyncCombatSquadInstanceId orig, global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkInstanceId value);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnSyncCombatSquadInstanceId(UnityEngine.Networking.NetworkInstanceId)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnSyncCombatSquadInstanceId OnSyncCombatSquadInstanceId
        {
            // This target has the same single NetworkInstanceId parameter as OnSyncBodyInstanceId.
            // Only the method name passed to GetMethod tells the two apart, so that string must
            // match exactly.
            add
            {
                // The name string is case-sensitive under these flags, since IgnoreCase is not
                // among them; a hook meant for this target resolves nothing if the casing differs.
                HookEndpointManager.Add<hook_OnSyncCombatSquadInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncCombatSquadInstanceId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSyncCombatSquadInstanceId>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSyncCombatSquadInstanceId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::UnityEngine.Networking.NetworkInstanceId) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.TrackBeadExperience(System.UInt64)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TrackBeadExperience(orig_TrackBeadExperience orig, global::RoR2.CharacterMaster self, ulong amount);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.TrackBeadExperience(System.UInt64)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_TrackBeadExperience TrackBeadExperience
        {
            // TrackBeadExperience also takes a ulong. A hook that scales the amount must guard the
            // multiply, because 9223372036854775808UL * 2 wraps to 0 in unchecked arithmetic.
            add
            {
                HookEndpointManager.Add<hook_TrackBeadExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("TrackBeadExperience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrackBeadExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("TrackBeadExperience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnBeadReset(System.Boolean)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnBeadReset(orig_OnBeadReset orig, global::RoR2.CharacterMaster self, bool gainedStats);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnBeadReset(System.Boolean)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnBeadReset OnBeadReset
        {
            // gainedStats arrives as the caller passed it. The hook can forward a different value
            // to orig to change how the reset is handled without replacing the method.
            add
            {
                HookEndpointManager.Add<hook_OnBeadReset>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBeadReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBeadReset>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBeadReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.GiveExperience(System.UInt64)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GiveExperience(orig_GiveExperience orig, global::RoR2.CharacterMaster self, ulong amount);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.GiveExperience(System.UInt64)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_GiveExperience GiveExperience
        {
            // GiveExperience takes a ulong, and unchecked subtraction below zero wraps: 5UL - 10UL
            // is 18446744073709551611. A hook that reduces experience must clamp before calling
            // orig.
            add
            {
                // typeof(ulong) is System.UInt64, as in the cref; typeof(long) would not match
                // this parameter.
                HookEndpointManager.Add<hook_GiveExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveExperience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ulong) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GiveExperience>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveExperience", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.GiveMoney(System.UInt32)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GiveMoney(orig_GiveMoney orig, global::RoR2.CharacterMaster self, uint amount);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.GiveMoney(System.UInt32)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_GiveMoney GiveMoney
        {
            // GiveMoney takes a uint. A hook that lowers the amount must clamp at zero before
            // passing it to orig, because unchecked uint subtraction wraps around: 5u - 10u is
            // 4294967291.
            add
            {
                // typeof(uint) must stay as it is. typeof(int) does not describe this parameter,
                // since there is no implicit conversion from int to uint.
                HookEndpointManager.Add<hook_GiveMoney>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GiveMoney>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoney", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.GiveMoneyWithOnLevelUpFreeUnlock(System.UInt32)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GiveMoneyWithOnLevelUpFreeUnlock(orig_GiveMoneyWithOnLevelUpFreeUnlock orig, global::RoR2.CharacterMaster self, uint amount);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.GiveMoneyWithOnLevelUpFreeUnlock(System.UInt32)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_GiveMoneyWithOnLevelUpFreeUnlock GiveMoneyWithOnLevelUpFreeUnlock
        {
            // GiveMoneyWithOnLevelUpFreeUnlock is a separate target from GiveMoney, and a hook on
            // one is not attached to the other. A change meant for every money grant needs a hook
            // on each.
            add
            {
                HookEndpointManager.Add<hook_GiveMoneyWithOnLevelUpFreeUnlock>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoneyWithOnLevelUpFreeUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GiveMoneyWithOnLevelUpFreeUnlock>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveMoneyWithOnLevelUpFreeUnlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.UpdateMoneyBasedItems"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateMoneyBasedItems(orig_UpdateMoneyBasedItems orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.UpdateMoneyBasedItems"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_UpdateMoneyBasedItems UpdateMoneyBasedItems
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateMoneyBasedItems>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateMoneyBasedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateMoneyBasedItems>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateMoneyBasedItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnLevelUpFreeUnlockStageBegin"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnLevelUpFreeUnlockStageBegin(orig_OnLevelUpFreeUnlockStageBegin orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnLevelUpFreeUnlockStageBegin"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnLevelUpFreeUnlockStageBegin OnLevelUpFreeUnlockStageBegin
        {
            add
            {
                HookEndpointManager.Add<hook_OnLevelUpFreeUnlockStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnLevelUpFreeUnlockStageBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnLevelUpFreeUnlockStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnLevelUpFreeUnlockStageBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.RandomPointOnUnitSphere"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_RandomPointOnUnitSphere(orig_RandomPointOnUnitSphere orig);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.RandomPointOnUnitSphere"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_RandomPointOnUnitSphere RandomPointOnUnitSphere
        {
            // The Static flag replaces Instance here because the target belongs to the type
            // itself. For the same reason, hook_RandomPointOnUnitSphere and its orig take no self.
            // With Instance in its place, the lookup would not find this member.
            add
            {
                // The lookup must keep the Static flag; the remove accessor below repeats it for
                // the same reason.
                HookEndpointManager.Add<hook_RandomPointOnUnitSphere>(typeof(global::RoR2.CharacterMaster).GetMethod("RandomPointOnUnitSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RandomPointOnUnitSphere>(typeof(global::RoR2.CharacterMaster).GetMethod("RandomPointOnUnitSphere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.GiveVoidCoins(System.UInt32)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GiveVoidCoins(orig_GiveVoidCoins orig, global::RoR2.CharacterMaster self, uint amount);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.GiveVoidCoins(System.UInt32)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_GiveVoidCoins GiveVoidCoins
        {
            // GiveVoidCoins is a third uint-amount target, separate from both money methods. The
            // same wrap rule applies: 2u - 3u is 4294967295.
            add
            {
                HookEndpointManager.Add<hook_GiveVoidCoins>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveVoidCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GiveVoidCoins>(typeof(global::RoR2.CharacterMaster).GetMethod("GiveVoidCoins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(uint) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.GetDeployableSameSlotLimit(RoR2.DeployableSlot)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetDeployableSameSlotLimit(orig_GetDeployableSameSlotLimit orig, global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.GetDeployableSameSlotLimit(RoR2.DeployableSlot)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_GetDeployableSameSlotLimit GetDeployableSameSlotLimit
        {
            // The int a hook returns is the limit every caller receives for that slot. A hook that
            // checks slot first and returns orig's result plus one, say 3 to 4, raises one slot's
            // cap and leaves the others unchanged.
            add
            {
                // DeployableSlot is the only parameter type, so this resolves the single-slot
                // overload.
                HookEndpointManager.Add<hook_GetDeployableSameSlotLimit>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableSameSlotLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DeployableSlot) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDeployableSameSlotLimit>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableSameSlotLimit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DeployableSlot) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.AddDeployable(RoR2.Deployable,RoR2.DeployableSlot)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddDeployable(orig_AddDeployable orig, global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable, global::RoR2.DeployableSlot slot);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.AddDeployable(RoR2.Deployable,RoR2.DeployableSlot)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_AddDeployable AddDeployable
        {
            // The hook receives both the deployable and the slot. Forwarding a different slot to
            // orig files the same deployable under that slot instead.
            add
            {
                // The order of the types in the array must follow the target's declaration order,
                // Deployable then DeployableSlot. The same two types swapped would describe a
                // different signature.
                HookEndpointManager.Add<hook_AddDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("AddDeployable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.Deployable), typeof(global::RoR2.DeployableSlot) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("AddDeployable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::RoR2.Deployable), typeof(global::RoR2.DeployableSlot) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.GetDeployableCount(RoR2.DeployableSlot)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetDeployableCount(orig_GetDeployableCount orig, global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.GetDeployableCount(RoR2.DeployableSlot)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_GetDeployableCount GetDeployableCount
        {
            // Returning a different count changes only what callers of this method are told. The
            // deployables the master holds stay as orig left them.
            add
            {
                HookEndpointManager.Add<hook_GetDeployableCount>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DeployableSlot) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDeployableCount>(typeof(global::RoR2.CharacterMaster).GetMethod("GetDeployableCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DeployableSlot) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.IsDeployableLimited(RoR2.DeployableSlot)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsDeployableLimited(orig_IsDeployableLimited orig, global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.IsDeployableLimited(RoR2.DeployableSlot)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_IsDeployableLimited IsDeployableLimited
        {
            // The bool a hook returns replaces orig's answer for every caller that asks about this
            // slot.
            add
            {
                HookEndpointManager.Add<hook_IsDeployableLimited>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeployableLimited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DeployableSlot) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsDeployableLimited>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeployableLimited", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DeployableSlot) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.RemoveDeployable(RoR2.Deployable)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RemoveDeployable(orig_RemoveDeployable orig, global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.RemoveDeployable(RoR2.Deployable)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_RemoveDeployable RemoveDeployable
        {
            // RemoveDeployable takes the deployable alone, with no slot. A hook that needs the
            // slot has to read it from the deployable or from its own records.
            add
            {
                HookEndpointManager.Add<hook_RemoveDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("RemoveDeployable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Deployable) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveDeployable>(typeof(global::RoR2.CharacterMaster).GetMethod("RemoveDeployable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Deployable) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.IsDeployableSlotAvailable(RoR2.DeployableSlot)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsDeployableSlotAvailable(orig_IsDeployableSlotAvailable orig, global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot deployableSlot);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.IsDeployableSlotAvailable(RoR2.DeployableSlot)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_IsDeployableSlotAvailable IsDeployableSlotAvailable
        {
            // The parameter here is named deployableSlot, not slot as elsewhere. GetMethod matches
            // by type only, so the name has no effect on which method is found.
            add
            {
                // DeployableSlot is again the only type, the same as in the other slot queries;
                // the name string is the only thing separating them.
                HookEndpointManager.Add<hook_IsDeployableSlotAvailable>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeployableSlotAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DeployableSlot) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsDeployableSlotAvailable>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeployableSlotAvailable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DeployableSlot) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.SpawnBody(UnityEngine.Vector3,UnityEngine.Quaternion)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_SpawnBody(orig_SpawnBody orig, global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.SpawnBody(UnityEngine.Vector3,UnityEngine.Quaternion)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_SpawnBody SpawnBody
        {
            // Whatever the hook returns is the body handed back to SpawnBody's callers, so
            // returning something other than orig's result changes what they receive. Vector3 and
            // Quaternion are Unity structs, so position and rotation can be adjusted before
            // forwarding. For example, position + Vector3.up * 2 spawns 2 units higher.
            add
            {
                // The array Vector3 then Quaternion must follow the target's parameter order.
                HookEndpointManager.Add<hook_SpawnBody>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnBody>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.DestroyBody"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_DestroyBody(orig_DestroyBody orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.DestroyBody"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_DestroyBody DestroyBody
        {
            add
            {
                HookEndpointManager.Add<hook_DestroyBody>(typeof(global::RoR2.CharacterMaster).GetMethod("DestroyBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DestroyBody>(typeof(global::RoR2.CharacterMaster).GetMethod("DestroyBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.GetBodyObject"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetBodyObject(orig_GetBodyObject orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.GetBodyObject"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_GetBodyObject GetBodyObject
        {
            // GetBodyObject and GetBody are separate targets. Changing what GetBody returns does
            // not change what GetBodyObject returns, and the reverse is also true.
            add
            {
                HookEndpointManager.Add<hook_GetBodyObject>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBodyObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBodyObject>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBodyObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.GetBody"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetBody(orig_GetBody orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.GetBody"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_GetBody GetBody
        {
            // The returned CharacterBody is what every caller of GetBody receives. Returning null
            // in place of orig's result passes null to all of them.
            add
            {
                HookEndpointManager.Add<hook_GetBody>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBody>(typeof(global::RoR2.CharacterMaster).GetMethod("GetBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.Awake"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.Awake"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_Awake Awake
        {
            // If Unity calls this as the component's Awake message, it runs once per instance. A
            // hook attached after a master has woken has no effect on that master.
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.CharacterMaster).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.CharacterMaster).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnItemAddedClient"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnItemAddedClient(orig_OnItemAddedClient orig, global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnItemAddedClient"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnItemAddedClient OnItemAddedClient
        {
            // The summary's cref names no parameter types; the one-element ItemIndex array is what
            // actually selects this target.
            add
            {
                // typeof(RoR2.ItemIndex) must match the parameter exactly. The same array appears
                // in HighlightNewItem, and only the name string separates the two.
                HookEndpointManager.Add<hook_OnItemAddedClient>(typeof(global::RoR2.CharacterMaster).GetMethod("OnItemAddedClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnItemAddedClient>(typeof(global::RoR2.CharacterMaster).GetMethod("OnItemAddedClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.HighlightNewItem"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_HighlightNewItem(orig_HighlightNewItem orig, global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.HighlightNewItem"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_HighlightNewItem HighlightNewItem
        {
            // The target returns an IEnumerator, and the hook must return one too. Code around the
            // orig call runs once when the enumerator is requested. Changing what happens each
            // step means wrapping or replacing the returned enumerator, not adding statements
            // before or after orig.
            add
            {
                HookEndpointManager.Add<hook_HighlightNewItem>(typeof(global::RoR2.CharacterMaster).GetMethod("HighlightNewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HighlightNewItem>(typeof(global::RoR2.CharacterMaster).GetMethod("HighlightNewItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.ItemIndex) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.Start"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.Start"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_Start Start
        {
            // If this is Unity's Start message, it runs once per instance, before that instance's
            // first frame update. Masters that have already started are not affected by a hook
            // added later.
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CharacterMaster).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CharacterMaster).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.SetAIUpdateFrequency(System.Boolean)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetAIUpdateFrequency(orig_SetAIUpdateFrequency orig, global::RoR2.CharacterMaster self, bool updateEveryFrame);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.SetAIUpdateFrequency(System.Boolean)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_SetAIUpdateFrequency SetAIUpdateFrequency
        {
            // updateEveryFrame arrives as the caller set it. Forwarding a different value to orig
            // changes the update rate without replacing the method.
            add
            {
                HookEndpointManager.Add<hook_SetAIUpdateFrequency>(typeof(global::RoR2.CharacterMaster).GetMethod("SetAIUpdateFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetAIUpdateFrequency>(typeof(global::RoR2.CharacterMaster).GetMethod("SetAIUpdateFrequency", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnInventoryChanged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryChanged(orig_OnInventoryChanged orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnInventoryChanged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnInventoryChanged OnInventoryChanged
        {
            add
            {
                HookEndpointManager.Add<hook_OnInventoryChanged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnInventoryChanged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnInventoryEquipmentExternalRestockServer"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnInventoryEquipmentExternalRestockServer(orig_OnInventoryEquipmentExternalRestockServer orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnInventoryEquipmentExternalRestockServer"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnInventoryEquipmentExternalRestockServer OnInventoryEquipmentExternalRestockServer
        {
            add
            {
                HookEndpointManager.Add<hook_OnInventoryEquipmentExternalRestockServer>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryEquipmentExternalRestockServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnInventoryEquipmentExternalRestockServer>(typeof(global::RoR2.CharacterMaster).GetMethod("OnInventoryEquipmentExternalRestockServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.SpawnBodyHere"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SpawnBodyHere(orig_SpawnBodyHere orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.SpawnBodyHere"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_SpawnBodyHere SpawnBodyHere
        {
            add
            {
                HookEndpointManager.Add<hook_SpawnBodyHere>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBodyHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpawnBodyHere>(typeof(global::RoR2.CharacterMaster).GetMethod("SpawnBodyHere", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnEnable"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnEnable"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnEnable OnEnable
        {
            // OnEnable and OnDisable can run more than once per instance. A hook that subscribes
            // to something on enable needs a matching hook on disable that unsubscribes it.
            add
            {
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnDisable"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnDisable"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnDisable OnDisable
        {
            // The counterpart to OnEnable: state set up there should be torn down here so repeated
            // enable and disable cycles do not stack it.
            add
            {
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnDestroy"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnDestroy"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnDestroy OnDestroy
        {
            // OnDestroy runs at most once per instance. It is the last point where a hook can
            // release anything it tied to self.
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnBodyStart"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyStart(orig_OnBodyStart orig, global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnBodyStart"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnBodyStart OnBodyStart
        {
            // OnBodyStart, OnBodyDeath and OnBodyDestroyed each receive the body as a parameter. A
            // hook should act on that argument rather than on the body self currently reports,
            // since the two need not be the same object.
            add
            {
                HookEndpointManager.Add<hook_OnBodyStart>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyStart>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.IsExtraLifePendingServer"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsExtraLifePendingServer(orig_IsExtraLifePendingServer orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.IsExtraLifePendingServer"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_IsExtraLifePendingServer IsExtraLifePendingServer
        {
            // The returned bool replaces orig's answer about a pending extra life, for every
            // caller on this path.
            add
            {
                HookEndpointManager.Add<hook_IsExtraLifePendingServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsExtraLifePendingServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsExtraLifePendingServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsExtraLifePendingServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.IsDeadAndOutOfLivesServer"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsDeadAndOutOfLivesServer(orig_IsDeadAndOutOfLivesServer orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.IsDeadAndOutOfLivesServer"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_IsDeadAndOutOfLivesServer IsDeadAndOutOfLivesServer
        {
            // The bool a hook returns replaces orig's answer for every caller on this path.
            add
            {
                HookEndpointManager.Add<hook_IsDeadAndOutOfLivesServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeadAndOutOfLivesServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsDeadAndOutOfLivesServer>(typeof(global::RoR2.CharacterMaster).GetMethod("IsDeadAndOutOfLivesServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnBodyDeath"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDeath(orig_OnBodyDeath orig, global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnBodyDeath"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnBodyDeath OnBodyDeath
        {
            // A hook that skips orig here suppresses whatever the game does when the body dies,
            // for every subscriber chained behind it.
            add
            {
                HookEndpointManager.Add<hook_OnBodyDeath>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyDeath>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.TrueKill"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TrueKill(orig_TrueKill orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.TrueKill"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_TrueKill TrueKill
        {
            // This event covers only the parameterless TrueKill overload; the empty Type array
            // excludes the three-argument one. Behaviour meant for every kill path has to be
            // hooked on both.
            add
            {
                HookEndpointManager.Add<hook_TrueKill>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrueKill>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.TrueKill(UnityEngine.GameObject,UnityEngine.GameObject,RoR2.DamageTypeCombo)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TrueKill_GameObject_GameObject_DamageTypeCombo(orig_TrueKill_GameObject_GameObject_DamageTypeCombo orig, global::RoR2.CharacterMaster self, global::UnityEngine.GameObject killerOverride, global::UnityEngine.GameObject inflictorOverride, global::RoR2.DamageTypeCombo damageTypeOverride);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.TrueKill(UnityEngine.GameObject,UnityEngine.GameObject,RoR2.DamageTypeCombo)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_TrueKill_GameObject_GameObject_DamageTypeCombo TrueKill_GameObject_GameObject_DamageTypeCombo
        {
            // The event name carries the parameter types so that this three-argument TrueKill and
            // the parameterless one can both exist as separate members. The two are separate
            // targets, and a hook on one does not see calls to the other.
            add
            {
                // The three types, GameObject, GameObject and DamageTypeCombo, in that order, are
                // what separate this overload from the parameterless TrueKill. Reordering them or
                // dropping one resolves a different overload, or none.
                HookEndpointManager.Add<hook_TrueKill_GameObject_GameObject_DamageTypeCombo>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DamageTypeCombo) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrueKill_GameObject_GameObject_DamageTypeCombo>(typeof(global::RoR2.CharacterMaster).GetMethod("TrueKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DamageTypeCombo) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.PlayExtraLifeSFX"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PlayExtraLifeSFX(orig_PlayExtraLifeSFX orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.PlayExtraLifeSFX"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_PlayExtraLifeSFX PlayExtraLifeSFX
        {
            // PlayExtraLifeSFX and PlayExtraLifeVoidSFX are separate targets; silencing one leaves
            // the other playing.
            add
            {
                HookEndpointManager.Add<hook_PlayExtraLifeSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeSFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayExtraLifeSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeSFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.PlayExtraLifeVoidSFX"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PlayExtraLifeVoidSFX(orig_PlayExtraLifeVoidSFX orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.PlayExtraLifeVoidSFX"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_PlayExtraLifeVoidSFX PlayExtraLifeVoidSFX
        {
            add
            {
                HookEndpointManager.Add<hook_PlayExtraLifeVoidSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeVoidSFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayExtraLifeVoidSFX>(typeof(global::RoR2.CharacterMaster).GetMethod("PlayExtraLifeVoidSFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.RespawnSeekerRevive"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RespawnSeekerRevive(orig_RespawnSeekerRevive orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.RespawnSeekerRevive"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_RespawnSeekerRevive RespawnSeekerRevive
        {
            // RespawnSeekerRevive, RespawnExtraLife, RespawnExtraLifeVoid, RespawnExtraLifeShrine
            // and RespawnExtraLifeHealAndRevive are five separate targets. A change meant for
            // every revive path needs a hook on each.
            add
            {
                HookEndpointManager.Add<hook_RespawnSeekerRevive>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnSeekerRevive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RespawnSeekerRevive>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnSeekerRevive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.RespawnExtraLife"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RespawnExtraLife(orig_RespawnExtraLife orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.RespawnExtraLife"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_RespawnExtraLife RespawnExtraLife
        {
            add
            {
                HookEndpointManager.Add<hook_RespawnExtraLife>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RespawnExtraLife>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLife", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.RespawnExtraLifeVoid"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RespawnExtraLifeVoid(orig_RespawnExtraLifeVoid orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.RespawnExtraLifeVoid"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_RespawnExtraLifeVoid RespawnExtraLifeVoid
        {
            add
            {
                HookEndpointManager.Add<hook_RespawnExtraLifeVoid>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeVoid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RespawnExtraLifeVoid>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeVoid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.RespawnExtraLifeShrine"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RespawnExtraLifeShrine(orig_RespawnExtraLifeShrine orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.RespawnExtraLifeShrine"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_RespawnExtraLifeShrine RespawnExtraLifeShrine
        {
            add
            {
                HookEndpointManager.Add<hook_RespawnExtraLifeShrine>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeShrine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RespawnExtraLifeShrine>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeShrine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.RespawnExtraLifeHealAndRevive"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RespawnExtraLifeHealAndRevive(orig_RespawnExtraLifeHealAndRevive orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.RespawnExtraLifeHealAndRevive"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_RespawnExtraLifeHealAndRevive RespawnExtraLifeHealAndRevive
        {
            add
            {
                HookEndpointManager.Add<hook_RespawnExtraLifeHealAndRevive>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeHealAndRevive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RespawnExtraLifeHealAndRevive>(typeof(global::RoR2.CharacterMaster).GetMethod("RespawnExtraLifeHealAndRevive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnBodyDamaged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDamaged(orig_OnBodyDamaged orig, global::RoR2.CharacterMaster self, global::RoR2.DamageReport damageReport);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnBodyDamaged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnBodyDamaged OnBodyDamaged
        {
            // The DamageReport arrives by reference, so changes a hook makes to it are visible to
            // orig and to anything orig passes it to.
            add
            {
                HookEndpointManager.Add<hook_OnBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.DamageReport) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.RpcOnPlayerBodyDamaged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RpcOnPlayerBodyDamaged(orig_RpcOnPlayerBodyDamaged orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.RpcOnPlayerBodyDamaged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_RpcOnPlayerBodyDamaged RpcOnPlayerBodyDamaged
        {
            // RpcOnPlayerBodyDamaged takes no arguments beyond self. Everything a hook needs has
            // to come from self's own state.
            add
            {
                HookEndpointManager.Add<hook_RpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("RpcOnPlayerBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("RpcOnPlayerBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.HandleOnPlayerBodyDamaged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_HandleOnPlayerBodyDamaged(orig_HandleOnPlayerBodyDamaged orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.HandleOnPlayerBodyDamaged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_HandleOnPlayerBodyDamaged HandleOnPlayerBodyDamaged
        {
            // HandleOnPlayerBodyDamaged takes only self. The damage details live in
            // OnBodyDamaged's DamageReport, not here.
            add
            {
                HookEndpointManager.Add<hook_HandleOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("HandleOnPlayerBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HandleOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("HandleOnPlayerBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnBodyDestroyed"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyDestroyed(orig_OnBodyDestroyed orig, global::RoR2.CharacterMaster self, global::RoR2.CharacterBody characterBody);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnBodyDestroyed"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnBodyDestroyed OnBodyDestroyed
        {
            // The parameter is named characterBody here and body in the other body callbacks.
            // GetMethod matches by type, so the difference has no effect on the lookup.
            add
            {
                HookEndpointManager.Add<hook_OnBodyDestroyed>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnBodyDestroyed>(typeof(global::RoR2.CharacterMaster).GetMethod("OnBodyDestroyed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.StartLifeStopwatch"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_StartLifeStopwatch(orig_StartLifeStopwatch orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.StartLifeStopwatch"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_StartLifeStopwatch StartLifeStopwatch
        {
            // StartLifeStopwatch, PauseLifeStopwatch and ResetLifeStopwatch are separate targets.
            // A hook that suppresses one should consider the other two, or the stopwatch can be
            // left in a state none of the paths expects.
            add
            {
                HookEndpointManager.Add<hook_StartLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("StartLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StartLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("StartLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.PauseLifeStopwatch"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PauseLifeStopwatch(orig_PauseLifeStopwatch orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.PauseLifeStopwatch"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_PauseLifeStopwatch PauseLifeStopwatch
        {
            add
            {
                HookEndpointManager.Add<hook_PauseLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("PauseLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PauseLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("PauseLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.ResetLifeStopwatch"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ResetLifeStopwatch(orig_ResetLifeStopwatch orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.ResetLifeStopwatch"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_ResetLifeStopwatch ResetLifeStopwatch
        {
            add
            {
                HookEndpointManager.Add<hook_ResetLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("ResetLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetLifeStopwatch>(typeof(global::RoR2.CharacterMaster).GetMethod("ResetLifeStopwatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.GetKillerBodyIndex"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_GetKillerBodyIndex(orig_GetKillerBodyIndex orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.GetKillerBodyIndex"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_GetKillerBodyIndex GetKillerBodyIndex
        {
            // The returned BodyIndex replaces orig's answer for every caller. Returning orig's
            // value unchanged is the way to observe without altering it.
            add
            {
                HookEndpointManager.Add<hook_GetKillerBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("GetKillerBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetKillerBodyIndex>(typeof(global::RoR2.CharacterMaster).GetMethod("GetKillerBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.Init"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.Init"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_Init Init
        {
            // Init is static and parameterless, so its hook receives orig alone. Any per-master
            // work belongs in an instance hook such as Awake or Start, not here.
            add
            {
                // Static with an empty Type array selects the type-level Init. An instance method
                // of the same name would not match these flags.
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.CharacterMaster).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.CharacterMaster).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.CmdRespawn"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CmdRespawn(orig_CmdRespawn orig, global::RoR2.CharacterMaster self, string bodyName);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.CmdRespawn"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_CmdRespawn CmdRespawn
        {
            // CmdRespawn receives bodyName as a string. A hook can rewrite the name before
            // forwarding it, and the rewritten string is what orig acts on.
            add
            {
                HookEndpointManager.Add<hook_CmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.TransformBody"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TransformBody(orig_TransformBody orig, global::RoR2.CharacterMaster self, string bodyName);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.TransformBody"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_TransformBody TransformBody
        {
            // TransformBody also takes a bodyName string. It is a separate target from CmdRespawn
            // and CallCmdRespawn even though all three share this parameter list.
            add
            {
                // The array holds only string, so the name string is all that tells this lookup
                // apart from CmdRespawn's.
                HookEndpointManager.Add<hook_TransformBody>(typeof(global::RoR2.CharacterMaster).GetMethod("TransformBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TransformBody>(typeof(global::RoR2.CharacterMaster).GetMethod("TransformBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnServerStageBegin"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnServerStageBegin(orig_OnServerStageBegin orig, global::RoR2.CharacterMaster self, global::RoR2.Stage stage);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnServerStageBegin"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnServerStageBegin OnServerStageBegin
        {
            // The Stage passed in is the one beginning. A hook can read it before or after orig,
            // but replacing it changes which stage orig handles.
            add
            {
                HookEndpointManager.Add<hook_OnServerStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnServerStageBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Stage) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnServerStageBegin>(typeof(global::RoR2.CharacterMaster).GetMethod("OnServerStageBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(global::RoR2.Stage) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.TryRegenerateScrap"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TryRegenerateScrap(orig_TryRegenerateScrap orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.TryRegenerateScrap"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_TryRegenerateScrap TryRegenerateScrap
        {
            // TryRegenerateScrap, TrySaleStar, TryTeleportOnLowHealthRegen and
            // TryCloverVoidUpgrades each take only self. Any condition a hook wants to add has to
            // come from self's state.
            add
            {
                HookEndpointManager.Add<hook_TryRegenerateScrap>(typeof(global::RoR2.CharacterMaster).GetMethod("TryRegenerateScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryRegenerateScrap>(typeof(global::RoR2.CharacterMaster).GetMethod("TryRegenerateScrap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.TrySaleStar"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TrySaleStar(orig_TrySaleStar orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.TrySaleStar"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_TrySaleStar TrySaleStar
        {
            add
            {
                HookEndpointManager.Add<hook_TrySaleStar>(typeof(global::RoR2.CharacterMaster).GetMethod("TrySaleStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrySaleStar>(typeof(global::RoR2.CharacterMaster).GetMethod("TrySaleStar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.TryTeleportOnLowHealthRegen"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TryTeleportOnLowHealthRegen(orig_TryTeleportOnLowHealthRegen orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.TryTeleportOnLowHealthRegen"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_TryTeleportOnLowHealthRegen TryTeleportOnLowHealthRegen
        {
            add
            {
                HookEndpointManager.Add<hook_TryTeleportOnLowHealthRegen>(typeof(global::RoR2.CharacterMaster).GetMethod("TryTeleportOnLowHealthRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryTeleportOnLowHealthRegen>(typeof(global::RoR2.CharacterMaster).GetMethod("TryTeleportOnLowHealthRegen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.TrackDevotionItem"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TrackDevotionItem(orig_TrackDevotionItem orig, global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex, global::RoR2.Interactor summoner, global::UnityEngine.GameObject devotedInventoryRef, global::RoR2.DevotionInventoryController devotionInventoryUpdater);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.TrackDevotionItem"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_TrackDevotionItem TrackDevotionItem
        {
            // TrackDevotionItem receives four arguments after self: itemIndex, summoner,
            // devotedInventoryRef and devotionInventoryUpdater. A hook must forward all four to
            // orig in that order.
            add
            {
                // The four types in the array must keep declaration order. Moving GameObject ahead
                // of Interactor, for example, describes a different signature.
                HookEndpointManager.Add<hook_TrackDevotionItem>(typeof(global::RoR2.CharacterMaster).GetMethod("TrackDevotionItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(global::RoR2.ItemIndex), typeof(global::RoR2.Interactor), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DevotionInventoryController) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TrackDevotionItem>(typeof(global::RoR2.CharacterMaster).GetMethod("TrackDevotionItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[4] { typeof(global::RoR2.ItemIndex), typeof(global::RoR2.Interactor), typeof(global::UnityEngine.GameObject), typeof(global::RoR2.DevotionInventoryController) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.TryCloverVoidUpgrades"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_TryCloverVoidUpgrades(orig_TryCloverVoidUpgrades orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.TryCloverVoidUpgrades"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_TryCloverVoidUpgrades TryCloverVoidUpgrades
        {
            add
            {
                HookEndpointManager.Add<hook_TryCloverVoidUpgrades>(typeof(global::RoR2.CharacterMaster).GetMethod("TryCloverVoidUpgrades", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TryCloverVoidUpgrades>(typeof(global::RoR2.CharacterMaster).GetMethod("TryCloverVoidUpgrades", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.PickRandomSurvivorBodyPrefab"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_PickRandomSurvivorBodyPrefab(orig_PickRandomSurvivorBodyPrefab orig, Xoroshiro128Plus rng, global::RoR2.NetworkUser networkUser, bool allowHidden);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.PickRandomSurvivorBodyPrefab"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_PickRandomSurvivorBodyPrefab PickRandomSurvivorBodyPrefab
        {
            // PickRandomSurvivorBodyPrefab is static. Its hook receives rng, networkUser and
            // allowHidden with no self, and it must return a GameObject that callers then use as
            // the body prefab.
            add
            {
                // The three parameter types must appear in declaration order, Xoroshiro128Plus
                // then NetworkUser then bool. Swapping NetworkUser and bool would describe a
                // different signature.
                HookEndpointManager.Add<hook_PickRandomSurvivorBodyPrefab>(typeof(global::RoR2.CharacterMaster).GetMethod("PickRandomSurvivorBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[3] { typeof(Xoroshiro128Plus), typeof(global::RoR2.NetworkUser), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PickRandomSurvivorBodyPrefab>(typeof(global::RoR2.CharacterMaster).GetMethod("PickRandomSurvivorBodyPrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[3] { typeof(Xoroshiro128Plus), typeof(global::RoR2.NetworkUser), typeof(bool) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.Respawn(UnityEngine.Vector3,UnityEngine.Quaternion,System.Boolean)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_Respawn(orig_Respawn orig, global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 footPosition, global::UnityEngine.Quaternion rotation, bool wasRevivedMidStage);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.Respawn(UnityEngine.Vector3,UnityEngine.Quaternion,System.Boolean)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_Respawn Respawn
        {
            // Respawn returns the new body. The wasRevivedMidStage flag arrives as the caller set
            // it, and a hook can forward a different value to change how orig treats the respawn.
            add
            {
                // The three types, Vector3, Quaternion and bool, in order, are what select this
                // overload; the position is named footPosition here rather than position.
                HookEndpointManager.Add<hook_Respawn>(typeof(global::RoR2.CharacterMaster).GetMethod("Respawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Respawn>(typeof(global::RoR2.CharacterMaster).GetMethod("Respawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[3] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.CalculateSafeGroundPosition(UnityEngine.Vector3,RoR2.CharacterBody)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CalculateSafeGroundPosition(orig_CalculateSafeGroundPosition orig, global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 desiredFootPos, global::RoR2.CharacterBody body);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.CalculateSafeGroundPosition(UnityEngine.Vector3,RoR2.CharacterBody)"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_CalculateSafeGroundPosition CalculateSafeGroundPosition
        {
            // The Vector3 a hook returns is the position callers use as safe ground. Returning
            // desiredFootPos unchanged skips whatever adjustment orig would make.
            add
            {
                // The array lists Vector3 before CharacterBody, matching desiredFootPos then body.
                HookEndpointManager.Add<hook_CalculateSafeGroundPosition>(typeof(global::RoR2.CharacterMaster).GetMethod("CalculateSafeGroundPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CalculateSafeGroundPosition>(typeof(global::RoR2.CharacterMaster).GetMethod("CalculateSafeGroundPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Vector3), typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.SetUpGummyClone"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetUpGummyClone(orig_SetUpGummyClone orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.SetUpGummyClone"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_SetUpGummyClone SetUpGummyClone
        {
            add
            {
                HookEndpointManager.Add<hook_SetUpGummyClone>(typeof(global::RoR2.CharacterMaster).GetMethod("SetUpGummyClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetUpGummyClone>(typeof(global::RoR2.CharacterMaster).GetMethod("SetUpGummyClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.SetMasterBodyDirtyBit"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetMasterBodyDirtyBit(orig_SetMasterBodyDirtyBit orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.SetMasterBodyDirtyBit"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_SetMasterBodyDirtyBit SetMasterBodyDirtyBit
        {
            // SetMasterBodyDirtyBit takes only self. Skipping orig here means whatever orig marks
            // for sync stays unmarked.
            add
            {
                HookEndpointManager.Add<hook_SetMasterBodyDirtyBit>(typeof(global::RoR2.CharacterMaster).GetMethod("SetMasterBodyDirtyBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMasterBodyDirtyBit>(typeof(global::RoR2.CharacterMaster).GetMethod("SetMasterBodyDirtyBit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.ToggleGod"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ToggleGod(orig_ToggleGod orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.ToggleGod"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_ToggleGod ToggleGod
        {
            // ToggleGod and UpdateBodyGodMode are separate targets. A hook on the toggle does not
            // run when the body's mode is refreshed through UpdateBodyGodMode.
            add
            {
                HookEndpointManager.Add<hook_ToggleGod>(typeof(global::RoR2.CharacterMaster).GetMethod("ToggleGod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToggleGod>(typeof(global::RoR2.CharacterMaster).GetMethod("ToggleGod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.UpdateBodyGodMode"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdateBodyGodMode(orig_UpdateBodyGodMode orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.UpdateBodyGodMode"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_UpdateBodyGodMode UpdateBodyGodMode
        {
            add
            {
                HookEndpointManager.Add<hook_UpdateBodyGodMode>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateBodyGodMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateBodyGodMode>(typeof(global::RoR2.CharacterMaster).GetMethod("UpdateBodyGodMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.PreloadAssets"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> hook_PreloadAssets(orig_PreloadAssets orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.PreloadAssets"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_PreloadAssets PreloadAssets
        {
            // The hook must return a List of AsyncOperationHandle. Adding handles to the list that
            // orig returns keeps the game's own handles in it, while building a new list drops
            // them.
            add
            {
                HookEndpointManager.Add<hook_PreloadAssets>(typeof(global::RoR2.CharacterMaster).GetMethod("PreloadAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreloadAssets>(typeof(global::RoR2.CharacterMaster).GetMethod("PreloadAssets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnSerialize"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnSerialize"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnSerialize OnSerialize
        {
            // OnSerialize shares its writer with the rest of this object's sync payload. Anything
            // a hook writes must be read back by a matching OnDeserialize hook, in the same order
            // and the same count, or every later field on the receiving side is read from the
            // wrong offset. For example, one extra int written here adds 4 bytes, and a reader
            // that skips it reads the next field 4 bytes early. The bool result reports whether
            // anything was written, so a hook that adds data should return true even when orig
            // returned false.
            add
            {
                // HLAPI passes initialState as true for the first full state sent to a client and
                // false for later updates. A hook that writes extra data has to decide this per
                // call, the same way its OnDeserialize counterpart does.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.OnDeserialize"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.OnDeserialize"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_OnDeserialize OnDeserialize
        {
            // OnDeserialize must consume exactly what OnSerialize produced for the same
            // initialState value. Reading less leaves bytes for the next component to misread, and
            // reading more runs past the end of this object's data.
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.CharacterMaster).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.CharacterMaster()"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.CharacterMaster()"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_ctor ctor
        {
            // This event hooks the instance constructor. Before orig is called, fields that the
            // constructor or its initializers assign still hold their default values, zero or
            // null. Read self only after orig returns.
            add
            {
                // GetConstructor is used because GetMethod never returns constructors. The empty
                // Type array selects the parameterless constructor named in the cref.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CharacterMaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CharacterMaster).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.UNetVersion"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.UNetVersion"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_UNetVersion UNetVersion
        {
            // UNetVersion takes only self and returns nothing. A hook has no inputs to change and
            // no output to replace.
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.CharacterMaster).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.CharacterMaster).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.InvokeCmdCmdRespawn"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdRespawn(orig_InvokeCmdCmdRespawn orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.InvokeCmdCmdRespawn"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_InvokeCmdCmdRespawn InvokeCmdCmdRespawn
        {
            // InvokeCmdCmdRespawn is static and receives the raw NetworkBehaviour and
            // NetworkReader rather than a typed self and bodyName. Reading from the reader before
            // calling orig moves its position, so orig would then read the arguments from the
            // wrong place.
            add
            {
                // The Static flag and the two-type array must both match this receiving-side
                // signature. An Instance flag or a string parameter here would describe CmdRespawn
                // instead, which is a separate target.
                HookEndpointManager.Add<hook_InvokeCmdCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeCmdCmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeCmdCmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.CallCmdRespawn"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdRespawn(orig_CallCmdRespawn orig, global::RoR2.CharacterMaster self, string bodyName);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.CallCmdRespawn"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_CallCmdRespawn CallCmdRespawn
        {
            // CallCmdRespawn is a separate target from CmdRespawn and from InvokeCmdCmdRespawn.
            // Under HLAPI naming, the Call side sends the command and the Invoke side receives it,
            // so each runs at a different end of the connection.
            add
            {
                HookEndpointManager.Add<hook_CallCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CallCmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdRespawn>(typeof(global::RoR2.CharacterMaster).GetMethod("CallCmdRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(string) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.InvokeRpcRpcOnPlayerBodyDamaged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOnPlayerBodyDamaged(orig_InvokeRpcRpcOnPlayerBodyDamaged orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.InvokeRpcRpcOnPlayerBodyDamaged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_InvokeRpcRpcOnPlayerBodyDamaged InvokeRpcRpcOnPlayerBodyDamaged
        {
            add
            {
                // InvokeRpcRpcOnPlayerBodyDamaged has the same obj and reader shape as the command
                // invoker above, so the same rule applies: consume nothing from the reader ahead
                // of orig.
                HookEndpointManager.Add<hook_InvokeRpcRpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeRpcRpcOnPlayerBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeRpcRpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("InvokeRpcRpcOnPlayerBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[2] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.CallRpcOnPlayerBodyDamaged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOnPlayerBodyDamaged(orig_CallRpcOnPlayerBodyDamaged orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.CallRpcOnPlayerBodyDamaged"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_CallRpcOnPlayerBodyDamaged CallRpcOnPlayerBodyDamaged
        {
            // CallRpcOnPlayerBodyDamaged, RpcOnPlayerBodyDamaged and
            // InvokeRpcRpcOnPlayerBodyDamaged are three separate targets. Under HLAPI naming, the
            // Call side sends the RPC and the Invoke side receives it, so a hook on one does not
            // see calls routed through the others.
            add
            {
                HookEndpointManager.Add<hook_CallRpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("CallRpcOnPlayerBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallRpcOnPlayerBodyDamaged>(typeof(global::RoR2.CharacterMaster).GetMethod("CallRpcOnPlayerBodyDamaged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.PreStartClient"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.CharacterMaster self);

        /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.PreStartClient"/></summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static event hook_PreStartClient PreStartClient
        {
            // PreStartClient takes only self. Skipping orig here skips whatever the game prepares
            // at that point for this instance.
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.CharacterMaster).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.CharacterMaster).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0] { }, null), value);
            }
        }

        /// <summary>
        /// hook_cctor describes a static constructor hook: it has no self and no parameters, so
        /// orig is its only argument.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// This nested class matches the nested type RoR2.CharacterMaster.CommonAssets. Its events
        /// resolve against that nested type, so hooks placed here never touch CharacterMaster's own
        /// members.
        /// </summary>
        public static class CommonAssets
        {
            /// <summary>HookGen hook signature for <see cref="RoR2.CharacterMaster.CommonAssets.Resolve"/></summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Resolve(orig_Resolve orig);

            /// <summary>HookGen hook interface for <see cref="RoR2.CharacterMaster.CommonAssets.Resolve"/></summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public static event hook_Resolve Resolve
            {
                // Resolve is static, so its hook takes orig alone, with no self.
                add
                {
                    // The lookup uses typeof of the nested CommonAssets type, not CharacterMaster.
                    // Looking up Resolve on the outer type would not find this member.
                    HookEndpointManager.Add<hook_Resolve>(typeof(global::RoR2.CharacterMaster.CommonAssets).GetMethod("Resolve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Resolve>(typeof(global::RoR2.CharacterMaster.CommonAssets).GetMethod("Resolve", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[0] { }, null), value);
                }
            }

            /// <summary>
            /// orig_Resolve takes no arguments and returns nothing; a hook can run code before or
            /// after it but cannot change its inputs.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Resolve();
        }

        /// <summary>
        /// The orig_ delegates take self explicitly as their first parameter because the
        /// continuation is not bound to an instance. Pass the same self the hook received unless
        /// the call is meant to act on another master.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddDeployable(global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable, global::RoR2.DeployableSlot slot);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.CharacterMaster self);

        /// <summary>
        /// The continuation takes self, desiredFootPos and body in that order, the same order the
        /// hook receives them in.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CalculateSafeGroundPosition(global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 desiredFootPos, global::RoR2.CharacterBody body);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdRespawn(global::RoR2.CharacterMaster self, string bodyName);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOnPlayerBodyDamaged(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CmdRespawn(global::RoR2.CharacterMaster self, string bodyName);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_DestroyBody(global::RoR2.CharacterMaster self);

        /// <summary>
        /// The continuation returns the body; a hook that only observes should return this value
        /// unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetBody(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetBodyObject(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetDeployableCount(global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetDeployableSameSlotLimit(global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_GetKillerBodyIndex(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GiveExperience(global::RoR2.CharacterMaster self, ulong amount);

        /// <summary>
        /// The continuation takes the same uint amount. A hook that doubles it should check for
        /// overflow first: 3000000000u * 2 wraps to 1705032704.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GiveMoney(global::RoR2.CharacterMaster self, uint amount);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GiveMoneyWithOnLevelUpFreeUnlock(global::RoR2.CharacterMaster self, uint amount);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GiveVoidCoins(global::RoR2.CharacterMaster self, uint amount);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_HandleOnPlayerBodyDamaged(global::RoR2.CharacterMaster self);

        /// <summary>
        /// Calling this continuation hands back an enumerator. Work inside it happens as the caller
        /// steps through it, not at the moment orig returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_HighlightNewItem(global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// obj is typed as NetworkBehaviour, and that type admits any network component. A hook
        /// that needs CharacterMaster members should use an as-cast and check for null before use.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdRespawn(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The parameter order, obj then reader, must match the hook_ delegate of the same name,
        /// because HookEndpointManager pairs the hook with this continuation by position.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOnPlayerBodyDamaged(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsDeadAndOutOfLivesServer(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsDeployableLimited(global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot slot);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsDeployableSlotAvailable(global::RoR2.CharacterMaster self, global::RoR2.DeployableSlot deployableSlot);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsExtraLifePendingServer(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnBeadReset(global::RoR2.CharacterMaster self, bool gainedStats);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDamaged(global::RoR2.CharacterMaster self, global::RoR2.DamageReport damageReport);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDeath(global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyDestroyed(global::RoR2.CharacterMaster self, global::RoR2.CharacterBody characterBody);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyStart(global::RoR2.CharacterMaster self, global::RoR2.CharacterBody body);

        /// <summary>
        /// This continuation reads from the reader it is given. Any extra data a hook expects must
        /// be read after orig returns, in the same order it was written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryChanged(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnInventoryEquipmentExternalRestockServer(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnItemAddedClient(global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnLevelUpFreeUnlockStageBegin(global::RoR2.CharacterMaster self);

        /// <summary>
        /// The continuation's bool reports whether orig wrote anything. Combine it with the hook's
        /// own result, for example orig's value OR whether the hook wrote, rather than discarding
        /// it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnServerStageBegin(global::RoR2.CharacterMaster self, global::RoR2.Stage stage);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncBodyInstanceId(global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkInstanceId value);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnSyncCombatSquadInstanceId(global::RoR2.CharacterMaster self, global::UnityEngine.Networking.NetworkInstanceId value);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PauseLifeStopwatch(global::RoR2.CharacterMaster self);

        /// <summary>
        /// The continuation takes the same three arguments in the same order. A hook may pass
        /// allowHidden as false to orig to narrow the choice without replacing the selection
        /// itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_PickRandomSurvivorBodyPrefab(Xoroshiro128Plus rng, global::RoR2.NetworkUser networkUser, bool allowHidden);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PlayExtraLifeSFX(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PlayExtraLifeVoidSFX(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.CharacterMaster self);

        /// <summary>
        /// The continuation returns the game's list. Callers get whatever list the hook returns,
        /// not necessarily this one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> orig_PreloadAssets(global::RoR2.CharacterMaster self);

        /// <summary>
        /// orig_RandomPointOnUnitSphere takes no arguments at all, because the target has neither
        /// self nor parameters. A hook can only replace or post-process the returned Vector3.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_RandomPointOnUnitSphere();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RemoveDeployable(global::RoR2.CharacterMaster self, global::RoR2.Deployable deployable);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ResetLifeStopwatch(global::RoR2.CharacterMaster self);

        /// <summary>
        /// The continuation needs all three arguments. Passing an altered footPosition moves the
        /// respawn without replacing the method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_Respawn(global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 footPosition, global::UnityEngine.Quaternion rotation, bool wasRevivedMidStage);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RespawnExtraLife(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RespawnExtraLifeHealAndRevive(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RespawnExtraLifeShrine(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RespawnExtraLifeVoid(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RespawnSeekerRevive(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RpcOnPlayerBodyDamaged(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetAIUpdateFrequency(global::RoR2.CharacterMaster self, bool updateEveryFrame);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetLoadoutServer(global::RoR2.CharacterMaster self, global::RoR2.Loadout newLoadout);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetMasterBodyDirtyBit(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetUpGummyClone(global::RoR2.CharacterMaster self);

        /// <summary>
        /// The continuation returns the spawned body; a hook that post-processes it should keep and
        /// return that reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_SpawnBody(global::RoR2.CharacterMaster self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SpawnBodyHere(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_StartLifeStopwatch(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_StoreBackupBodyIndex(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ToggleGod(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_TrackBeadExperience(global::RoR2.CharacterMaster self, ulong amount);

        /// <summary>
        /// The continuation's parameters mirror the hook's, so arguments can be passed straight
        /// through or replaced one by one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_TrackDevotionItem(global::RoR2.CharacterMaster self, global::RoR2.ItemIndex itemIndex, global::RoR2.Interactor summoner, global::UnityEngine.GameObject devotedInventoryRef, global::RoR2.DevotionInventoryController devotionInventoryUpdater);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_TransformBody(global::RoR2.CharacterMaster self, string bodyName);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_TrueKill(global::RoR2.CharacterMaster self);

        /// <summary>
        /// killerOverride and inflictorOverride are reference types and may be passed through
        /// unchanged. A hook that swaps them changes what orig attributes the kill to.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_TrueKill_GameObject_GameObject_DamageTypeCombo(global::RoR2.CharacterMaster self, global::UnityEngine.GameObject killerOverride, global::UnityEngine.GameObject inflictorOverride, global::RoR2.DamageTypeCombo damageTypeOverride);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_TryCloverVoidUpgrades(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_TryRegenerateScrap(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_TrySaleStar(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_TryTeleportOnLowHealthRegen(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdateBodyGodMode(global::RoR2.CharacterMaster self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdateMoneyBasedItems(global::RoR2.CharacterMaster self);

        /// <summary>
        /// orig_cctor takes nothing because a static constructor has neither an instance nor
        /// arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig_ctor returns void and still takes self. The object already exists when the hook
        /// runs; orig only fills it in.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterMaster self);
    }
}

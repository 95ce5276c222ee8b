/*
 * Exposes RoR2's CharacterBody methods as static C# events, so a subscriber can attach an
 * ILContext.Manipulator that rewrites the IL of one target method. Each add accessor finds its
 * target by reflection on global::RoR2.CharacterBody, using the method name, binding flags and an
 * exact parameter-type array, then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the same
 * kind of arguments to Unmodify. Nothing is cached or stored here: the lookup runs again on each
 * subscribe and unsubscribe. HookEndpointManager owns any bookkeeping that links a manipulator to
 * its method.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL.RoR2
{
    public static partial class CharacterBody
    {
        /// <summary>
        /// Targets the instance method whose only parameter is
        /// FalseSonController.TamperingHeartBonusType. Because the Type[] filter is exact, an
        /// overload with a different parameter list is never picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ComputeTamperedHeartBonus
        {
            add
            {
                // The generic argument names the On-side hook delegate type for the target. The
                // reflected MethodBase and the subscriber's delegate are the two values that
                // Modify works from. Type.GetMethod returns null when no method matches the name,
                // flags and parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_ComputeTamperedHeartBonus>(
                    typeof(global::RoR2.CharacterBody).GetMethod("ComputeTamperedHeartBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.FalseSonController.TamperingHeartBonusType) }, null), value);
            }
            // Unsubscribing runs the same GetMethod call with the same filters. Unmodify therefore
            // receives the same MethodBase that Modify received when this delegate was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_ComputeTamperedHeartBonus>(
                    typeof(global::RoR2.CharacterBody).GetMethod("ComputeTamperedHeartBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.FalseSonController.TamperingHeartBonusType) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type[] asks for the parameterless instance overload of AddFreeChestBuff. Any
        /// overload that takes parameters is skipped, so it does not make the name lookup
        /// ambiguous.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddFreeChestBuff
        {
            add
            {
                // Public and NonPublic are both set, so the lookup finds the method whatever its
                // access modifier is. Instance limits the search to non-static methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_AddFreeChestBuff>(
                    typeof(global::RoR2.CharacterBody).GetMethod("AddFreeChestBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_AddFreeChestBuff>(
                    typeof(global::RoR2.CharacterBody).GetMethod("AddFreeChestBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method RpcBark. A static method with that name would
        /// not be found, because the Static flag is not set.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcBark
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_RpcBark>(
                    typeof(global::RoR2.CharacterBody).GetMethod("RpcBark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_RpcBark>(
                    typeof(global::RoR2.CharacterBody).GetMethod("RpcBark", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method CmdRequestVehicleEjection itself. The
        /// InvokeCmd and CallCmd events further down target differently named methods, so
        /// subscribing here does not touch those.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CmdRequestVehicleEjection
        {
            add
            {
                // Both the method name and the hook delegate type argument must stay in step with
                // the target. Changing one without the other points Modify at a mismatched pair.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_CmdRequestVehicleEjection>(
                    typeof(global::RoR2.CharacterBody).GetMethod("CmdRequestVehicleEjection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_CmdRequestVehicleEjection>(
                    typeof(global::RoR2.CharacterBody).GetMethod("CmdRequestVehicleEjection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method RollCrit, resolved again each time a
        /// manipulator is added or removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RollCrit
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_RollCrit>(
                    typeof(global::RoR2.CharacterBody).GetMethod("RollCrit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_RollCrit>(
                    typeof(global::RoR2.CharacterBody).GetMethod("RollCrit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches the exact name IsCullable. No IgnoreCase flag is passed, so name matching is
        /// case-sensitive. IsActivelyCullable below is a separate method with its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsCullable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_IsCullable>(
                    typeof(global::RoR2.CharacterBody).GetMethod("IsCullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_IsCullable>(
                    typeof(global::RoR2.CharacterBody).GetMethod("IsCullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method IsActivelyCullable. It is kept apart from
        /// IsCullable even though the names share a suffix, because GetMethod compares the whole
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsActivelyCullable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_IsActivelyCullable>(
                    typeof(global::RoR2.CharacterBody).GetMethod("IsActivelyCullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_IsActivelyCullable>(
                    typeof(global::RoR2.CharacterBody).GetMethod("IsActivelyCullable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The Type[] holds typeof(float), so only the overload taking a single float is matched.
        /// For example, an overload taking (float, bool) or a single double would not match, and
        /// the lookup would not fall back to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NearAnyPlayers
        {
            add
            {
                // If the parameter type of NearAnyPlayers changed, this lookup would return null
                // instead of a nearby overload, because GetMethod with a types array needs an
                // exact signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_NearAnyPlayers>(
                    typeof(global::RoR2.CharacterBody).GetMethod("NearAnyPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_NearAnyPlayers>(
                    typeof(global::RoR2.CharacterBody).GetMethod("NearAnyPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method RpcUsePreferredInitialStateType. Its lookup is
        /// separate from SetBodyStateToPreferredInitialState below, even though the names are
        /// similar.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcUsePreferredInitialStateType
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_RpcUsePreferredInitialStateType>(
                    typeof(global::RoR2.CharacterBody).GetMethod("RpcUsePreferredInitialStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_RpcUsePreferredInitialStateType>(
                    typeof(global::RoR2.CharacterBody).GetMethod("RpcUsePreferredInitialStateType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method SetBodyStateToPreferredInitialState, with the
        /// same Public, NonPublic and Instance search as the other instance hooks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBodyStateToPreferredInitialState
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_SetBodyStateToPreferredInitialState>(
                    typeof(global::RoR2.CharacterBody).GetMethod("SetBodyStateToPreferredInitialState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_SetBodyStateToPreferredInitialState>(
                    typeof(global::RoR2.CharacterBody).GetMethod("SetBodyStateToPreferredInitialState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches the overload of SetLoadoutServer whose single parameter is exactly
        /// global::RoR2.Loadout. The global:: prefix keeps the lookup from resolving Loadout inside
        /// this IL.RoR2 namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLoadoutServer
        {
            add
            {
                // The typeof arguments use global:: because this code sits in a namespace also
                // called RoR2. Without the prefix, RoR2.CharacterBody would bind to this static
                // class instead of the game type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_SetLoadoutServer>(
                    typeof(global::RoR2.CharacterBody).GetMethod("SetLoadoutServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_SetLoadoutServer>(
                    typeof(global::RoR2.CharacterBody).GetMethod("SetLoadoutServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type[], to select the
        /// parameterless instance constructor. The Instance flag keeps the static type initializer
        /// out of the search.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Unlike the events above, the target here is a ConstructorInfo. It goes to Modify
                // in the same way, because both ConstructorInfo and MethodInfo are MethodBase
                // values.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_ctor>(
                    typeof(global::RoR2.CharacterBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_ctor>(
                    typeof(global::RoR2.CharacterBody).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets an instance method by this literal name, angle brackets, pipe and digits
        /// included, taking one bool. The string must match character for character, or GetMethod
        /// returns null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator gik
        {
            add
            {
                // The delegate type argument comes from On.RoR2.CharacterBody. The name string
                // below is the only link to the target method, so the remove accessor repeats it
                // unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.vf>(
                    typeof(global::RoR2.CharacterBody).GetMethod("<HandleDisableAllSkillsDebuff>g__HandleSkillDisableState|389_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.vf>(
                    typeof(global::RoR2.CharacterBody).GetMethod("<HandleDisableAllSkillsDebuff>g__HandleSkillDisableState|389_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance method by a literal name with brackets and a pipe. The
        /// name must match exactly, in the same way as the bool-taking lookup just above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator gil
        {
            add
            {
                // Add and remove both search with an empty Type[]. A method with this name that
                // takes parameters would not be the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.vi>(
                    typeof(global::RoR2.CharacterBody).GetMethod("<UpdateKnockBackHitVisualsAndGracePeriod>g__Clear|562_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.vi>(
                    typeof(global::RoR2.CharacterBody).GetMethod("<UpdateKnockBackHitVisualsAndGracePeriod>g__Clear|562_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method UNetVersion, found by name among public and
        /// non-public instance members.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_UNetVersion>(
                    typeof(global::RoR2.CharacterBody).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_UNetVersion>(
                    typeof(global::RoR2.CharacterBody).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This lookup uses BindingFlags.Static, because the target is a static method. Its
        /// parameters are the receiving NetworkBehaviour and a NetworkReader, which is UNet's
        /// signature for command handlers. With the Instance flag instead, the lookup would find
        /// nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdAddTimedBuff
        {
            add
            {
                // The parameter types use global::UnityEngine.Networking so that they bind to
                // UNet's NetworkBehaviour and NetworkReader. Both must match exactly for the
                // static method to be resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_InvokeCmdCmdAddTimedBuff>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdAddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_InvokeCmdCmdAddTimedBuff>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdAddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Static handler that takes (NetworkBehaviour, NetworkReader) for the SetInLava command.
        /// It is a different method from CallCmdSetInLava, the instance method with a bool
        /// parameter that is hooked further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdSetInLava
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_InvokeCmdCmdSetInLava>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdSetInLava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_InvokeCmdCmdSetInLava>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdSetInLava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Static handler lookup for the UpdateSprint command, with the same flags and parameter
        /// pair as the other InvokeCmd events. It is resolved again on each add and remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdUpdateSprint
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_InvokeCmdCmdUpdateSprint>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdUpdateSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_InvokeCmdCmdUpdateSprint>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdUpdateSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Static handler lookup for OnSkillActivated. Its instance counterpart,
        /// CallCmdOnSkillActivated, takes an sbyte and has its own event at the end of this class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdOnSkillActivated
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_InvokeCmdCmdOnSkillActivated>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdOnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_InvokeCmdCmdOnSkillActivated>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdOnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Static handler lookup for TransmitItemBehavior, using the NetworkBehaviour and
        /// NetworkReader signature. A static method with that name but other parameters would not
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdTransmitItemBehavior
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_InvokeCmdCmdTransmitItemBehavior>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdTransmitItemBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_InvokeCmdCmdTransmitItemBehavior>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdTransmitItemBehavior", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Static handler lookup for SpawnDelayedDamageEffect. The Public and NonPublic flags allow
        /// the method to have any access level.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdSpawnDelayedDamageEffect
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_InvokeCmdCmdSpawnDelayedDamageEffect>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdSpawnDelayedDamageEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_InvokeCmdCmdSpawnDelayedDamageEffect>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdSpawnDelayedDamageEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Static handler lookup for SpawnShard, with the same two parameter types and Static flag
        /// as the other InvokeCmd events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdSpawnShard
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_InvokeCmdCmdSpawnShard>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdSpawnShard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_InvokeCmdCmdSpawnShard>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdSpawnShard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Static handler for RequestVehicleEjection. It is separate from the instance
        /// CmdRequestVehicleEjection hook above, which searches with the Instance flag and no
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdRequestVehicleEjection
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_InvokeCmdCmdRequestVehicleEjection>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdRequestVehicleEjection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_InvokeCmdCmdRequestVehicleEjection>(
                    typeof(global::RoR2.CharacterBody).GetMethod("InvokeCmdCmdRequestVehicleEjection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }
        /// <summary>
        /// Instance method taking (BuffIndex, float), in that order. The order of the Type[]
        /// entries matters, so the reversed order (float, BuffIndex) would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdAddTimedBuff
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_CallCmdAddTimedBuff>(
                    typeof(global::RoR2.CharacterBody).GetMethod("CallCmdAddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BuffIndex), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_CallCmdAddTimedBuff>(
                    typeof(global::RoR2.CharacterBody).GetMethod("CallCmdAddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BuffIndex), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Instance method CallCmdSetInLava taking a single bool. It is a different target from the
        /// static InvokeCmdCmdSetInLava, and hooking one does not touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdSetInLava
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_CallCmdSetInLava>(
                    typeof(global::RoR2.CharacterBody).GetMethod("CallCmdSetInLava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_CallCmdSetInLava>(
                    typeof(global::RoR2.CharacterBody).GetMethod("CallCmdSetInLava", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Instance method CallCmdUpdateSprint taking a single bool, found with the same flags as
        /// the other CallCmd events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdUpdateSprint
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_CallCmdUpdateSprint>(
                    typeof(global::RoR2.CharacterBody).GetMethod("CallCmdUpdateSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_CallCmdUpdateSprint>(
                    typeof(global::RoR2.CharacterBody).GetMethod("CallCmdUpdateSprint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// The parameter must be exactly sbyte. For example, an overload taking int or byte would
        /// not match, even though an sbyte value converts to int implicitly, because GetMethod with
        /// a types array matches declared types exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdOnSkillActivated
        {
            add
            {
                // Modify receives the method resolved for sbyte together with the subscriber's
                // manipulator. Unmodify below repeats the same sbyte lookup, so removal targets
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.CharacterBody.hook_CallCmdOnSkillActivated>(
                    typeof(global::RoR2.CharacterBody).GetMethod("CallCmdOnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(sbyte) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.CharacterBody.hook_CallCmdOnSkillActivated>(
                    typeof(global::RoR2.CharacterBody).GetMethod("CallCmdOnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(sbyte) }, null), value);
            }
        }
    }
}

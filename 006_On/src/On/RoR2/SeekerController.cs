/*
 * Lets callers attach and detach hooks on members of the game class RoR2.SeekerController through
 * static events. Each add accessor finds its target by reflection, using the name, Instance or
 * Static binding with Public and NonPublic, and a list of parameter types. It then passes that
 * member and the hook delegate to MonoMod's HookEndpointManager.Add, and the remove accessor
 * repeats the lookup and calls HookEndpointManager.Remove. Nothing is cached, so every += and -=
 * performs a fresh lookup. The nested delegates set what a hook receives: orig runs the target,
 * and a hook that never calls it skips the target's body for that call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2
{
    /// <summary>
    /// Every event but ctor finds its target with GetMethod, and ctor uses GetConstructor. Each
    /// names the game class as global::RoR2.SeekerController, because here the bare
    /// SeekerController is this class and RoR2 alone would resolve to the namespace On.RoR2.
    /// </summary>
    public static class SeekerController
    {
        /// <summary>
        /// The event has custom accessors and no backing field. It can only be subscribed with +=
        /// or unsubscribed with -=; it cannot be raised or read.
        /// </summary>
        public static event SeekerController.hook_GetNextMeditationStep GetNextMeditationStep
        {
            // The accessor's implicit value parameter is the hook being subscribed.
            add
            {
                // new Type[0] limits the lookup to a parameterless GetNextMeditationStep. If no
                // such member exists, GetMethod returns null and that null is what reaches Add.
                HookEndpointManager.Add<SeekerController.hook_GetNextMeditationStep>(typeof(global::RoR2.SeekerController).GetMethod("GetNextMeditationStep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Remove gets only the delegate, so pass the same instance that was added. A
                // second, separately written lambda is a different delegate.
                HookEndpointManager.Remove<SeekerController.hook_GetNextMeditationStep>(typeof(global::RoR2.SeekerController).GetMethod("GetNextMeditationStep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook receives the caller's float and may forward a different one. The target is
        /// void, so there is no result to replace.
        /// </summary>
        public static event SeekerController.hook_CmdSetPalmBlastFullyCharged CmdSetPalmBlastFullyCharged
        {
            add
            {
                // The one-element Type array asks for a CmdSetPalmBlastFullyCharged taking a
                // single float, alongside instance members of any visibility.
                HookEndpointManager.Add<SeekerController.hook_CmdSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("CmdSetPalmBlastFullyCharged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                // The remove lookup must stay identical to the add lookup above. Editing only one
                // would hand Remove a different member, or null, instead of the one Add received.
                HookEndpointManager.Remove<SeekerController.hook_CmdSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("CmdSetPalmBlastFullyCharged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// This targets a different member name than CmdSetPalmBlastFullyCharged with the same
        /// float parameter, so hooks on the two are independent.
        /// </summary>
        public static event SeekerController.hook_RpcSetPalmBlastFullyCharged RpcSetPalmBlastFullyCharged
        {
            add
            {
                // Same flags and Type array as the Cmd variant; only the name string differs.
                HookEndpointManager.Add<SeekerController.hook_RpcSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("RpcSetPalmBlastFullyCharged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_RpcSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("RpcSetPalmBlastFullyCharged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook detours the OnEnable body itself, so any call of that method, wherever it comes
        /// from, passes through the subscribed hooks.
        /// </summary>
        public static event SeekerController.hook_OnEnable OnEnable
        {
            add
            {
                // The Instance flag is paired with Public and NonPublic, so a private OnEnable is
                // found as readily as a public one.
                HookEndpointManager.Add<SeekerController.hook_OnEnable>(typeof(global::RoR2.SeekerController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_OnEnable>(typeof(global::RoR2.SeekerController).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// If a hook throws before calling orig(self), the exception leaves the target's body unrun
        /// for that call.
        /// </summary>
        public static event SeekerController.hook_Start Start
        {
            add
            {
                // Start is matched as a zero-parameter instance member through new Type[0].
                HookEndpointManager.Add<SeekerController.hook_Start>(typeof(global::RoR2.SeekerController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_Start>(typeof(global::RoR2.SeekerController).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Code a hook runs before orig(self) sees self as it was before the body ran, and code
        /// after it sees the result. Place reads of fields accordingly.
        /// </summary>
        public static event SeekerController.hook_OnDestroy OnDestroy
        {
            add
            {
                // Same zero-parameter lookup shape as OnEnable and Start, differing only in the
                // name.
                HookEndpointManager.Add<SeekerController.hook_OnDestroy>(typeof(global::RoR2.SeekerController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_OnDestroy>(typeof(global::RoR2.SeekerController).GetMethod("OnDestroy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This target takes a Vector3 and returns bool. A hook must return a bool, and that value
        /// is what callers of IsPositionWithinBounds get.
        /// </summary>
        public static event SeekerController.hook_IsPositionWithinBounds IsPositionWithinBounds
        {
            add
            {
                // typeof(Vector3) is UnityEngine.Vector3 through the using directive, and it must
                // remain the Unity type for this lookup to describe the member.
                HookEndpointManager.Add<SeekerController.hook_IsPositionWithinBounds>(typeof(global::RoR2.SeekerController).GetMethod("IsPositionWithinBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_IsPositionWithinBounds>(typeof(global::RoR2.SeekerController).GetMethod("IsPositionWithinBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// Example: if orig returns (4, 1, -2) and the hook returns that plus Vector3.up * 3,
        /// callers receive (4, 4, -2).
        /// </summary>
        public static event SeekerController.hook_FindNewSpawnPosition FindNewSpawnPosition
        {
            add
            {
                // The one parameter and the return are both Vector3. The Type array describes only
                // the parameter, since GetMethod does not match on return type.
                HookEndpointManager.Add<SeekerController.hook_FindNewSpawnPosition>(typeof(global::RoR2.SeekerController).GetMethod("FindNewSpawnPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_FindNewSpawnPosition>(typeof(global::RoR2.SeekerController).GetMethod("FindNewSpawnPosition", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector3)
                }, null), value);
            }
        }

        /// <summary>
        /// chakraGate is matched as typeof(byte), and the hook can pass any of the 256 values on to
        /// orig.
        /// </summary>
        public static event SeekerController.hook_UnlockGateEffects UnlockGateEffects
        {
            add
            {
                // Same byte-parameter lookup as UnlockPalmBlastEffects further down, but under
                // this name, so each event hooks only its own member.
                HookEndpointManager.Add<SeekerController.hook_UnlockGateEffects>(typeof(global::RoR2.SeekerController).GetMethod("UnlockGateEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_UnlockGateEffects>(typeof(global::RoR2.SeekerController).GetMethod("UnlockGateEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// The target is void and parameterless, so its effects lie only in the state it touches. A
        /// hook that skips orig leaves that state as it was.
        /// </summary>
        public static event SeekerController.hook_RandomizeMeditationInputs RandomizeMeditationInputs
        {
            add
            {
                // new Type[0] is reused here to select the overload with no parameters.
                HookEndpointManager.Add<SeekerController.hook_RandomizeMeditationInputs>(typeof(global::RoR2.SeekerController).GetMethod("RandomizeMeditationInputs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_RandomizeMeditationInputs>(typeof(global::RoR2.SeekerController).GetMethod("RandomizeMeditationInputs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A caller passing null for sequence gives the hook null, and that null is forwarded
        /// unless the hook substitutes an array.
        /// </summary>
        public static event SeekerController.hook_CmdUpdateMeditationInput CmdUpdateMeditationInput
        {
            add
            {
                // typeof(sbyte[]) names a one-dimensional signed-byte array, so the lookup looks
                // for the overload taking that array.
                HookEndpointManager.Add<SeekerController.hook_CmdUpdateMeditationInput>(typeof(global::RoR2.SeekerController).GetMethod("CmdUpdateMeditationInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(sbyte[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CmdUpdateMeditationInput>(typeof(global::RoR2.SeekerController).GetMethod("CmdUpdateMeditationInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(sbyte[])
                }, null), value);
            }
        }

        /// <summary>
        /// This shares CmdUpdateMeditationInput's sbyte[] parameter but is looked up under its own
        /// name, so the two hooks stay independent.
        /// </summary>
        public static event SeekerController.hook_RpcSetMeditation RpcSetMeditation
        {
            add
            {
                // The Type array matches the one used for CmdUpdateMeditationInput; only the name
                // string differs.
                HookEndpointManager.Add<SeekerController.hook_RpcSetMeditation>(typeof(global::RoR2.SeekerController).GetMethod("RpcSetMeditation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(sbyte[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_RpcSetMeditation>(typeof(global::RoR2.SeekerController).GetMethod("RpcSetMeditation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(sbyte[])
                }, null), value);
            }
        }

        /// <summary>
        /// Both chakra-gate Cmd members take nothing but self, so their hooks get only orig and
        /// self.
        /// </summary>
        public static event SeekerController.hook_CmdIncrementChakraGate CmdIncrementChakraGate
        {
            add
            {
                // A lookup with no parameters, instance binding, and public or non-public
                // visibility.
                HookEndpointManager.Add<SeekerController.hook_CmdIncrementChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("CmdIncrementChakraGate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CmdIncrementChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("CmdIncrementChakraGate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless like CmdIncrementChakraGate. Hooking one does not hook the other, since
        /// each event names its own member.
        /// </summary>
        public static event SeekerController.hook_CmdRemoveChakraGate CmdRemoveChakraGate
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_CmdRemoveChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("CmdRemoveChakraGate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CmdRemoveChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("CmdRemoveChakraGate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook doubling value must cast, and unchecked (byte)(200 * 2) is 144, not 400.
        /// </summary>
        public static event SeekerController.hook_RpcSetPedalsValue RpcSetPedalsValue
        {
            add
            {
                // Matched as an instance member taking one byte.
                HookEndpointManager.Add<SeekerController.hook_RpcSetPedalsValue>(typeof(global::RoR2.SeekerController).GetMethod("RpcSetPedalsValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_RpcSetPedalsValue>(typeof(global::RoR2.SeekerController).GetMethod("RpcSetPedalsValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// Shares RpcSetPedalsValue's byte parameter but resolves to a separate member by name.
        /// </summary>
        public static event SeekerController.hook_UpdatePetalsUI UpdatePetalsUI
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_UpdatePetalsUI>(typeof(global::RoR2.SeekerController).GetMethod("UpdatePetalsUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_UpdatePetalsUI>(typeof(global::RoR2.SeekerController).GetMethod("UpdatePetalsUI", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook gets controller and instance after self and can forward them or others to orig.
        /// </summary>
        public static event SeekerController.hook_OnOverlayInstanceAdded OnOverlayInstanceAdded
        {
            add
            {
                // The Type array lists OverlayController, then GameObject, in the member's own
                // order. Reversing them would describe a different signature.
                HookEndpointManager.Add<SeekerController.hook_OnOverlayInstanceAdded>(typeof(global::RoR2.SeekerController).GetMethod("OnOverlayInstanceAdded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_OnOverlayInstanceAdded>(typeof(global::RoR2.SeekerController).GetMethod("OnOverlayInstanceAdded", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter list as OnOverlayInstanceAdded, but hooks registered here apply only to
        /// the Removed member.
        /// </summary>
        public static event SeekerController.hook_OnOverlayInstanceRemoved OnOverlayInstanceRemoved
        {
            add
            {
                // HudOverlay.OverlayController is written with global::RoR2 because this file
                // imports neither RoR2 nor RoR2.HudOverlay.
                HookEndpointManager.Add<SeekerController.hook_OnOverlayInstanceRemoved>(typeof(global::RoR2.SeekerController).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(GameObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_OnOverlayInstanceRemoved>(typeof(global::RoR2.SeekerController).GetMethod("OnOverlayInstanceRemoved", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.HudOverlay.OverlayController),
                    typeof(GameObject)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook receives projectileInfo and may forward it unchanged or pass orig another value
        /// of that type.
        /// </summary>
        public static event SeekerController.hook_FireSoulSpiral FireSoulSpiral
        {
            add
            {
                // The type is written out as global::RoR2.Projectile.FireProjectileInfo because
                // this file has no using for RoR2.Projectile.
                HookEndpointManager.Add<SeekerController.hook_FireSoulSpiral>(typeof(global::RoR2.SeekerController).GetMethod("FireSoulSpiral", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.FireProjectileInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_FireSoulSpiral>(typeof(global::RoR2.SeekerController).GetMethod("FireSoulSpiral", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.Projectile.FireProjectileInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// SpiralSendCommand, RpcSpiralCommand and CmdSpiralCommand take the same parameter type
        /// but are different targets. Hooking one leaves calls of the other two untouched.
        /// </summary>
        public static event SeekerController.hook_SpiralSendCommand SpiralSendCommand
        {
            add
            {
                // The parameter type is the nested SoulSpiralCommandType, reached through
                // global::RoR2.SeekerSoulSpiralManager.
                HookEndpointManager.Add<SeekerController.hook_SpiralSendCommand>(typeof(global::RoR2.SeekerController).GetMethod("SpiralSendCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_SpiralSendCommand>(typeof(global::RoR2.SeekerController).GetMethod("SpiralSendCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks here run only when RpcSpiralCommand itself is called, not when SpiralSendCommand
        /// or CmdSpiralCommand run.
        /// </summary>
        public static event SeekerController.hook_RpcSpiralCommand RpcSpiralCommand
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_RpcSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("RpcSpiralCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_RpcSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("RpcSpiralCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
        }

        /// <summary>
        /// Four arguments follow self: three floats and one Vector3. The hook must forward them to
        /// orig in that same order.
        /// </summary>
        public static event SeekerController.hook_CmdTriggerHealPulse CmdTriggerHealPulse
        {
            add
            {
                // The Type array lists float, Vector3, float, float, matching value, corePosition,
                // blastRadius and fxScale in order.
                HookEndpointManager.Add<SeekerController.hook_CmdTriggerHealPulse>(typeof(global::RoR2.SeekerController).GetMethod("CmdTriggerHealPulse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(Vector3),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CmdTriggerHealPulse>(typeof(global::RoR2.SeekerController).GetMethod("CmdTriggerHealPulse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(Vector3),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Matched by name and the single SoulSpiralCommandType parameter, like RpcSpiralCommand
        /// above.
        /// </summary>
        public static event SeekerController.hook_CmdSpiralCommand CmdSpiralCommand
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_CmdSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("CmdSpiralCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CmdSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("CmdSpiralCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook runs each time FixedUpdate runs, so any work it adds around orig(self) repeats
        /// on every call.
        /// </summary>
        public static event SeekerController.hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Parameterless instance lookup, the same shape as Start and OnEnable.
                HookEndpointManager.Add<SeekerController.hook_FixedUpdate>(typeof(global::RoR2.SeekerController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_FixedUpdate>(typeof(global::RoR2.SeekerController).GetMethod("FixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// damageReport passes through to orig unless the hook substitutes one.
        /// </summary>
        public static event SeekerController.hook_OnKilledServer OnKilledServer
        {
            add
            {
                // DamageReport is written as global::RoR2.DamageReport because the RoR2 namespace
                // is not imported in this file.
                HookEndpointManager.Add<SeekerController.hook_OnKilledServer>(typeof(global::RoR2.SeekerController).GetMethod("OnKilledServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_OnKilledServer>(typeof(global::RoR2.SeekerController).GetMethod("OnKilledServer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.DamageReport)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes a byte like UnlockGateEffects but targets its own member.
        /// </summary>
        public static event SeekerController.hook_UnlockPalmBlastEffects UnlockPalmBlastEffects
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_UnlockPalmBlastEffects>(typeof(global::RoR2.SeekerController).GetMethod("UnlockPalmBlastEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_UnlockPalmBlastEffects>(typeof(global::RoR2.SeekerController).GetMethod("UnlockPalmBlastEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// A constructor hook gets the object under construction as self. Before orig(self) runs,
        /// fields hold default values, such as 0, null or false, because field initializers run
        /// inside the constructor body.
        /// </summary>
        public static event SeekerController.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name. Instance binding with an empty Type array selects
                // the parameterless instance constructor.
                HookEndpointManager.Add<SeekerController.hook_ctor>(typeof(global::RoR2.SeekerController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_ctor>(typeof(global::RoR2.SeekerController).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance member UNetVersion, which returns nothing.
        /// </summary>
        public static event SeekerController.hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_UNetVersion>(typeof(global::RoR2.SeekerController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_UNetVersion>(typeof(global::RoR2.SeekerController).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This and the other Invoke… events use BindingFlags.Static instead of Instance, so an
        /// instance member with the same name and parameters would not match.
        /// </summary>
        public static event SeekerController.hook_InvokeCmdCmdSetPalmBlastFullyCharged InvokeCmdCmdSetPalmBlastFullyCharged
        {
            add
            {
                // The parameter types are NetworkBehaviour and NetworkReader, not
                // SeekerController. Hooks therefore receive obj typed as the base behaviour and
                // must cast it to reach the controller.
                HookEndpointManager.Add<SeekerController.hook_InvokeCmdCmdSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdSetPalmBlastFullyCharged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_InvokeCmdCmdSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdSetPalmBlastFullyCharged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// No self is passed. A hook must cast obj, and obj as global::RoR2.SeekerController yields
        /// null for any other behaviour.
        /// </summary>
        public static event SeekerController.hook_InvokeCmdCmdUpdateMeditationInput InvokeCmdCmdUpdateMeditationInput
        {
            add
            {
                // Same static lookup with (NetworkBehaviour, NetworkReader) as the other Invoke…
                // events.
                HookEndpointManager.Add<SeekerController.hook_InvokeCmdCmdUpdateMeditationInput>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdUpdateMeditationInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_InvokeCmdCmdUpdateMeditationInput>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdUpdateMeditationInput", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Anything a hook reads from reader before calling orig is consumed, and orig continues
        /// from the new position.
        /// </summary>
        public static event SeekerController.hook_InvokeCmdCmdIncrementChakraGate InvokeCmdCmdIncrementChakraGate
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_InvokeCmdCmdIncrementChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdIncrementChakraGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_InvokeCmdCmdIncrementChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdIncrementChakraGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Static with the reader pair, like the other InvokeCmd… events, but resolved under its
        /// own name.
        /// </summary>
        public static event SeekerController.hook_InvokeCmdCmdRemoveChakraGate InvokeCmdCmdRemoveChakraGate
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_InvokeCmdCmdRemoveChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdRemoveChakraGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_InvokeCmdCmdRemoveChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdRemoveChakraGate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook sees the raw reader rather than decoded values, so inspecting the arguments
        /// means reading them in the order they were written.
        /// </summary>
        public static event SeekerController.hook_InvokeCmdCmdTriggerHealPulse InvokeCmdCmdTriggerHealPulse
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_InvokeCmdCmdTriggerHealPulse>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdTriggerHealPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_InvokeCmdCmdTriggerHealPulse>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdTriggerHealPulse", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooked independently from CmdSpiralCommand and CallCmdSpiralCommand; all three must be
        /// hooked to see every route.
        /// </summary>
        public static event SeekerController.hook_InvokeCmdCmdSpiralCommand InvokeCmdCmdSpiralCommand
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_InvokeCmdCmdSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdSpiralCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_InvokeCmdCmdSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("InvokeCmdCmdSpiralCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// The Call… events go back to instance binding, and their parameters match those of the
        /// member named after Call.
        /// </summary>
        public static event SeekerController.hook_CallCmdSetPalmBlastFullyCharged CallCmdSetPalmBlastFullyCharged
        {
            add
            {
                // The single float matches CmdSetPalmBlastFullyCharged's own parameter list.
                HookEndpointManager.Add<SeekerController.hook_CallCmdSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdSetPalmBlastFullyCharged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CallCmdSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdSetPalmBlastFullyCharged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Shares the sbyte[] array with caller and orig, so element changes a hook makes are
        /// visible to both.
        /// </summary>
        public static event SeekerController.hook_CallCmdUpdateMeditationInput CallCmdUpdateMeditationInput
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_CallCmdUpdateMeditationInput>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdUpdateMeditationInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(sbyte[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CallCmdUpdateMeditationInput>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdUpdateMeditationInput", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(sbyte[])
                }, null), value);
            }
        }

        /// <summary>
        /// Zero-parameter instance lookup. The hook gets only orig and self.
        /// </summary>
        public static event SeekerController.hook_CallCmdIncrementChakraGate CallCmdIncrementChakraGate
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_CallCmdIncrementChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdIncrementChakraGate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CallCmdIncrementChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdIncrementChakraGate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Like CallCmdIncrementChakraGate, this takes only self, but it hooks a separate member.
        /// </summary>
        public static event SeekerController.hook_CallCmdRemoveChakraGate CallCmdRemoveChakraGate
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_CallCmdRemoveChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdRemoveChakraGate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CallCmdRemoveChakraGate>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdRemoveChakraGate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook receives the same four values as CmdTriggerHealPulse and must pass them to orig
        /// in that order.
        /// </summary>
        public static event SeekerController.hook_CallCmdTriggerHealPulse CallCmdTriggerHealPulse
        {
            add
            {
                // The Type array repeats the float, Vector3, float, float order used by the
                // CmdTriggerHealPulse event.
                HookEndpointManager.Add<SeekerController.hook_CallCmdTriggerHealPulse>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdTriggerHealPulse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(Vector3),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CallCmdTriggerHealPulse>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdTriggerHealPulse", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float),
                    typeof(Vector3),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes one SoulSpiralCommandType, like the other spiral events, but hooks the CallCmd…
        /// member only.
        /// </summary>
        public static event SeekerController.hook_CallCmdSpiralCommand CallCmdSpiralCommand
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_CallCmdSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdSpiralCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CallCmdSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("CallCmdSpiralCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
        }

        /// <summary>
        /// Static, with the (NetworkBehaviour, NetworkReader) pair, like the InvokeCmd… events.
        /// </summary>
        public static event SeekerController.hook_InvokeRpcRpcSetPalmBlastFullyCharged InvokeRpcRpcSetPalmBlastFullyCharged
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_InvokeRpcRpcSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("InvokeRpcRpcSetPalmBlastFullyCharged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_InvokeRpcRpcSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("InvokeRpcRpcSetPalmBlastFullyCharged", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// A hook here gets the reader before orig does, so any value it reads is gone from orig's
        /// view.
        /// </summary>
        public static event SeekerController.hook_InvokeRpcRpcSetMeditation InvokeRpcRpcSetMeditation
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_InvokeRpcRpcSetMeditation>(typeof(global::RoR2.SeekerController).GetMethod("InvokeRpcRpcSetMeditation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_InvokeRpcRpcSetMeditation>(typeof(global::RoR2.SeekerController).GetMethod("InvokeRpcRpcSetMeditation", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Static reader-pair lookup under the InvokeRpcRpcSetPedalsValue name.
        /// </summary>
        public static event SeekerController.hook_InvokeRpcRpcSetPedalsValue InvokeRpcRpcSetPedalsValue
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_InvokeRpcRpcSetPedalsValue>(typeof(global::RoR2.SeekerController).GetMethod("InvokeRpcRpcSetPedalsValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_InvokeRpcRpcSetPedalsValue>(typeof(global::RoR2.SeekerController).GetMethod("InvokeRpcRpcSetPedalsValue", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// The last of the static Invoke… events; hooks on it see obj and reader, not a decoded
        /// command.
        /// </summary>
        public static event SeekerController.hook_InvokeRpcRpcSpiralCommand InvokeRpcRpcSpiralCommand
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_InvokeRpcRpcSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("InvokeRpcRpcSpiralCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_InvokeRpcRpcSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("InvokeRpcRpcSpiralCommand", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkBehaviour),
                    typeof(NetworkReader)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance binding with one float, like RpcSetPalmBlastFullyCharged.
        /// </summary>
        public static event SeekerController.hook_CallRpcSetPalmBlastFullyCharged CallRpcSetPalmBlastFullyCharged
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_CallRpcSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("CallRpcSetPalmBlastFullyCharged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CallRpcSetPalmBlastFullyCharged>(typeof(global::RoR2.SeekerController).GetMethod("CallRpcSetPalmBlastFullyCharged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The sbyte[] passed in is shared with orig and the caller.
        /// </summary>
        public static event SeekerController.hook_CallRpcSetMeditation CallRpcSetMeditation
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_CallRpcSetMeditation>(typeof(global::RoR2.SeekerController).GetMethod("CallRpcSetMeditation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(sbyte[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CallRpcSetMeditation>(typeof(global::RoR2.SeekerController).GetMethod("CallRpcSetMeditation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(sbyte[])
                }, null), value);
            }
        }

        /// <summary>
        /// Forwarding a changed byte must stay within 0 to 255, because the parameter is byte.
        /// </summary>
        public static event SeekerController.hook_CallRpcSetPedalsValue CallRpcSetPedalsValue
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_CallRpcSetPedalsValue>(typeof(global::RoR2.SeekerController).GetMethod("CallRpcSetPedalsValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CallRpcSetPedalsValue>(typeof(global::RoR2.SeekerController).GetMethod("CallRpcSetPedalsValue", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(byte)
                }, null), value);
            }
        }

        /// <summary>
        /// Instance member taking a SoulSpiralCommandType, hooked separately from the Rpc and Cmd
        /// spiral events.
        /// </summary>
        public static event SeekerController.hook_CallRpcSpiralCommand CallRpcSpiralCommand
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_CallRpcSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("CallRpcSpiralCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_CallRpcSpiralCommand>(typeof(global::RoR2.SeekerController).GetMethod("CallRpcSpiralCommand", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType)
                }, null), value);
            }
        }

        /// <summary>
        /// UNet's OnSerialize returns whether it wrote data. A hook that writes extra bytes should
        /// return true even if orig returned false.
        /// </summary>
        public static event SeekerController.hook_OnSerialize OnSerialize
        {
            add
            {
                // The Type array is NetworkWriter then bool, the same order as the writer and
                // forceAll parameters.
                HookEndpointManager.Add<SeekerController.hook_OnSerialize>(typeof(global::RoR2.SeekerController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_OnSerialize>(typeof(global::RoR2.SeekerController).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkWriter),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Reads must mirror writes. If an OnSerialize hook writes one extra byte after orig, the
        /// OnDeserialize hook must read one byte after its orig call, or every later value is
        /// misread.
        /// </summary>
        public static event SeekerController.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // NetworkReader then bool matches reader and initialState in the hook delegate.
                HookEndpointManager.Add<SeekerController.hook_OnDeserialize>(typeof(global::RoR2.SeekerController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_OnDeserialize>(typeof(global::RoR2.SeekerController).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(NetworkReader),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, the last event in this class.
        /// </summary>
        public static event SeekerController.hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<SeekerController.hook_PreStartClient>(typeof(global::RoR2.SeekerController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SeekerController.hook_PreStartClient>(typeof(global::RoR2.SeekerController).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// hook_ delegates repeat the target's parameters after orig and keep its return type, so
        /// this one must produce an sbyte.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte hook_GetNextMeditationStep(SeekerController.orig_GetNextMeditationStep orig, global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSetPalmBlastFullyCharged(SeekerController.orig_CmdSetPalmBlastFullyCharged orig, global::RoR2.SeekerController self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSetPalmBlastFullyCharged(SeekerController.orig_RpcSetPalmBlastFullyCharged orig, global::RoR2.SeekerController self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SeekerController.orig_OnEnable orig, global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(SeekerController.orig_Start orig, global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(SeekerController.orig_OnDestroy orig, global::RoR2.SeekerController self);

        /// <summary>
        /// Returns bool like its target. A hook that never calls orig must still return a value of
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPositionWithinBounds(SeekerController.orig_IsPositionWithinBounds orig, global::RoR2.SeekerController self, Vector3 position);

        /// <summary>
        /// The Vector3 this returns replaces orig's result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_FindNewSpawnPosition(SeekerController.orig_FindNewSpawnPosition orig, global::RoR2.SeekerController self, Vector3 spawnPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockGateEffects(SeekerController.orig_UnlockGateEffects orig, global::RoR2.SeekerController self, byte chakraGate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RandomizeMeditationInputs(SeekerController.orig_RandomizeMeditationInputs orig, global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdUpdateMeditationInput(SeekerController.orig_CmdUpdateMeditationInput orig, global::RoR2.SeekerController self, sbyte[] sequence);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSetMeditation(SeekerController.orig_RpcSetMeditation orig, global::RoR2.SeekerController self, sbyte[] sequence);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdIncrementChakraGate(SeekerController.orig_CmdIncrementChakraGate orig, global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdRemoveChakraGate(SeekerController.orig_CmdRemoveChakraGate orig, global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSetPedalsValue(SeekerController.orig_RpcSetPedalsValue orig, global::RoR2.SeekerController self, byte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePetalsUI(SeekerController.orig_UpdatePetalsUI orig, global::RoR2.SeekerController self, byte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOverlayInstanceAdded(SeekerController.orig_OnOverlayInstanceAdded orig, global::RoR2.SeekerController self, global::RoR2.HudOverlay.OverlayController controller, GameObject instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnOverlayInstanceRemoved(SeekerController.orig_OnOverlayInstanceRemoved orig, global::RoR2.SeekerController self, global::RoR2.HudOverlay.OverlayController controller, GameObject instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireSoulSpiral(SeekerController.orig_FireSoulSpiral orig, global::RoR2.SeekerController self, global::RoR2.Projectile.FireProjectileInfo projectileInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpiralSendCommand(SeekerController.orig_SpiralSendCommand orig, global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSpiralCommand(SeekerController.orig_RpcSpiralCommand orig, global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

        /// <summary>
        /// Parameter order after orig matches orig_CmdTriggerHealPulse exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdTriggerHealPulse(SeekerController.orig_CmdTriggerHealPulse orig, global::RoR2.SeekerController self, float value, Vector3 corePosition, float blastRadius, float fxScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSpiralCommand(SeekerController.orig_CmdSpiralCommand orig, global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SeekerController.orig_FixedUpdate orig, global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnKilledServer(SeekerController.orig_OnKilledServer orig, global::RoR2.SeekerController self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnlockPalmBlastEffects(SeekerController.orig_UnlockPalmBlastEffects orig, global::RoR2.SeekerController self, byte chakraGate);

        /// <summary>
        /// self is the object being constructed, and orig runs its constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SeekerController.orig_ctor orig, global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(SeekerController.orig_UNetVersion orig, global::RoR2.SeekerController self);

        /// <summary>
        /// No self parameter. obj is the behaviour and reader is shared with orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetPalmBlastFullyCharged(SeekerController.orig_InvokeCmdCmdSetPalmBlastFullyCharged orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdUpdateMeditationInput(SeekerController.orig_InvokeCmdCmdUpdateMeditationInput orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdIncrementChakraGate(SeekerController.orig_InvokeCmdCmdIncrementChakraGate orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdRemoveChakraGate(SeekerController.orig_InvokeCmdCmdRemoveChakraGate orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdTriggerHealPulse(SeekerController.orig_InvokeCmdCmdTriggerHealPulse orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSpiralCommand(SeekerController.orig_InvokeCmdCmdSpiralCommand orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetPalmBlastFullyCharged(SeekerController.orig_CallCmdSetPalmBlastFullyCharged orig, global::RoR2.SeekerController self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdUpdateMeditationInput(SeekerController.orig_CallCmdUpdateMeditationInput orig, global::RoR2.SeekerController self, sbyte[] sequence);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdIncrementChakraGate(SeekerController.orig_CallCmdIncrementChakraGate orig, global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdRemoveChakraGate(SeekerController.orig_CallCmdRemoveChakraGate orig, global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdTriggerHealPulse(SeekerController.orig_CallCmdTriggerHealPulse orig, global::RoR2.SeekerController self, float value, Vector3 corePosition, float blastRadius, float fxScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSpiralCommand(SeekerController.orig_CallCmdSpiralCommand orig, global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetPalmBlastFullyCharged(SeekerController.orig_InvokeRpcRpcSetPalmBlastFullyCharged orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetMeditation(SeekerController.orig_InvokeRpcRpcSetMeditation orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetPedalsValue(SeekerController.orig_InvokeRpcRpcSetPedalsValue orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSpiralCommand(SeekerController.orig_InvokeRpcRpcSpiralCommand orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetPalmBlastFullyCharged(SeekerController.orig_CallRpcSetPalmBlastFullyCharged orig, global::RoR2.SeekerController self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetMeditation(SeekerController.orig_CallRpcSetMeditation orig, global::RoR2.SeekerController self, sbyte[] sequence);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetPedalsValue(SeekerController.orig_CallRpcSetPedalsValue orig, global::RoR2.SeekerController self, byte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSpiralCommand(SeekerController.orig_CallRpcSpiralCommand orig, global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

        /// <summary>
        /// Returns bool. Returning orig's value unchanged keeps the target's own report of whether
        /// data was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(SeekerController.orig_OnSerialize orig, global::RoR2.SeekerController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(SeekerController.orig_OnDeserialize orig, global::RoR2.SeekerController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(SeekerController.orig_PreStartClient orig, global::RoR2.SeekerController self);

        /// <summary>
        /// Takes only orig, since orig_cctor has no parameters to pass on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SeekerController.orig_cctor orig);

        /// <summary>
        /// orig_ delegates take self first, then the target's parameters, matching the hooked
        /// member's own signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdIncrementChakraGate(global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdRemoveChakraGate(global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetPalmBlastFullyCharged(global::RoR2.SeekerController self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSpiralCommand(global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdTriggerHealPulse(global::RoR2.SeekerController self, float value, Vector3 corePosition, float blastRadius, float fxScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdUpdateMeditationInput(global::RoR2.SeekerController self, sbyte[] sequence);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetMeditation(global::RoR2.SeekerController self, sbyte[] sequence);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetPalmBlastFullyCharged(global::RoR2.SeekerController self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetPedalsValue(global::RoR2.SeekerController self, byte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSpiralCommand(global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdIncrementChakraGate(global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdRemoveChakraGate(global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdSetPalmBlastFullyCharged(global::RoR2.SeekerController self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdSpiralCommand(global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdTriggerHealPulse(global::RoR2.SeekerController self, float value, Vector3 corePosition, float blastRadius, float fxScale);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdUpdateMeditationInput(global::RoR2.SeekerController self, sbyte[] sequence);

        /// <summary>
        /// Calling this runs FindNewSpawnPosition and yields its Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_FindNewSpawnPosition(global::RoR2.SeekerController self, Vector3 spawnPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireSoulSpiral(global::RoR2.SeekerController self, global::RoR2.Projectile.FireProjectileInfo projectileInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SeekerController self);

        /// <summary>
        /// Calling this yields the target's sbyte result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate sbyte orig_GetNextMeditationStep(global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdIncrementChakraGate(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdRemoveChakraGate(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetPalmBlastFullyCharged(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSpiralCommand(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdTriggerHealPulse(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdUpdateMeditationInput(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetMeditation(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetPalmBlastFullyCharged(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetPedalsValue(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSpiralCommand(NetworkBehaviour obj, NetworkReader reader);

        /// <summary>
        /// Calling this yields the target's bool for the given position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsPositionWithinBounds(global::RoR2.SeekerController self, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SeekerController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnKilledServer(global::RoR2.SeekerController self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOverlayInstanceAdded(global::RoR2.SeekerController self, global::RoR2.HudOverlay.OverlayController controller, GameObject instance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnOverlayInstanceRemoved(global::RoR2.SeekerController self, global::RoR2.HudOverlay.OverlayController controller, GameObject instance);

        /// <summary>
        /// Calling this runs OnSerialize with the writer and forceAll given and returns its bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SeekerController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RandomizeMeditationInputs(global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSetMeditation(global::RoR2.SeekerController self, sbyte[] sequence);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSetPalmBlastFullyCharged(global::RoR2.SeekerController self, float value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSetPedalsValue(global::RoR2.SeekerController self, byte value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSpiralCommand(global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpiralSendCommand(global::RoR2.SeekerController self, global::RoR2.SeekerSoulSpiralManager.SoulSpiralCommandType msg);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SeekerController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockGateEffects(global::RoR2.SeekerController self, byte chakraGate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnlockPalmBlastEffects(global::RoR2.SeekerController self, byte chakraGate);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePetalsUI(global::RoR2.SeekerController self, byte value);

        /// <summary>
        /// The only orig_ delegate without parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig_ctor runs the constructor body on the self it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SeekerController self);
    }
}

/*
 * Exposes one event per method or constructor of RoR2.DevotionInventoryController so that callers
 * can attach MonoMod IL manipulators that rewrite the body of that target. Subscribing with +=
 * runs an add accessor, which finds the target by reflection and passes the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and passes the
 * delegate given to -= to HookEndpointManager.Unmodify. The class holds no state, so
 * HookEndpointManager keeps every registration. The generic argument on each call is the On hook
 * delegate type of the same name.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.Networking;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2 {
    /// <summary>
    /// Every member is an event with explicit add and remove accessors, so C# creates no backing
    /// delegate field for them. Nothing here stores the manipulators. The events can be subscribed
    /// to and unsubscribed from, but they cannot be raised from inside or outside the class.
    /// </summary>
    public static class DevotionInventoryController {
        /// <summary>
        /// Targets the static, parameterless Init. The empty Type[] lets GetMethod accept only a
        /// zero-parameter overload. The null binder and null modifiers leave matching to the
        /// default binder, so the parameter types must match exactly.
        /// </summary>
        public static event ILContext.Manipulator Init {
            // Each add accessor takes the same steps: look up the target by name, binding flags
            // and exact parameter types, then give that MethodInfo and the incoming manipulator to
            // HookEndpointManager.Modify under the On hook delegate type.
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_Init>(typeof(global::RoR2.DevotionInventoryController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            // Each remove accessor repeats the identical lookup so that Unmodify gets the same
            // target method that Modify received. If the flags or the Type[] here drifted from
            // those in add, the two calls would refer to different methods.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_Init>(typeof(global::RoR2.DevotionInventoryController).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Static target taking a RunArtifactManager and then an ArtifactDef. The order matters: a
        /// method declared with the two parameters swapped would not match this Type[].
        /// </summary>
        public static event ILContext.Manipulator OnDevotionArtifactEnabled {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_OnDevotionArtifactEnabled>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnDevotionArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_OnDevotionArtifactEnabled>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnDevotionArtifactEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }
        /// <summary>
        /// Same two-parameter static signature as the enabled counterpart above, but resolved
        /// separately by its own name. A manipulator on one of these two leaves the other's body
        /// untouched.
        /// </summary>
        public static event ILContext.Manipulator OnDevotionArtifactDisabled {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_OnDevotionArtifactDisabled>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnDevotionArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_OnDevotionArtifactDisabled>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnDevotionArtifactDisabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.RunArtifactManager), typeof(global::RoR2.ArtifactDef) }, null), value);
            }
        }
        /// <summary>
        /// Static target with one parameter of type Run. Both flag sets include NonPublic, so the
        /// lookup succeeds whether the target is public or private.
        /// </summary>
        public static event ILContext.Manipulator OnRunDestroy {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_OnRunDestroy>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnRunDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_OnRunDestroy>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnRunDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Run) }, null), value);
            }
        }
        /// <summary>
        /// Static and parameterless, resolved the same way as Init. The Static flag is required,
        /// because GetMethod does not return a static method when only Instance is requested.
        /// </summary>
        public static event ILContext.Manipulator StartRespawnAllLemurians {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_StartRespawnAllLemurians>(typeof(global::RoR2.DevotionInventoryController).GetMethod("StartRespawnAllLemurians", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_StartRespawnAllLemurians>(typeof(global::RoR2.DevotionInventoryController).GetMethod("StartRespawnAllLemurians", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Static target with one Interactor parameter. An IL manipulator rewrites only the body,
        /// while the target's signature and return type stay fixed. Injected instructions must
        /// therefore leave the evaluation stack in the shape that each original return expects.
        /// </summary>
        public static event ILContext.Manipulator GetOrCreateDevotionInventoryController {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_GetOrCreateDevotionInventoryController>(typeof(global::RoR2.DevotionInventoryController).GetMethod("GetOrCreateDevotionInventoryController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_GetOrCreateDevotionInventoryController>(typeof(global::RoR2.DevotionInventoryController).GetMethod("GetOrCreateDevotionInventoryController", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Interactor) }, null), value);
            }
        }
        /// <summary>
        /// Static and parameterless. Its name is close to the instance ActivateDevotedEvolution
        /// below, but the Static flag here and the Instance flag there keep the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ActivateAllDevotedEvolution {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_ActivateAllDevotedEvolution>(typeof(global::RoR2.DevotionInventoryController).GetMethod("ActivateAllDevotedEvolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_ActivateAllDevotedEvolution>(typeof(global::RoR2.DevotionInventoryController).GetMethod("ActivateAllDevotedEvolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// First target resolved with BindingFlags.Instance instead of Static. In the IL of an
        /// instance method, argument 0 is the this reference, so a manipulator that loads arguments
        /// must allow for that shift.
        /// </summary>
        public static event ILContext.Manipulator ActivateDevotedEvolution {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_ActivateDevotedEvolution>(typeof(global::RoR2.DevotionInventoryController).GetMethod("ActivateDevotedEvolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_ActivateDevotedEvolution>(typeof(global::RoR2.DevotionInventoryController).GetMethod("ActivateDevotedEvolution", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Instance method with a single bool parameter. Because of the this shift, that bool is
        /// argument 1 in the body a manipulator sees.
        /// </summary>
        public static event ILContext.Manipulator UpdateAllMinions {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_UpdateAllMinions>(typeof(global::RoR2.DevotionInventoryController).GetMethod("UpdateAllMinions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_UpdateAllMinions>(typeof(global::RoR2.DevotionInventoryController).GetMethod("UpdateAllMinions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target, resolved exactly like the other zero-argument instance
        /// lookups; only the name string differs.
        /// </summary>
        public static event ILContext.Manipulator GetNetworkChannel {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_GetNetworkChannel>(typeof(global::RoR2.DevotionInventoryController).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_GetNetworkChannel>(typeof(global::RoR2.DevotionInventoryController).GetMethod("GetNetworkChannel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Instance target taking an ItemIndex and then an int. For example, a GiveItem overload
        /// declared with only an ItemIndex would not match this two-element Type[], so the
        /// manipulator attaches only to the (ItemIndex, int) version.
        /// </summary>
        public static event ILContext.Manipulator GiveItem {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_GiveItem>(typeof(global::RoR2.DevotionInventoryController).GetMethod("GiveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_GiveItem>(typeof(global::RoR2.DevotionInventoryController).GetMethod("GiveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same (ItemIndex, int) shape as GiveItem, but a separate target, so rewriting one does
        /// not alter the other.
        /// </summary>
        public static event ILContext.Manipulator RemoveItem {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_RemoveItem>(typeof(global::RoR2.DevotionInventoryController).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_RemoveItem>(typeof(global::RoR2.DevotionInventoryController).GetMethod("RemoveItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Instance target taking an ItemDef rather than an ItemIndex. A HasItem overload with any
        /// other single parameter type would not be picked by this lookup.
        /// </summary>
        public static event ILContext.Manipulator HasItem {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_HasItem>(typeof(global::RoR2.DevotionInventoryController).GetMethod("HasItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDef) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_HasItem>(typeof(global::RoR2.DevotionInventoryController).GetMethod("HasItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemDef) }, null), value);
            }
        }
        /// <summary>
        /// Instance target with an ItemIndex and a CharacterBody, in that order. Inside the body
        /// these are arguments 1 and 2.
        /// </summary>
        public static event ILContext.Manipulator DropScrapOnDeath {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_DropScrapOnDeath>(typeof(global::RoR2.DevotionInventoryController).GetMethod("DropScrapOnDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex), typeof(global::RoR2.CharacterBody) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_DropScrapOnDeath>(typeof(global::RoR2.DevotionInventoryController).GetMethod("DropScrapOnDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.ItemIndex), typeof(global::RoR2.CharacterBody) }, null), value);
            }
        }
        /// <summary>
        /// Instance target taking a DevotedLemurianController and a bool. The global:: prefix
        /// resolves DevotedLemurianController in the global namespace rather than in RoR2, and the
        /// target's parameter must be that exact type for this Type[] to match.
        /// </summary>
        public static event ILContext.Manipulator UpdateMinionInventory {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_UpdateMinionInventory>(typeof(global::RoR2.DevotionInventoryController).GetMethod("UpdateMinionInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevotedLemurianController), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_UpdateMinionInventory>(typeof(global::RoR2.DevotionInventoryController).GetMethod("UpdateMinionInventory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevotedLemurianController), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Instance target with a single global-namespace DevotedLemurianController. GetMethod
        /// compares names case-sensitively here because IgnoreCase is not among the flags, so the
        /// string must equal the declared name exactly as written.
        /// </summary>
        public static event ILContext.Manipulator EvolveDevotedLumerian {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_EvolveDevotedLumerian>(typeof(global::RoR2.DevotionInventoryController).GetMethod("EvolveDevotedLumerian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevotedLemurianController) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_EvolveDevotedLumerian>(typeof(global::RoR2.DevotionInventoryController).GetMethod("EvolveDevotedLumerian", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::DevotedLemurianController) }, null), value);
            }
        }
        /// <summary>
        /// Instance target with three parameters: CharacterBody, DevotedLemurianController and
        /// bool. Inside its body these are arguments 1, 2 and 3, and argument 0 is the instance.
        /// </summary>
        public static event ILContext.Manipulator GenerateEliteBuff {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_GenerateEliteBuff>(typeof(global::RoR2.DevotionInventoryController).GetMethod("GenerateEliteBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::DevotedLemurianController), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_GenerateEliteBuff>(typeof(global::RoR2.DevotionInventoryController).GetMethod("GenerateEliteBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterBody), typeof(global::DevotedLemurianController), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target, resolved like the other zero-argument instance lookups
        /// and registered under the hook_Awake delegate type.
        /// </summary>
        public static event ILContext.Manipulator Awake {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_Awake>(typeof(global::RoR2.DevotionInventoryController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_Awake>(typeof(global::RoR2.DevotionInventoryController).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Static target taking a BossGroup, declared among the instance-target events but still
        /// looked up with the Static flag. Changing the flag to Instance would make GetMethod miss
        /// it.
        /// </summary>
        public static event ILContext.Manipulator OnBossGroupDefeatedServer {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_OnBossGroupDefeatedServer>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BossGroup) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_OnBossGroupDefeatedServer>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnBossGroupDefeatedServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BossGroup) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. The OnDisable lookup below uses the same flags but a
        /// different name, so each method can be rewritten on its own.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_OnEnable>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_OnEnable>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target, resolved with the same flags as OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_OnDisable>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_OnDisable>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. Unlike StartRespawnAllLemurians above, it is looked up
        /// with the Instance flag.
        /// </summary>
        public static event ILContext.Manipulator TryRespawnLemurians {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_TryRespawnLemurians>(typeof(global::RoR2.DevotionInventoryController).GetMethod("TryRespawnLemurians", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_TryRespawnLemurians>(typeof(global::RoR2.DevotionInventoryController).GetMethod("TryRespawnLemurians", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, because GetMethod
        /// does not return constructors. No name string is involved, so only the empty Type[]
        /// chooses the overload.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_ctor>(typeof(global::RoR2.DevotionInventoryController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_ctor>(typeof(global::RoR2.DevotionInventoryController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target, resolved by name like the other zero-argument instance
        /// lookups.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_UNetVersion>(typeof(global::RoR2.DevotionInventoryController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_UNetVersion>(typeof(global::RoR2.DevotionInventoryController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Instance target taking a NetworkWriter and a bool, the same parameter shape as UNET's
        /// NetworkBehaviour.OnSerialize, where the bool is initialState. A manipulator that changes
        /// what is written should be paired with one on OnDeserialize below, so that reader and
        /// writer stay in step.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_OnSerialize>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_OnSerialize>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors OnSerialize with a NetworkReader. Any write added to or removed from OnSerialize
        /// needs the matching read here, in the same order, or later fields are read from the wrong
        /// position.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_OnDeserialize>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_OnDeserialize>(typeof(global::RoR2.DevotionInventoryController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless instance target. Like every event here, it caches no MethodInfo, so each
        /// += or -= does a fresh reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient {
            add {
                HookEndpointManager.Modify<On.RoR2.DevotionInventoryController.hook_PreStartClient>(typeof(global::RoR2.DevotionInventoryController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.DevotionInventoryController.hook_PreStartClient>(typeof(global::RoR2.DevotionInventoryController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Attaches detours and IL edits to methods of two RoR2 achievement classes through static events.
 * Adding a handler to an On event looks the target method up by reflection and passes it with the
 * handler to HookEndpointManager.Add. The lookup matches on name, binding flags and exact
 * parameter types. Removing a handler repeats the lookup and calls HookEndpointManager.Remove.
 * Each On handler receives an orig delegate for the original body plus the method's own arguments,
 * and decides whether and when to call it. The IL events take ILContext.Manipulator handlers
 * instead, which Modify applies to rewrite the target's instructions and Unmodify withdraws.
 */
using On;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using System.Reflection;
using RoR2;
using IL;
using MonoMod.Cil;
using System.Runtime;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.AddressableAssets;
using System.Runtime.CompilerServices;
using RoR2.Audio;
using HG.Reflection;
using Path = System.IO.Path;
using HG.CodeGen;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable 1591



namespace On.RoR2.Achievements
{
    /// <summary>
    /// Holds the hook events for RoR2.Achievements.LogCollectorAchievement, one event per hookable
    /// method plus its parameterless constructor, each with an orig/hook delegate pair.
    /// </summary>
    public static class LogCollectorAchievement
    {
        /// <summary>
        /// Signature of the original OnInstall body as handed to a hook: the achievement instance
        /// is passed explicitly as self because the delegate is not bound to it.
        /// EditorBrowsable(Never) keeps the delegate out of IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.LogCollectorAchievement self);

        /// <summary>
        /// A handler gets orig and self; the original OnInstall runs only if the handler invokes
        /// orig(self), so leaving out that call replaces the method entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.LogCollectorAchievement self);

        /// <summary>
        /// Subscribing with += installs the detour at once and -= takes it out again. Several
        /// handlers may be added, and each one's orig leads on toward the next handler and finally
        /// the original body.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            add
            {
                // Instance | NonPublic | Public matches OnInstall whatever its access level, and
                // the empty Type array picks the overload with no parameters.
                HookEndpointManager.Add<hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Repeats the same reflection lookup so removal targets the same method; pass the
                // delegate instance that was added so HookEndpointManager can find it.
                HookEndpointManager.Remove<hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.LogCollectorAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.LogCollectorAchievement self);

        /// <summary>
        /// Adding and removing OnUninstall handlers follows the same reflection and registration
        /// path as OnInstall, differing only in the method name string.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add
            {
                HookEndpointManager.Add<hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ProgressForAchievement returns a float, so orig yields the original's value, and a
        /// hook's own return value is what callers of the method receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.LogCollectorAchievement self);

        /// <summary>
        /// Example: a hook returning orig(self) * 0.5f would report half the original progress to
        /// every caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.LogCollectorAchievement self);

        /// <summary>
        /// The method name is passed as a string; if it does not match the declared name exactly,
        /// GetMethod finds nothing to hook.
        /// </summary>
        public static event hook_ProgressForAchievement ProgressForAchievement
        {
            add
            {
                HookEndpointManager.Add<hook_ProgressForAchievement>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("ProgressForAchievement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ProgressForAchievement>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("ProgressForAchievement", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// IsUnlockableMonsterLog is static, so unlike the other orig delegates here it has no self
        /// parameter; only the UnlockableDef argument is passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlockableMonsterLog(global::RoR2.UnlockableDef unlockableDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsUnlockableMonsterLog(orig_IsUnlockableMonsterLog orig, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// The lookups below use BindingFlags.Static in place of Instance; a search with Instance
        /// would not match a static method.
        /// </summary>
        public static event hook_IsUnlockableMonsterLog IsUnlockableMonsterLog
        {
            add
            {
                // The single-element Type array must match the declared parameter type exactly,
                // which selects the UnlockableDef overload.
                HookEndpointManager.Add<hook_IsUnlockableMonsterLog>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("IsUnlockableMonsterLog", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsUnlockableMonsterLog>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("IsUnlockableMonsterLog", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
        }

        /// <summary>
        /// A MonsterLogCount hook's int result replaces the count for its callers; for example,
        /// returning orig(self) + 1 reports one more than the original computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_MonsterLogCount(global::RoR2.Achievements.LogCollectorAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_MonsterLogCount(orig_MonsterLogCount orig, global::RoR2.Achievements.LogCollectorAchievement self);

        public static event hook_MonsterLogCount MonsterLogCount
        {
            add
            {
                HookEndpointManager.Add<hook_MonsterLogCount>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("MonsterLogCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MonsterLogCount>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("MonsterLogCount", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Check takes nothing beyond self and returns nothing, so a hook can only add work before
        /// or after orig(self), or suppress it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.LogCollectorAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.LogCollectorAchievement self);

        public static event hook_Check Check
        {
            add
            {
                HookEndpointManager.Add<hook_Check>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("Check", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Check>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("Check", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnUnlockCheck carries two arguments after self; hooks receive them in declared order,
        /// userProfile then unlockableDef, and must forward both when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnlockCheck(global::RoR2.Achievements.LogCollectorAchievement self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnlockCheck(orig_OnUnlockCheck orig, global::RoR2.Achievements.LogCollectorAchievement self, global::RoR2.UserProfile userProfile, global::RoR2.UnlockableDef unlockableDef);

        /// <summary>
        /// Both accessors use the same two-element Type array, so add and remove resolve the same
        /// overload.
        /// </summary>
        public static event hook_OnUnlockCheck OnUnlockCheck
        {
            add
            {
                // GetMethod matches parameter types by position, so swapping these two entries
                // would fail to find OnUnlockCheck.
                HookEndpointManager.Add<hook_OnUnlockCheck>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnUnlockCheck", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.UserProfile),
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUnlockCheck>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetMethod("OnUnlockCheck", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoR2.UserProfile),
                    typeof(global::RoR2.UnlockableDef)
                }, null), value);
            }
        }

        /// <summary>
        /// For the constructor hook, self is the instance being built. Calling orig(self) runs the
        /// constructor body, so a hook that reads fields the constructor sets should do so after
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.LogCollectorAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.LogCollectorAchievement self);

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor rather than a named method.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LogCollectorAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}

#pragma warning restore 1591
namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Holds the IL-level events for RoR2.Achievements.LoaderKillLoadersAchievement and its nested
    /// server achievement. Each event takes an ILContext.Manipulator that edits the target method's
    /// IL rather than wrapping it.
    /// </summary>
    public static class LoaderKillLoadersAchievement
    {
        /// <summary>
        /// The nested static class mirrors the nesting of LoaderKillLoadersServerAchievement inside
        /// LoaderKillLoadersAchievement, so the event's path names the target type.
        /// </summary>
        public static class LoaderKillLoadersServerAchievement
        {
            /// <summary>
            /// A manipulator added here receives an ILContext for OnInstall and can move an
            /// ILCursor through it to insert or change instructions; the edit applies to every
            /// later call of the method.
            /// </summary>
            public static event ILContext.Manipulator OnInstall
            {
                add
                {
                    // Modify takes the matching On-side hook delegate type as its type argument,
                    // alongside the method resolved with the same flags and Type array as the On
                    // hooks.
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
                remove
                {
                    // Unmodify repeats the lookup and withdraws the manipulator passed, so keep a
                    // reference to the delegate that was added.
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnInstall>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnInstall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
            }

            public static event ILContext.Manipulator OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnUninstall>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnUninstall", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// OnCharacterDeath takes a DamageReport, so injected code can load that argument as
            /// well as the instance.
            /// </summary>
            public static event ILContext.Manipulator OnCharacterDeath
            {
                add
                {
                    // The DamageReport entry in the Type array selects the one-argument overload;
                    // add and remove must list the same type.
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnCharacterDeath>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::RoR2.DamageReport)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_OnCharacterDeath>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                    {
                        typeof(global::RoR2.DamageReport)
                    }, null), value);
                }
            }

            /// <summary>
            /// CheckForArtifactWorldScene is a parameterless instance method, so in its IL the only
            /// argument is the instance at index 0.
            /// </summary>
            public static event ILContext.Manipulator CheckForArtifactWorldScene
            {
                add
                {
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_CheckForArtifactWorldScene>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("CheckForArtifactWorldScene", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_CheckForArtifactWorldScene>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetMethod("CheckForArtifactWorldScene", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
            }

            /// <summary>
            /// Edits the nested class's parameterless constructor body; injected instructions run
            /// while the object is being initialized.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor is called on the nested type, so this edit does not touch the
                    // outer class's constructor.
                    HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement.LoaderKillLoadersServerAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
                }
            }
        }

        /// <summary>
        /// LookUpRequiredBodyIndex is resolved as an instance method on the outer
        /// LoaderKillLoadersAchievement, not on the nested server class.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.hook_LookUpRequiredBodyIndex>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// OnBodyRequirementMet and OnBodyRequirementBroken are separate methods, so an edit to one
        /// leaves the other unchanged; a change meant for both needs a manipulator on each event.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.hook_OnBodyRequirementMet>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The lookup differs from the previous event only by the method name string, so a
        /// misspelled name here would target nothing.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.hook_OnBodyRequirementBroken>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The outer class has its own constructor event, distinct from the nested class's ctor
        /// above; each looks up a different type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.RoR2.Achievements.LoaderKillLoadersAchievement.hook_ctor>((MethodBase)typeof(global::RoR2.Achievements.LoaderKillLoadersAchievement).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}

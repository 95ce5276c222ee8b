/*
 * Exposes IL-level hook points for the Captain meridian achievement class and its nested server
 * achievement. Each event's add accessor finds one parameterless instance method or constructor
 * through reflection and hands the subscribed ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify, which rewrites that method's IL. Each remove accessor passes the
 * same manipulator to Unmodify. These classes keep no state of their own, since the endpoint
 * manager holds every registration. Reflection runs again on every add and remove, so each
 * subscription pays the lookup cost.
 */
using RoR2;
using RoR2.Achievements.Captain;
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RoR2.CameraModes;
using UnityEngine;
using Unity.Jobs;
using UnityEngine.AddressableAssets;
using UnityEngine.SceneManagement;
using On.RoR2.Achievements.Captain;
namespace IL.RoR2.Achievements.Captain
{
    /// <summary>
    /// Static holder that mirrors the outer achievement type. All four events here use the generic
    /// Modify and Unmodify overloads, with the matching hook delegate from the On namespace as the
    /// type argument.
    /// </summary>
    public static class CaptainMeridianEventTriggerAchievement
    {
        /// <summary>
        /// Hooks LookUpRequiredBodyIndex. Type.EmptyTypes limits the lookup to an overload with no
        /// parameters. The flags accept public or non-public instance methods, so a static method
        /// with that name is not found.
        /// </summary>
        public static event ILContext.Manipulator? LookUpRequiredBodyIndex
        {
            add
            {
                // The target is resolved afresh each time someone subscribes, and value is the
                // manipulator given to +=. The endpoint manager records that manipulator against
                // the resolved method.
                HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Pass the same delegate that was added, because the registration is found by that
                // delegate. A new lambda with an identical body is a distinct delegate and does
                // not match.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Same pattern as LookUpRequiredBodyIndex, aimed at OnBodyRequirementMet. Only the method
        /// name string and the hook delegate type change.
        /// </summary>
        public static event ILContext.Manipulator? OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets OnBodyRequirementBroken in the same way. The name string must match the target
        /// exactly, because GetMethod compares names case-sensitively when IgnoreCase is not among
        /// the flags.
        /// </summary>
        public static event ILContext.Manipulator? OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor, since GetMethod
        /// does not return constructors. A constructor that takes arguments is not matched by this
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator? ctor
        {
            add
            {
                // A manipulator on the constructor changes how every instance is built while the
                // manipulator stays attached.
                HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested server achievement type, so every target is looked up on the nested
        /// type rather than the outer one. Its events come in pairs. The private event passes the
        /// On hook delegate type to the generic overload, and the public event with the Public
        /// suffix calls the non-generic overload for the same method. Code outside this class can
        /// subscribe only through the public member of each pair.
        /// </summary>
        public static class CaptainMeridianEventTriggerServerAchievement
        {
            /// <summary>
            /// Private, so only code inside this class can reach it. OnInstallPublic is the
            /// accessible route to the same OnInstall method.
            /// </summary>
            private static event ILContext.Manipulator? OnInstall
            {
                add
                {
                    // The type argument is the nested hook_OnInstall delegate, named through the
                    // outer class path because the target type is nested.
                    HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// OnInstallPublic resolves the same OnInstall method as the private OnInstall event.
            /// Only the delegate type argument differs: none here, hook_OnInstall there. Attaching
            /// through either one rewrites the same method body.
            /// </summary>
            public static event ILContext.Manipulator? OnInstallPublic
            {
                add
                {
                    // The non-generic Modify takes only the MethodBase and the manipulator, so no
                    // hook delegate type is involved in this registration.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Detach with the same delegate that was attached through OnInstallPublic.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Private OnUninstall hook built like the OnInstall one. OnUninstallPublic is the
            /// route for outside code.
            /// </summary>
            private static event ILContext.Manipulator? OnUninstall
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// This event targets the same OnUninstall method as the private OnUninstall event, but
            /// with no delegate type argument in place of hook_OnUninstall.
            /// </summary>
            public static event ILContext.Manipulator? OnUninstallPublic
            {
                add
                {
                    // OnUninstall has its own method body, separate from the one OnInstallPublic
                    // modifies. Changes to install and uninstall behaviour must therefore be
                    // attached to each event separately.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Private hook for OnMeridianEventTriggerActivated. The lookup matches only a
            /// parameterless overload of that name.
            /// </summary>
            private static event ILContext.Manipulator? OnMeridianEventTriggerActivated
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// This event targets the same OnMeridianEventTriggerActivated method as its private
            /// counterpart, but with no delegate type argument.
            /// </summary>
            public static event ILContext.Manipulator? OnMeridianEventTriggerActivatedPublic
            {
                add
                {
                    // Public route to OnMeridianEventTriggerActivated. A manipulator here rewrites
                    // that method's IL for all instances of the nested type while it stays
                    // attached.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Unmodify detaches only the given delegate. Other manipulators on the same
                    // method stay in place.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Private constructor hook for the nested type. ctorPublic reaches the same
            /// constructor from outside the class.
            /// </summary>
            private static event ILContext.Manipulator? ctor
            {
                add
                {
                    // Uses GetConstructor with Type.EmptyTypes, so only the nested type's
                    // parameterless instance constructor is a target.
                    HookEndpointManager.Modify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// This event targets the same parameterless constructor as the private ctor event, but
            /// with no delegate type argument.
            /// </summary>
            public static event ILContext.Manipulator? ctorPublic
            {
                add
                {
                    // A manipulator added here changes construction of every nested server
                    // achievement created while it is attached.
                    HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Removing the manipulator reverses only this registration. Objects already
                    // built under the modified constructor are not rebuilt.
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Captain.CaptainMeridianEventTriggerAchievement.CaptainMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

        }

    }
}

/*
 * Exposes static events that, when subscribed, attach detours to members of the game's
 * SeekerPerfect20Meditation achievement and its nested server-side achievement class, and detach
 * them on unsubscription. Each event accessor finds its target constructor or instance method by
 * reflection, matching public and non-public members by name and exact parameter list. It then
 * passes that member and the subscribed handler to HookEndpointManager. Paired orig_ and hook_
 * delegates define each handler's shape: the handler receives a delegate for the original code
 * plus the instance, and chooses whether and when to invoke it. Removal repeats the add accessor's
 * lookup, so it addresses the same member.
 */
namespace On.RoR2.Achievements.Seeker {
    using global::RoR2.Achievements;
    using global::RoR2.Achievements.Seeker;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    
    
    public static partial class SeekerPerfect20Meditation {
        
        /// <summary>
        /// Signature of the original parameterless constructor body as handed to a ctor handler;
        /// EditorBrowsable Never keeps it out of IDE completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation self);
        
        /// <summary>
        /// Handler shape for ctor: calling orig(self) runs the original constructor body on self,
        /// so a handler that omits the call leaves that body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation self);
        
        public static event hook_ctor ctor {
            add {
                // An empty Type array with a null binder selects only the parameterless instance
                // constructor, public or not, and the handler is registered as a detour on it.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removal takes both the member and the handler, so unsubscribing should pass the
                // same delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Delegate pair for the static constructor, which has no instance argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation self);
        
        /// <summary>
        /// The handler's return value is what the caller receives, so a handler can substitute its
        /// own BodyIndex or pass through the result of orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation self);
        
        /// <summary>
        /// Matched by name with an empty parameter list, so only the instance overload taking no
        /// arguments is hooked.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            add {
                HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation self);
        
        /// <summary>
        /// Subscribing wraps the parameterless instance method OnBodyRequirementMet; whether
        /// orig(self) still runs is up to the handler.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet {
            add {
                HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation self);
        
        /// <summary>
        /// Same lookup pattern as OnBodyRequirementMet, aimed at the parameterless
        /// OnBodyRequirementBroken instance method.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken {
            add {
                HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        public static partial class SeekerPerfect20MeditationServerAchievement {
            
            /// <summary>
            /// Uses the outer class's hook_ctor delegate type, while the reflected target is the
            /// nested class's parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Detours the nested class's parameterless OnInstall instance method; the
            /// hook_OnInstall delegate type fixes the handler's signature.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                add {
                    HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Counterpart to OnInstall; each event keeps its own registration, so the two can be
            /// added and removed independently.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                add {
                    HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                }
            }
            
            /// <summary>
            /// Unlike the other lookups in this class, this one passes explicit parameter types.
            /// </summary>
            public static event hook_OnMeditateComplete OnMeditateComplete {
                add {
                    // Passing GameObject then bool makes GetMethod match only the
                    // OnMeditateComplete overload with exactly that parameter list in that order.
                    HookEndpointManager.Add<hook_OnMeditateComplete>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement).GetMethod("OnMeditateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::UnityEngine.GameObject),
                                typeof(bool)}, null), value);
                }
                // Removal repeats the same two-type lookup; a different type list here would
                // address another overload or none, leaving the added handler attached.
                remove {
                    HookEndpointManager.Remove<hook_OnMeditateComplete>(typeof(global::RoR2.Achievements.Seeker.SeekerPerfect20Meditation.SeekerPerfect20MeditationServerAchievement).GetMethod("OnMeditateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                                typeof(global::UnityEngine.GameObject),
                                typeof(bool)}, null), value);
                }
            }
        }
    }
}

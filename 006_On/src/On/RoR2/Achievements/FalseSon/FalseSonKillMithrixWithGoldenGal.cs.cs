/*
 * Exposes static events that let mod code wrap the methods and parameterless constructors of the
 * FalseSonKillMithrixWithGoldenGal achievement and its nested
 * FalseSonKillMithrixWithGoldenGalServerAchievement. Subscribing to an event finds the target
 * member by reflection and passes it, with the handler, to HookEndpointManager.Add. Unsubscribing
 * repeats the same lookup and calls Remove. Each hook_ delegate takes the matching orig_ delegate
 * first, so a handler decides whether, when and with which arguments the original body runs. No
 * state is kept here: registrations live in HookEndpointManager, so removing a handler needs the
 * delegate that was added.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Scripting;
using RoR2;
using RoR2.ConVar;
using RoR2.UI;
using RoR2.Networking;

namespace On.RoR2.Achievements.FalseSon {
    public static partial class FalseSonKillMithrixWithGoldenGal {
        /// <summary>
        /// The orig delegate stands for the unhooked method: calling it with self runs the original
        /// lookup and yields its BodyIndex. EditorBrowsable Never keeps it out of IntelliSense
        /// listings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);
        /// <summary>
        /// A handler gets orig plus the instance, and whatever it returns becomes the method's
        /// result. Returning without calling orig replaces the original value entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);
        
        /// <summary>
        /// Subscribing with += installs the handler on LookUpRequiredBodyIndex, and -= uninstalls
        /// it.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            // GetMethod with an empty Type array matches only an overload with no parameters. The
            // NonPublic and Instance flags let it find a private or protected instance method, and
            // the name string must match the real method name exactly.
            add => HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            // Remove repeats the identical lookup so it resolves the same MethodInfo that Add
            // used, so the flags and types in both lines must stay in step.
            remove => HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);
        /// <summary>
        /// Void hooks have no result to replace. Skipping orig suppresses the original side
        /// effects, and calling orig before or after the handler's own code sets their order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);
        
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet {
            add => HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);
        
        /// <summary>
        /// OnBodyRequirementMet and OnBodyRequirementBroken are hooked separately, so a handler on
        /// one never sees calls to the other.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken {
            add => HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);
        /// <summary>
        /// For the constructor hook, self is the object under construction. Code placed before the
        /// orig call runs before any of the original constructor body has run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal self);
        
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array targets only the parameterless instance
            // constructor; constructors taking parameters are not reached by this event.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        public static partial class FalseSonKillMithrixWithGoldenGalServerAchievement {
            /// <summary>
            /// Delegates in this nested class take the nested server achievement type as self, so
            /// they do not fit the outer achievement's events and the reverse.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self, global::RoR2.DamageReport damageReport);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);
            
            /// <summary>
            /// The DamageReport reaches the handler as the caller passed it. Handing a different
            /// report to orig changes what the original method sees, and not calling orig skips its
            /// handling of this death.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(orig_OnCharacterDeath orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self, global::RoR2.DamageReport damageReport);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement self);
            
            public static event hook_OnCharacterDeath OnCharacterDeath {
                // Here the Type array holds DamageReport, so only an OnCharacterDeath overload
                // taking exactly one DamageReport parameter is matched.
                add => HookEndpointManager.Add<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
                remove => HookEndpointManager.Remove<hook_OnCharacterDeath>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnCharacterDeath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::RoR2.DamageReport) }, null), value);
            }

            /// <summary>
            /// OnInstall and OnUninstall are hooked independently; adding a handler to one installs
            /// nothing on the other.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            public static event hook_OnUninstall OnUninstall {
                add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }

            /// <summary>
            /// This ctor event shares its name with the outer class's ctor event but targets the
            /// nested type's constructor, so the enclosing class name a subscriber writes decides
            /// which constructor gets wrapped.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonKillMithrixWithGoldenGal.FalseSonKillMithrixWithGoldenGalServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

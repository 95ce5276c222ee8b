#pragma warning disable CS0626
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using UnityEngine;
using RoR2;
using RoR2.Achievements;
using RoR2.Achievements.Merc;

namespace On.RoR2.Achievements.Merc {
    public static partial class MercMeridianEventTriggerAchievement {

        /// <summary>Represents the constructor of <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement self);

        /// <summary>Represents any hook for the constructor of <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement self);

        /// <summary>
        /// Creates a hook for the parameterless constructor of <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance and an empty Type array picks only the parameterless
            // instance constructor, whether public or not. Static constructors do not match,
            // because the flags give Instance and not Static. The handler runs in place of
            // construction, so the orig delegate must be called to run the real constructor body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same reflection lookup rather than caching it, so it resolves to
            // the same constructor that add used. The handler passed here has to be the same
            // delegate that was added, or HookEndpointManager cannot match it to an existing
            // registration.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Represents the method <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.OnBodyRequirementBroken"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement self);

        /// <summary>Represents any hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.OnBodyRequirementBroken"/>.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement self);

        /// <summary>
        /// Creates a hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.OnBodyRequirementBroken"/>.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken {
            // The lookup uses the method name plus an empty parameter-type array, so only a
            // zero-argument overload named OnBodyRequirementBroken can match. For example, an
            // overload taking one bool would be skipped. NonPublic in the flags lets private or
            // protected methods be hooked, which a lookup using only Public would miss.
            add => HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Detaches a handler added through the add accessor above. The lookup arguments are
            // copied exactly from add so that both calls target the same MethodInfo. Changing the
            // flags or the name in only one of the two accessors would leave add and remove
            // pointing at different members.
            remove => HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Represents the method <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.OnBodyRequirementMet"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement self);

        /// <summary>Represents any hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.OnBodyRequirementMet"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement self);

        /// <summary>Creates a hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.OnBodyRequirementMet"/>.</summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet {
            // Works the same way as the OnBodyRequirementBroken event, but targets
            // OnBodyRequirementMet. A handler that does not call orig stops the original method's
            // effects for that instance. A handler that calls orig and then does more work runs
            // after the original logic.
            add => HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Looks up the same zero-parameter instance method named OnBodyRequirementMet that add
            // used, then removes the matching handler from HookEndpointManager.
            remove => HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>Represents the method <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.LookUpRequiredBodyIndex"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement self);

        /// <summary>Represents any hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.LookUpRequiredBodyIndex"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement self);

        /// <summary>Creates a hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.LookUpRequiredBodyIndex"/>.</summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            // This method returns a BodyIndex, so the hook delegate must return one too. Whatever
            // value the handler returns becomes the result seen by callers. Returning orig(self)
            // keeps the original lookup result. Returning another BodyIndex replaces that result
            // for this instance's call.
            add => HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removes a LookUpRequiredBodyIndex handler. Once it is gone, callers get whatever the
            // remaining handlers, or the original method, return.
            remove => HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class MercMeridianEventTriggerServerAchievement {
            /// <summary>Represents the constructor of <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement"/>.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);

            /// <summary>Represents any hook for the constructor of <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement"/>.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);

            /// <summary>
            /// Creates a hook for the parameterless constructor of <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement"/>.
            /// </summary>
            public static event hook_ctor ctor {
                // This nested static class mirrors the nesting of the server achievement type
                // inside the achievement type. Because of that, typeof names the nested runtime
                // type in full. The constructor lookup again matches only the parameterless
                // instance constructor, including a non-public one.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Repeats the same nested-type constructor lookup as add, so the handler being
                // removed is matched against the same constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>Represents the method <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.OnInstall"/>.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);

            /// <summary>Represents any hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.OnInstall"/>.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);

            /// <summary>Creates a hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.OnInstall"/>.</summary>
            public static event hook_OnInstall OnInstall {
                // Matches an instance method named OnInstall that takes no parameters. The flags
                // include NonPublic, so the method can be protected or private. A handler that
                // does not call orig skips whatever subscriptions or setup the original OnInstall
                // performs for that instance.
                add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Uses the same OnInstall lookup as the add accessor, so removal applies to the
                // same method whose hook was added.
                remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>Represents the method <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.OnUninstall"/>.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);

            /// <summary>Represents any hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.OnUninstall"/>.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);

            /// <summary>Creates a hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.OnUninstall"/>.</summary>
            public static event hook_OnUninstall OnUninstall {
                // Targets the zero-parameter OnUninstall instance method. If a handler on
                // OnInstall changes what gets set up, a matching handler here should undo the same
                // work. Otherwise the two methods will no longer be symmetric for that instance.
                add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removes an OnUninstall handler. The lookup mirrors add, so both resolve to the
                // same MethodInfo.
                remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>Represents the method <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.OnMeridianEventTriggerActivated"/>.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);

            /// <summary>Represents any hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.OnMeridianEventTriggerActivated"/>.</summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement self);

            /// <summary>Creates a hook for <see cref="global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement.OnMeridianEventTriggerActivated"/>.</summary>
            public static event hook_OnMeridianEventTriggerActivated OnMeridianEventTriggerActivated {
                // Targets OnMeridianEventTriggerActivated, looked up by name with an empty
                // parameter-type array. Only an overload with no arguments qualifies. The handler
                // receives the server achievement instance as self, and can run code before or
                // after orig, or in place of it.
                add => HookEndpointManager.Add<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                // Removal performs the same name and flag lookup as add. The delegate passed must
                // be the instance that was added for the registration to be found and removed.
                remove => HookEndpointManager.Remove<hook_OnMeridianEventTriggerActivated>(typeof(global::RoR2.Achievements.Merc.MercMeridianEventTriggerAchievement.MercMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Exposes events that attach MonoMod hooks to methods of a few achievement classes. Subscribing to
 * an event in an IL namespace hands an ILContext.Manipulator to HookEndpointManager.Modify, which
 * lets it rewrite that method's IL. Subscribing to an event in the On namespace hands a hook
 * delegate to HookEndpointManager.Add, which wraps the method. Every accessor looks up its target
 * by reflection on each add and remove, and the matching Unmodify or Remove undoes only the
 * delegate it is given. The Toolbot section offers only IL events; the Seeker section offers both
 * kinds.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using RoR2.Achievements.Toolbot;
using RoR2.Achievements.Seeker;
using MonoMod.Cil;
using System.Reflection.Emit;
using System.Reflection;
namespace IL.RoR2.Achievements.Toolbot{
    /// <summary>
    /// Wrapper with the same name as the achievement class it targets; each event below maps to one
    /// of that class's instance methods or to its constructor.
    /// </summary>
    public static class ToolbotMeridianEventTriggerAchievement {
        /// <summary>
        /// The reflection lookup passes an empty Type array, so it matches only the overload with
        /// no parameters; a static method or one taking arguments would not be found with these
        /// flags.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            // The global:: prefix is required: inside namespace IL.RoR2.Achievements.Toolbot, an
            // unqualified RoR2 would resolve to the IL namespace, and the class name would resolve
            // to this wrapper rather than to the game type.
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // To undo a manipulator, unsubscribe the same delegate instance that was added,
            // because Unmodify receives the method and that delegate together.
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Same lookup pattern as above, aimed at the parameterless OnBodyRequirementMet.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Targets OnBodyRequirementBroken, the counterpart of the event above; the two are hooked
        /// independently.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Named ctor because a constructor has no method name; GetConstructor with an empty Type
        /// array selects only the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Mirrors the nested server-side type, so its events are reached as
        /// ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement.EventName.
        /// </summary>
        public static class ToolbotMeridianEventTriggerServerAchievement {
            public static event ILContext.Manipulator OnInstall {
                // typeof names the nested type through its outer class; the lookup fails for a
                // method that is declared only on the outer class.
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Pairs with OnInstall; a manipulator on one does not affect the other.
            /// </summary>
            public static event ILContext.Manipulator OnUninstall {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// The lookup requires a parameterless overload, so it resolves only if
            /// OnMeridianEventTriggerActivated takes no arguments.
            /// </summary>
            public static event ILContext.Manipulator OnMeridianEventTriggerActivated {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }

            /// <summary>
            /// Targets the nested type's own parameterless constructor, separate from the outer
            /// class's ctor event.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Toolbot.ToolbotMeridianEventTriggerAchievement.ToolbotMeridianEventTriggerServerAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements.Seeker {
    /// <summary>
    /// On-style wrapper: subscribers replace the method body with a delegate rather than editing
    /// its IL.
    /// </summary>
    public static class SeekerClearGameMonsoonAchievement {
        /// <summary>
        /// Matches the original method's signature, with the instance passed explicitly as self;
        /// hidden from IntelliSense by EditorBrowsable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement self);
        /// <summary>
        /// A hook receives orig and self; calling orig(self) runs the original method, and whatever
        /// BodyIndex the hook returns becomes the call's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement self);
        /// <summary>
        /// Add installs the detour and Remove takes it off again; each subscribed hook wraps the
        /// method once.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            add => HookEndpointManager.Add(typeof(global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Constructor counterpart with a void return, because the constructor initialises self in
        /// place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement self);
        /// <summary>
        /// A hook that never calls orig(self) skips the original constructor body for that
        /// instance.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace IL.RoR2.Achievements.Seeker {
    /// <summary>
    /// IL-style wrapper for the same Seeker class; it can be used alongside the On events above,
    /// which target the same two members.
    /// </summary>
    public static class SeekerClearGameMonsoonAchievement {
        public static event ILContext.Manipulator LookUpRequiredBodyIndex {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Edits the parameterless constructor's IL; unsubscribe with the same manipulator to
        /// restore it.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify(typeof(global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::RoR2.Achievements.Seeker.SeekerClearGameMonsoonAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}

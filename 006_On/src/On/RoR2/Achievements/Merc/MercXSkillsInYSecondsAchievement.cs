/*
 * Exposes the Merc achievement's methods and its parameterless constructor as static events in two
 * forms. Subscribing to an event in the On namespace installs a detour through
 * HookEndpointManager.Add. Subscribing to the matching event in the IL namespace applies an
 * ILContext.Manipulator through HookEndpointManager.Modify, which rewrites the target's
 * instructions. Each accessor finds its target by reflection on every call, by exact name and
 * parameter types, over public and non-public instance members. Unsubscribing repeats the lookup
 * and hands the same delegate to Remove or Unmodify, so a handler must be removed with the
 * delegate it was added with.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements.Merc
{
    /// <summary>
    /// The class holds no handler list of its own. Every subscription goes straight to
    /// HookEndpointManager, which keeps track of what is installed.
    /// </summary>
    public static class MercXSkillsInYSecondsAchievement
    {
        /// <summary>
        /// The custom add and remove accessors take the place of the default delegate field. As a
        /// result, += installs a detour on the target method and -= removes it, instead of storing
        /// the handler.
        /// </summary>
        public static event MercXSkillsInYSecondsAchievement.hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                // This binds to the instance method named LookUpRequiredBodyIndex. Passing new
                // Type[0] restricts the match to the overload with no parameters. The null binder
                // and null modifiers use reflection's default matching.
                HookEndpointManager.Add<MercXSkillsInYSecondsAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // This repeats the exact lookup used by add, so it resolves the same MethodBase
                // the detour was placed on. Remove then detaches the hook registered for this
                // delegate.
                HookEndpointManager.Remove<MercXSkillsInYSecondsAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless OnBodyRequirementMet. A handler receives orig and self
        /// and returns nothing.
        /// </summary>
        public static event MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add
            {
                // Adding a second handler stacks another hook on the same method rather than
                // replacing the first.
                HookEndpointManager.Add<MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is the parameterless OnBodyRequirementBroken. A handler that never calls orig
        /// stops that method's own body from running for the hooked call.
        /// </summary>
        public static event MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Add<MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is OnBodyChanged, found with an empty parameter list like the other
        /// parameterless members.
        /// </summary>
        public static event MercXSkillsInYSecondsAchievement.hook_OnBodyChanged OnBodyChanged
        {
            add
            {
                HookEndpointManager.Add<MercXSkillsInYSecondsAchievement.hook_OnBodyChanged>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MercXSkillsInYSecondsAchievement.hook_OnBodyChanged>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is OnInstall. The hook runs each time that instance method is invoked, not
        /// once at subscription.
        /// </summary>
        public static event MercXSkillsInYSecondsAchievement.hook_OnInstall OnInstall
        {
            add
            {
                HookEndpointManager.Add<MercXSkillsInYSecondsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MercXSkillsInYSecondsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is OnUninstall. It is a separate method from OnInstall, so hooking one leaves
        /// the other untouched.
        /// </summary>
        public static event MercXSkillsInYSecondsAchievement.hook_OnUninstall OnUninstall
        {
            add
            {
                HookEndpointManager.Add<MercXSkillsInYSecondsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MercXSkillsInYSecondsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The target is TryToCompleteActivity. A handler can run logic before or after calling
        /// orig, or in place of it.
        /// </summary>
        public static event MercXSkillsInYSecondsAchievement.hook_TryToCompleteActivity TryToCompleteActivity
        {
            add
            {
                HookEndpointManager.Add<MercXSkillsInYSecondsAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MercXSkillsInYSecondsAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This is the only method event here whose target takes an argument besides the instance.
        /// </summary>
        public static event MercXSkillsInYSecondsAchievement.hook_OnSkillActivated OnSkillActivated
        {
            add
            {
                // Unlike the other lookups, the type array holds typeof(GenericSkill). Only an
                // OnSkillActivated overload taking exactly one GenericSkill matches, and the hook
                // delegate's skill parameter lines up with it.
                HookEndpointManager.Add<MercXSkillsInYSecondsAchievement.hook_OnSkillActivated>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Remove needs the same single-GenericSkill filter as add, or it would resolve a
                // different member than the one that was hooked.
                HookEndpointManager.Remove<MercXSkillsInYSecondsAchievement.hook_OnSkillActivated>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// This hooks the instance constructor rather than a method. A handler wraps object
        /// construction and receives the new instance as self.
        /// </summary>
        public static event MercXSkillsInYSecondsAchievement.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty type array selects the parameterless
                // instance constructor. The static constructor cannot be matched with these flags,
                // because matching it needs BindingFlags.Static.
                HookEndpointManager.Add<MercXSkillsInYSecondsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MercXSkillsInYSecondsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// These are the delegate shapes the events above use. Each hook_ type takes the matching
        /// orig_ delegate first, then the target's own parameters, and returns what the target
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(MercXSkillsInYSecondsAchievement.orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyChanged(MercXSkillsInYSecondsAchievement.orig_OnBodyChanged orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(MercXSkillsInYSecondsAchievement.orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(MercXSkillsInYSecondsAchievement.orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(MercXSkillsInYSecondsAchievement.orig_OnInstall orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        /// <summary>
        /// The skill parameter follows self here in the same position it holds in
        /// orig_OnSkillActivated, so orig(self, skill) forwards it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSkillActivated(MercXSkillsInYSecondsAchievement.orig_OnSkillActivated orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self, global::RoR2.GenericSkill skill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(MercXSkillsInYSecondsAchievement.orig_OnUninstall orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryToCompleteActivity(MercXSkillsInYSecondsAchievement.orig_TryToCompleteActivity orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        /// <summary>
        /// The only argument is orig, since a static constructor has no instance and no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(MercXSkillsInYSecondsAchievement.orig_cctor orig);

        /// <summary>
        /// This hook matches the instance constructor reached through the ctor event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(MercXSkillsInYSecondsAchievement.orig_ctor orig, global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        /// <summary>
        /// Each orig_ delegate mirrors its target's signature with the instance as an explicit
        /// first parameter. Calling it is how a hook reaches the original behaviour and any hooks
        /// installed beneath it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyChanged(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        /// <summary>
        /// The GenericSkill parameter must stay second so its shape keeps matching the hooked
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSkillActivated(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self, global::RoR2.GenericSkill skill);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryToCompleteActivity(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);

        /// <summary>
        /// This shape has no parameters, matching a static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement self);
    }
}

namespace IL.RoR2.Achievements.Merc
{
    /// <summary>
    /// This is the counterpart class in the IL namespace. It has the same targets and the same
    /// reflection lookups, but its handlers are ILContext.Manipulator callbacks that edit the
    /// method body's instructions instead of wrapping calls to it.
    /// </summary>
    public static class MercXSkillsInYSecondsAchievement
    {
        /// <summary>
        /// A manipulator added here receives an ILContext over the body of LookUpRequiredBodyIndex
        /// and can change the instructions that compute the returned BodyIndex.
        /// </summary>
        public static event ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // Modify takes the On namespace's hook delegate type as its type argument, while
                // the callback itself is an ILContext.Manipulator. This makes the IL events depend
                // on the On delegates.
                HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify reverses the manipulation registered for this same callback on the same
                // resolved method.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("LookUpRequiredBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This edits the body of OnBodyRequirementMet, which has no parameters beyond the
        /// instance.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementMet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This edits the body of OnBodyRequirementBroken. The resolution is the same as for the On
        /// event of that name.
        /// </summary>
        public static event ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyRequirementBroken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This edits the body of OnBodyChanged.
        /// </summary>
        public static event ILContext.Manipulator OnBodyChanged
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyChanged>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnBodyChanged>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnBodyChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This edits the body of OnInstall. A manipulator applies to every later call of that
        /// method, not just one instance.
        /// </summary>
        public static event ILContext.Manipulator OnInstall
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This edits the body of OnUninstall.
        /// </summary>
        public static event ILContext.Manipulator OnUninstall
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// This edits the body of TryToCompleteActivity.
        /// </summary>
        public static event ILContext.Manipulator TryToCompleteActivity
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_TryToCompleteActivity>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("TryToCompleteActivity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator OnSkillActivated
        {
            add
            {
                // This uses the same single-GenericSkill parameter filter as the On event, so both
                // kinds of hook resolve to the same overload.
                HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnSkillActivated>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_OnSkillActivated>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetMethod("OnSkillActivated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // This edits the parameterless instance constructor's body, resolved with
                // GetConstructor exactly as the On ctor event does.
                HookEndpointManager.Modify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify resolves the constructor with the same flags and empty type array as
                // add.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement.hook_ctor>(typeof(global::RoR2.Achievements.Merc.MercXSkillsInYSecondsAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

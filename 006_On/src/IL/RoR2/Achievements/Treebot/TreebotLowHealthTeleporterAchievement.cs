/*
 * Lets callers attach and detach IL manipulators on the instance methods and the parameterless
 * constructor of RoR2's TreebotLowHealthTeleporterAchievement, with one static event per target
 * member. Each event's add accessor finds its target through reflection, by name string, binding
 * flags and parameter types, and passes the resulting MethodBase and the supplied
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify instead. The class keeps no state of its own, so any registration is held by
 * HookEndpointManager. The generic argument on every call is the matching hook delegate type from
 * the On namespace, which pairs each IL event with its On counterpart.
 */
namespace IL.RoR2.Achievements.Treebot
{
    /// <summary>
    /// Static, so handlers are added to the type itself. It has no fields, and each accessor runs
    /// its own reflection lookup rather than reusing a cached MethodBase.
    /// </summary>
    public static class TreebotLowHealthTeleporterAchievement
    {
        /// <summary>Modifies the member <c>LookUpRequiredBodyIndex</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
        {
            // Looks up LookUpRequiredBodyIndex with Public, NonPublic and Instance flags, so a
            // private or public instance method is found but a static one is not. The empty Type
            // array limits the match to an overload with no parameters. GetMethod returns null
            // when nothing matches, and the cast passes that null on to Modify unchanged.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("LookUpRequiredBodyIndex", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Repeats the add accessor's lookup exactly. Removal reaches the same method only
            // while the name, flags and parameter list here stay in step with the add side, so
            // edit both lines together.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_LookUpRequiredBodyIndex>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("LookUpRequiredBodyIndex", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Modifies the member <c>TryToCompleteActivity</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator TryToCompleteActivity
        {
            // Same pattern for TryToCompleteActivity. The hook delegate type argument and the
            // method name string are written separately, so renaming one does not update the
            // other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_TryToCompleteActivity>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("TryToCompleteActivity", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // The value is whatever delegate the caller passes with -=. A caller that subscribed
            // with a lambda must keep that same delegate reference to unsubscribe, because the
            // accessor hands that value to Unmodify as is.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_TryToCompleteActivity>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("TryToCompleteActivity", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Modifies the member <c>OnTeleporterBeginChargingGlobal</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTeleporterBeginChargingGlobal
        {
            // The parameter array holds typeof(TeleporterInteraction), so only an
            // OnTeleporterBeginChargingGlobal overload with one parameter accepting that type is
            // matched. If the target's parameter list changes, GetMethod finds nothing and null
            // reaches Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnTeleporterBeginChargingGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnTeleporterBeginChargingGlobal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
            {
                typeof(global::RoR2.TeleporterInteraction)
            }, null), value);
            // Removal builds a new one-element Type array for the same lookup. Its contents must
            // equal the add accessor's for Unmodify to target the method that Modify changed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnTeleporterBeginChargingGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnTeleporterBeginChargingGlobal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
            {
                typeof(global::RoR2.TeleporterInteraction)
            }, null), value);
        }

        /// <summary>Modifies the member <c>OnTeleporterChargedGlobal</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTeleporterChargedGlobal
        {
            // Resolves OnTeleporterChargedGlobal by the same single TeleporterInteraction
            // signature as the begin-charging handler. The two events differ only in the name
            // string and the hook delegate type argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnTeleporterChargedGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnTeleporterChargedGlobal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
            {
                typeof(global::RoR2.TeleporterInteraction)
            }, null), value);
            // Mirror of the add accessor above. When the parameter type there changes, change it
            // here as well, or add and remove will look up different signatures.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnTeleporterChargedGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnTeleporterChargedGlobal", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[]
            {
                typeof(global::RoR2.TeleporterInteraction)
            }, null), value);
        }

        /// <summary>Modifies the member <c>SubscribeHealthMonitor</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator SubscribeHealthMonitor
        {
            // Targets the parameterless SubscribeHealthMonitor. The empty array new Type[] { } is
            // what selects the zero-argument overload. Passing null instead of an array makes this
            // GetMethod overload throw ArgumentNullException.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_SubscribeHealthMonitor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("SubscribeHealthMonitor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Detaches from SubscribeHealthMonitor through Unmodify, using the same zero-parameter
            // lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_SubscribeHealthMonitor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("SubscribeHealthMonitor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Modifies the member <c>UnsubscribeHealthMonitor</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnsubscribeHealthMonitor
        {
            // UnsubscribeHealthMonitor is a separate target from SubscribeHealthMonitor. A
            // manipulator on one does not touch the other, so changing both sides of the
            // subscription pairing needs a handler on each event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_UnsubscribeHealthMonitor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("UnsubscribeHealthMonitor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Removal counterpart with the same name, flags and empty parameter list as the add
            // line just above.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_UnsubscribeHealthMonitor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("UnsubscribeHealthMonitor", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Modifies the member <c>OnFixedUpdateMonitorHealth</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnFixedUpdateMonitorHealth
        {
            // The reflection search for OnFixedUpdateMonitorHealth runs on every subscription
            // rather than once per type. Adding several manipulators repeats the GetMethod call
            // each time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnFixedUpdateMonitorHealth>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnFixedUpdateMonitorHealth", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Removes a manipulator from OnFixedUpdateMonitorHealth after looking the method up
            // again in the same way.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnFixedUpdateMonitorHealth>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnFixedUpdateMonitorHealth", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Modifies the member <c>OnInstall</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            // Matches OnInstall among instance members. DeclaredOnly is not in the flags, so the
            // search covers the type's own declarations and also public or protected instance
            // methods inherited from base classes with this name and no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Same inherited-inclusive lookup for removal, so it resolves to whatever method the
            // add accessor resolved to, as long as the type hierarchy has not changed between the
            // calls.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnInstall", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Modifies the member <c>OnBodyRequirementMet</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet
        {
            // Attaches to the parameterless OnBodyRequirementMet. The null binder argument selects
            // the default binder, and the trailing null means no parameter modifiers are supplied.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnBodyRequirementMet>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnBodyRequirementMet", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Detaches from OnBodyRequirementMet through the matching zero-argument lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnBodyRequirementMet>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnBodyRequirementMet", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Modifies the member <c>OnBodyChanged</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyChanged
        {
            // Attaches to the parameterless OnBodyChanged. The binding flags must keep Instance,
            // because without Instance or Static GetMethod matches nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnBodyChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnBodyChanged", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Removal for OnBodyChanged, built with the same flags and empty parameter array as
            // the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnBodyChanged>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnBodyChanged", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Modifies the member <c>OnBodyRequirementBroken</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken
        {
            // Attaches to the parameterless OnBodyRequirementBroken. It is a separate target from
            // OnBodyRequirementMet, although the two lines differ only in the name string and the
            // delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnBodyRequirementBroken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnBodyRequirementBroken", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Detaches from OnBodyRequirementBroken with the identical lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_OnBodyRequirementBroken>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetMethod("OnBodyRequirementBroken", (global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Modifies the member <c>ctor</c> defined in type <see cref="T:RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement"/>.</summary>
        /// <param name="il">The MonoMod ILContext.</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses GetConstructor with Instance flags and an empty Type array, so the manipulator
            // applies to the parameterless instance constructor. The static type initializer is
            // not matched because Static is absent from the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
            // Same constructor lookup for removal. Like GetMethod, GetConstructor returns null
            // when no parameterless instance constructor exists, and that null is what Unmodify
            // then receives.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Treebot.TreebotLowHealthTeleporterAchievement).GetConstructor((global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[] { }, null), value);
        }
    }
}

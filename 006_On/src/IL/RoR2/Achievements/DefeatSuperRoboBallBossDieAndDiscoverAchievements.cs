/*
 * Lets mods hook methods and parameterless constructors of several game achievement classes by
 * subscribing to static events. Each event in an On class passes a hook delegate to
 * HookEndpointManager.Add, and Remove takes it away again. The hook then runs in place of the
 * target and receives an orig delegate that runs the original body. Each event in an IL class
 * passes an ILContext.Manipulator to Modify or Unmodify, which edits the target's IL instead of
 * wrapping the call. Every accessor looks up its target by reflection each time it runs, so
 * nothing is cached between subscribing and unsubscribing.
 */
namespace IL.RoR2.Achievements
{
    /// <summary>
    /// IL-level hooks for this achievement type and its nested server-side type. Handlers get an
    /// ILContext and rewrite the method body rather than replacing the call.
    /// </summary>
    public static class DefeatSuperRoboBallBossAchievement
    {
        /// <summary>
        /// Subscribing edits OnInstall's IL through Modify. The lookup asks for an empty parameter
        /// list, so only an OnInstall overload with no parameters can match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            // The global:: prefix is needed here. Inside namespace IL.RoR2.Achievements, a plain
            // RoR2.Achievements.DefeatSuperRoboBallBossAchievement would resolve to this static
            // class instead of the game type. The binding flags accept public and non-public
            // instance methods, so access level does not matter, but a static method of that name
            // would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_OnInstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Unmodify is handed the delegate being unsubscribed, so pass the same manipulator
            // instance that was added for its edit to be taken back.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_OnInstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Counterpart to OnInstall, aimed at OnUninstall with no parameters. The lookup and the
        /// add/remove pairing work the same way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            // Registers the manipulator on OnUninstall. If the name and empty parameter list match
            // nothing, GetMethod returns null before Modify is reached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_OnUninstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Takes back the OnUninstall edit for the given manipulator instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_OnUninstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Targets the instance constructor. Constructors are found with GetConstructor, not
        /// GetMethod, because they have no ordinary method name to look up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array means only a constructor without arguments is matched. A
            // constructor that takes arguments would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Unmodify on the same constructor lookup, for the manipulator that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Mirrors the nested server-side type, so typeof names it through the outer type. Hooks in
        /// this class touch only the nested type's methods, never the outer type's methods of the
        /// same name.
        /// </summary>
        public static class DefeatSuperRoboBallBossServerAchievement
        {
            /// <summary>
            /// OnInstall of the nested type, looked up with no parameters and distinct from the
            /// outer type's OnInstall.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnInstall
            {
                // Modify on the nested type's OnInstall.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnInstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                // Unmodify on the nested type's OnInstall.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnInstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            /// <summary>
            /// OnCharacterDeathGlobal takes a DamageReport, so its lookup lists exactly that one
            /// parameter type. A difference in parameter count or type makes GetMethod find
            /// nothing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnCharacterDeathGlobal
            {
                // The Type array holds typeof(global::RoR2.DamageReport) to select the
                // one-argument overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnCharacterDeathGlobal>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnCharacterDeathGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                // Removal repeats the same one-parameter lookup so it resolves to the method the
                // manipulator was added to.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnCharacterDeathGlobal>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnCharacterDeathGlobal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
            }
            /// <summary>
            /// OnUninstall of the nested type, looked up with no parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator OnUninstall
            {
                // Modify on the nested type's OnUninstall.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnUninstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                // Unmodify on the nested type's OnUninstall.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_OnUninstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
            /// <summary>
            /// Parameterless instance constructor of the nested type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array on the nested type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
                // Takes back the constructor edit for this manipulator.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatSuperRoboBallBossAchievement.DefeatSuperRoboBallBossServerAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements
{
    /// <summary>
    /// Method-replacement hooks for the Die20TimesAchievement constructor. The class holds the
    /// event plus the two delegate types its handlers must match.
    /// </summary>
    public static class Die20TimesAchievement
    {
        /// <summary>
        /// A handler added here runs whenever this constructor runs and decides whether to call
        /// orig. Skipping orig leaves the constructor body unexecuted for that object.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add installs the handler as a detour on the parameterless constructor. global::
            // keeps the name from resolving to On.RoR2.Achievements.Die20TimesAchievement itself.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Die20TimesAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Remove detaches a handler previously passed to add. It repeats the reflection lookup
            // to find the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Die20TimesAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Shape every constructor handler must have. It gets orig and the object being
        /// constructed, and returns void like the constructor. EditorBrowsable Never keeps it out
        /// of IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Die20TimesAchievement self);
        /// <summary>
        /// Invoking orig with self runs the original constructor body, or the next hook in line, on
        /// that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Die20TimesAchievement self);
    }
}
namespace IL.RoR2.Achievements
{
    /// <summary>
    /// IL-level hook for the same constructor. Use it to edit instructions instead of wrapping the
    /// call.
    /// </summary>
    public static class Die20TimesAchievement
    {
        /// <summary>
        /// Manipulators added here rewrite the parameterless constructor's body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is given the constructor found with no parameter types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Die20TimesAchievement.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Die20TimesAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Unmodify reverses the edit for the same manipulator instance.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Die20TimesAchievement.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Die20TimesAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
    }
}
namespace On.RoR2.Achievements
{
    /// <summary>
    /// Same two-delegate pattern as Die20TimesAchievement, aimed at the Die5TimesAchievement
    /// constructor.
    /// </summary>
    public static class Die5TimesAchievement
    {
        /// <summary>
        /// Handler runs in place of the constructor. It must call orig for the original
        /// initialisation to happen.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Installs the detour on the parameterless constructor, found with public and
            // non-public instance flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Die5TimesAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Detaches the given handler from that constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Die5TimesAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Handler signature: orig first, then the instance under construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Die5TimesAchievement self);
        /// <summary>
        /// Calls through to the original constructor body for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Die5TimesAchievement self);
    }
}
namespace IL.RoR2.Achievements
{
    /// <summary>
    /// IL-level counterpart for the Die5TimesAchievement constructor.
    /// </summary>
    public static class Die5TimesAchievement
    {
        /// <summary>
        /// Manipulators edit the constructor body directly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify on the parameterless constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.Die5TimesAchievement.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Die5TimesAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Unmodify on the parameterless constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.Die5TimesAchievement.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Die5TimesAchievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
    }
}
namespace On.RoR2.Achievements
{
    /// <summary>
    /// Method-replacement hooks for seven members of Discover10UniqueTier1Achievement: six methods
    /// and the constructor. Each event has a hook_ delegate for handlers and an orig_ delegate for
    /// calling the original body.
    /// </summary>
    public static class Discover10UniqueTier1Achievement
    {
        /// <summary>
        /// Wraps OnInstall, which takes no parameters. A handler can act before or after calling
        /// orig.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            // Finds OnInstall by name with an empty parameter list and installs the handler.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Removes that handler from OnInstall.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Wraps OnUninstall, which takes no parameters.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            // Installs the handler on OnUninstall.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Removes the handler from OnUninstall.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// ProgressForAchievement returns a float, so a handler must return a float itself. The
        /// usual way is to call orig and pass its result on, changed or not.
        /// </summary>
        public static event hook_ProgressForAchievement ProgressForAchievement
        {
            // Lookup with no parameters; the handler's return value replaces the method's result
            // for callers.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProgressForAchievement>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("ProgressForAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Removes the handler, after which callers get the unwrapped result again.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProgressForAchievement>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("ProgressForAchievement", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Wraps OnPickupDiscovered, whose single PickupIndex parameter is passed to the handler
        /// and on to orig.
        /// </summary>
        public static event hook_OnPickupDiscovered OnPickupDiscovered
        {
            // The Type array holds typeof(global::RoR2.PickupIndex), so only the overload with
            // that one parameter is hooked.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPickupDiscovered>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("OnPickupDiscovered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            // Removal repeats the PickupIndex lookup to reach the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPickupDiscovered>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("OnPickupDiscovered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
        }
        /// <summary>
        /// UniqueTier1Discovered returns an int, so handlers must return an int, typically obtained
        /// from orig.
        /// </summary>
        public static event hook_UniqueTier1Discovered UniqueTier1Discovered
        {
            // Lookup with no parameters on UniqueTier1Discovered.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UniqueTier1Discovered>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("UniqueTier1Discovered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Removes the handler from UniqueTier1Discovered.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UniqueTier1Discovered>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("UniqueTier1Discovered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Wraps Check, which takes no parameters and returns nothing.
        /// </summary>
        public static event hook_Check Check
        {
            // Installs the handler on Check.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("Check", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Removes the handler from Check.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetMethod("Check", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Wraps the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects the constructor to detour.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
            // Detaches the handler from that constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Discover10UniqueTier1Achievement).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[] {  }, null), value);
        }
        /// <summary>
        /// Handler for Check: receives orig and the achievement instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
        /// <summary>
        /// Handler for OnInstall: receives orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
        /// <summary>
        /// Handler for OnPickupDiscovered. pickupIndex comes after orig and self, in the same order
        /// orig expects after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPickupDiscovered(orig_OnPickupDiscovered orig, global::RoR2.Achievements.Discover10UniqueTier1Achievement self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// Handler for OnUninstall: receives orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
        /// <summary>
        /// Handler for ProgressForAchievement, returning the float handed back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
        /// <summary>
        /// Handler for UniqueTier1Discovered, returning the int handed back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_UniqueTier1Discovered(orig_UniqueTier1Discovered orig, global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
        /// <summary>
        /// Handler for the constructor: receives orig and the object being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
        /// <summary>
        /// Runs the original Check on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
        /// <summary>
        /// Runs the original OnInstall on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
        /// <summary>
        /// Runs the original OnPickupDiscovered on self with the given pickupIndex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPickupDiscovered(global::RoR2.Achievements.Discover10UniqueTier1Achievement self, global::RoR2.PickupIndex pickupIndex);
        /// <summary>
        /// Runs the original OnUninstall on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
        /// <summary>
        /// Runs the original ProgressForAchievement and returns its float.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
        /// <summary>
        /// Runs the original UniqueTier1Discovered and returns its int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_UniqueTier1Discovered(global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
        /// <summary>
        /// Runs the original constructor body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Discover10UniqueTier1Achievement self);
    }
}

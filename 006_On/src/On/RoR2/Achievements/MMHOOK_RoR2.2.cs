namespace On.RoR2.Achievements
{
    public static class FreeMageAchievement
    {
        public static class FreeMageServerAchievement
        {
            /// <summary>
            /// Every delegate in this file carries EditorBrowsable Never, which hides it from IDE
            /// completion lists without changing what compiles. Each orig_ type must match the
            /// target method's parameters exactly, instance first and then arguments, because the
            /// detour binds by signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnOpened(global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self, global::RoR2.Interactor interactor);

            /// <summary>
            /// Every hook_ delegate takes the matching orig_ delegate as its first parameter,
            /// followed by the same arguments. Calling orig runs the next hook in the chain or the
            /// original body. Not calling it suppresses that body entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.orig_ctor orig, global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);

            /// <summary>
            /// OnInstall and OnUninstall are paired. A hook that skips orig in one but not the
            /// other can leave event subscriptions registered after uninstall, or removed without
            /// ever having been added.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self);

            /// <summary>
            /// The interactor argument is passed through as given. A hook may substitute a
            /// different one before calling orig, and the original body sees only the substituted
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnOpened(global::On.RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement.orig_OnOpened orig, global::RoR2.Achievements.FreeMageAchievement.FreeMageServerAchievement self, global::RoR2.Interactor interactor);

        }

        /// <summary>
        /// These delegates describe the outer achievement class. The nested static class above
        /// describes its separate server-side type, and the two are hooked independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FreeMageAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.FreeMageAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.FreeMageAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.FreeMageAchievement.orig_ctor orig, global::RoR2.Achievements.FreeMageAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.FreeMageAchievement.orig_OnInstall orig, global::RoR2.Achievements.FreeMageAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.FreeMageAchievement.orig_OnUninstall orig, global::RoR2.Achievements.FreeMageAchievement self);

    }

    public static class HardEliteBossKillAchievement
    {
        /// <summary>
        /// The server achievement here is a nested type, so its hooks live in this nested static
        /// class with the same nesting as the game type. Moving them would break the name lookup
        /// the hook binding relies on.
        /// </summary>
        public static class EliteBossKillServerAchievement
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);

            /// <summary>
            /// This delegate has no self parameter, unlike its siblings, so the method it mirrors
            /// is static. A hook cannot tell which server achievement instance, if any, the death
            /// report is meant for. Any per-player filtering has to come from the damage report
            /// itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath(global::RoR2.DamageReport damageReport);

            /// <summary>
            /// This delegate takes no arguments because it mirrors a static constructor. A hook of
            /// this shape can run only once per type load, and only if it is attached before the
            /// runtime first touches the type. After that point, attaching it has no observable
            /// effect.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement.orig_ctor orig, global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement self);

            /// <summary>
            /// This is the static counterpart of orig_OnCharacterDeath. Only the report is
            /// forwarded, so a wrapper that changes behaviour for one player changes it for every
            /// subscriber of the same static handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(global::On.RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement.orig_OnCharacterDeath orig, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Skipping orig here leaves the type's static fields at their default values for the
            /// rest of the process. Every later use of the class would then see zeroes and nulls
            /// rather than initialised data.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.RoR2.Achievements.HardEliteBossKillAchievement.EliteBossKillServerAchievement.orig_cctor orig);

        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.HardEliteBossKillAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.HardEliteBossKillAchievement self);

        /// <summary>
        /// The networkUser argument is forwarded unchanged. Replacing it in a hook changes which
        /// user the original body acts on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPostNetworkUserStart(global::RoR2.Achievements.HardEliteBossKillAchievement self, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// The run argument is the run that is starting. A hook that skips orig leaves whatever the
        /// original would set up for that run undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunStart(global::RoR2.Achievements.HardEliteBossKillAchievement self, global::RoR2.Run run);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.HardEliteBossKillAchievement self);

        /// <summary>
        /// This mirrors a parameterless instance method. A hook sees only self, so any condition it
        /// checks must be read from the achievement's own state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateTracking(global::RoR2.Achievements.HardEliteBossKillAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.HardEliteBossKillAchievement.orig_ctor orig, global::RoR2.Achievements.HardEliteBossKillAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.HardEliteBossKillAchievement.orig_OnInstall orig, global::RoR2.Achievements.HardEliteBossKillAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPostNetworkUserStart(global::On.RoR2.Achievements.HardEliteBossKillAchievement.orig_OnPostNetworkUserStart orig, global::RoR2.Achievements.HardEliteBossKillAchievement self, global::RoR2.NetworkUser networkUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunStart(global::On.RoR2.Achievements.HardEliteBossKillAchievement.orig_OnRunStart orig, global::RoR2.Achievements.HardEliteBossKillAchievement self, global::RoR2.Run run);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.HardEliteBossKillAchievement.orig_OnUninstall orig, global::RoR2.Achievements.HardEliteBossKillAchievement self);

        /// <summary>
        /// If a hook suppresses orig here, tracking stays in whatever state it was last left, until
        /// a later call lets the original run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTracking(global::On.RoR2.Achievements.HardEliteBossKillAchievement.orig_UpdateTracking orig, global::RoR2.Achievements.HardEliteBossKillAchievement self);

    }

    public static class HardHitterAchievement
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.HardHitterAchievement self);

        /// <summary>
        /// DamageDealtMessage is forwarded by reference type as received. A hook that inspects it
        /// before or after orig sees the same object the original body uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckDamage(global::RoR2.Achievements.HardHitterAchievement self, global::RoR2.DamageDealtMessage damageDealtMessage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.HardHitterAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.HardHitterAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.HardHitterAchievement.orig_ctor orig, global::RoR2.Achievements.HardHitterAchievement self);

        /// <summary>
        /// A hook here can filter which damage messages reach the original check by returning early
        /// without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDamage(global::On.RoR2.Achievements.HardHitterAchievement.orig_CheckDamage orig, global::RoR2.Achievements.HardHitterAchievement self, global::RoR2.DamageDealtMessage damageDealtMessage);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.HardHitterAchievement.orig_OnInstall orig, global::RoR2.Achievements.HardHitterAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.HardHitterAchievement.orig_OnUninstall orig, global::RoR2.Achievements.HardHitterAchievement self);

    }

    public static class KillBossQuantityInRunAchievement
    {
        /// <summary>
        /// This mirrors the static constructor of KillBossQuantityInRunAchievement, so the timing
        /// rule on the nested cctor hook above applies here too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

        /// <summary>
        /// Check takes only self. A wrapper that adds its own gating decides whether the original
        /// check runs at all on each call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

        /// <summary>
        /// OnMasterChanged and OnStatsReceived carry no event arguments. The original reads
        /// whatever it needs from self, so a hook can only influence it by calling or skipping
        /// orig, or by changing self's state first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMasterChanged(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStatsReceived(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

        /// <summary>
        /// If a hook does not invoke orig, the static constructor body never runs, and there is no
        /// later chance to rerun it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_ctor orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_Check orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_OnInstall orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMasterChanged(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_OnMasterChanged orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStatsReceived(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_OnStatsReceived orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_OnUninstall orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);

    }

    public static class KillBossQuickAchievement
    {
        public static class KillBossQuickServerAchievement
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);

            /// <summary>
            /// The bossGroup argument is the group reported defeated on the server. A hook that
            /// swaps or drops it changes what the original body evaluates.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnBossGroupDefeatedServer(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self, global::RoR2.BossGroup bossGroup);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.orig_ctor orig, global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);

            /// <summary>
            /// Not calling orig here means the defeat is never seen by the original handler for
            /// this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnBossGroupDefeatedServer(global::On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.orig_OnBossGroupDefeatedServer orig, global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self, global::RoR2.BossGroup bossGroup);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.KillBossQuickAchievement.KillBossQuickServerAchievement self);

        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillBossQuickAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillBossQuickAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.KillBossQuickAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.KillBossQuickAchievement.orig_ctor orig, global::RoR2.Achievements.KillBossQuickAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.KillBossQuickAchievement.orig_OnInstall orig, global::RoR2.Achievements.KillBossQuickAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.KillBossQuickAchievement.orig_OnUninstall orig, global::RoR2.Achievements.KillBossQuickAchievement self);

    }

    public static class KillElementalLemuriansAchievement
    {
        /// <summary>
        /// Only a constructor is exposed for this server type. No install, uninstall or event hooks
        /// are defined for it here.
        /// </summary>
        public static class KillElementalLemuriansServerAchievement
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement self);

            /// <summary>
            /// Skipping orig leaves this server achievement's fields uninitialised for every later
            /// use of the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement.orig_ctor orig, global::RoR2.Achievements.KillElementalLemuriansAchievement.KillElementalLemuriansServerAchievement self);

        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillElementalLemuriansAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillElementalLemuriansAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.KillElementalLemuriansAchievement.orig_ctor orig, global::RoR2.Achievements.KillElementalLemuriansAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.KillElementalLemuriansAchievement.orig_OnInstall orig, global::RoR2.Achievements.KillElementalLemuriansAchievement self);

    }

    public static class KillEliteMonsterAchievement
    {
        public static class KillEliteMonsterServerAchievement
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);

            /// <summary>
            /// Unlike the static OnCharacterDeath in HardEliteBossKillAchievement, this handler is
            /// an instance method, so a hook receives self and can act per achievement instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnCharacterDeath(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self, global::RoR2.DamageReport damageReport);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.orig_ctor orig, global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);

            /// <summary>
            /// A hook here sees each death report before the original body does. Returning without
            /// calling orig discards that report for this instance only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnCharacterDeath(global::On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.orig_OnCharacterDeath orig, global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self, global::RoR2.DamageReport damageReport);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(global::On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.orig_OnInstall orig, global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(global::On.RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement.orig_OnUninstall orig, global::RoR2.Achievements.KillEliteMonsterAchievement.KillEliteMonsterServerAchievement self);

        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillEliteMonsterAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillEliteMonsterAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.KillEliteMonsterAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.KillEliteMonsterAchievement.orig_ctor orig, global::RoR2.Achievements.KillEliteMonsterAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.KillEliteMonsterAchievement.orig_OnInstall orig, global::RoR2.Achievements.KillEliteMonsterAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.KillEliteMonsterAchievement.orig_OnUninstall orig, global::RoR2.Achievements.KillEliteMonsterAchievement self);

    }

    /// <summary>
    /// Only a constructor pair is defined for this type, so it is the single point where a hook can
    /// run for it.
    /// </summary>
    public static class KillElitesMilestoneAchievement
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillElitesMilestoneAchievement self);

        /// <summary>
        /// Skipping orig leaves the milestone achievement unconstructed apart from allocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.KillElitesMilestoneAchievement.orig_ctor orig, global::RoR2.Achievements.KillElitesMilestoneAchievement self);

    }

}

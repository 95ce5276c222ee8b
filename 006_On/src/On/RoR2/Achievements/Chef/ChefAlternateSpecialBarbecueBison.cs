#pragma warning disable 1591

namespace On.RoR2.Achievements.Chef {
    using System.Reflection;
    public static partial class ChefAlternateSpecialBarbecueBison {
        public static partial class ChefAlternateSpecialBarbecueBisonServer {
            /// <summary>
            /// Signature of the server's parameterless OnInstall; it is private and the OnInstall
            /// event below is typed with dun and dum instead, so changing this delegate alone
            /// affects no subscriber.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void
            orig_OnInstall(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self)
            ;

            /// <summary>
            /// Callable form of the server's OnInstall, passed to dun handlers as orig; invoking it
            /// with self continues into the rest of the OnInstall call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void
            dum(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);

            /// <summary>
            /// Handler shape for the OnInstall event: the handler gets orig (a dum) and the server
            /// instance, and what runs of the real OnInstall depends on whether and when it invokes
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void
            dun(global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.dum orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);

            /// <summary>
            /// EditorBrowsable Never hides this event from IntelliSense listings, but code can
            /// still subscribe with += and -=.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event
            dun OnInstall {
                // The empty Type array selects the OnInstall overload with no parameters, and the
                // flags include NonPublic so a private or protected OnInstall is still found;
                // GetMethod returns null when nothing matches.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<dun>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                // Remove repeats the exact lookup used by add, so both accessors resolve the same
                // MethodInfo for OnInstall.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<dun>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Private signature of the server's OnUninstall, mirroring orig_OnInstall; the public
            /// event uses dup and duo rather than this type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void
            orig_OnUninstall(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self)
            ;

            /// <summary>
            /// Handler shape for OnUninstall; note that its orig parameter is typed duo, the
            /// delegate declared after it, so the pair is dup/duo rather than following declaration
            /// order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void
            dup(global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.duo orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);

            /// <summary>
            /// Callable form of the server's OnUninstall, passed to dup handlers as orig so they
            /// can run the rest of the uninstall for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void
            duo(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);

            /// <summary>
            /// Subscribing attaches a dup handler to every call of the server's OnUninstall, on all
            /// instances, since the event is static.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event
            dup OnUninstall {
                // Lookup for OnUninstall uses the same flags and empty parameter list as
                // OnInstall, matching only an instance overload that takes no arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<dup>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                // Unsubscribing resolves OnUninstall again and passes the same handler to Remove.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<dup>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
            /// <summary>
            /// Private signature of the server's OnCharacterDeath with its DamageReport argument;
            /// the public event uses dur and duq.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void
            orig_OnCharacterDeath(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self, global::RoR2.DamageReport damageReport)
            ;

            /// <summary>
            /// Callable form of OnCharacterDeath handed to dur handlers; a handler passes self and
            /// a DamageReport, which may be the one it received or another.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void
            duq(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Handler shape for OnCharacterDeath: orig is a duq, followed by the server instance
            /// and the DamageReport for the death being handled.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void
            dur(global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.duq orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self, global::RoR2.DamageReport damageReport);

            /// <summary>
            /// Subscribing runs the dur handler on each call of the server's OnCharacterDeath.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event
            dur OnCharacterDeath {
                // Unlike the parameterless lookups, this Type array holds DamageReport, so only an
                // OnCharacterDeath overload taking exactly one DamageReport is matched; an
                // overload with other parameters would not be selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<dur>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
                // Remove uses the same single-parameter lookup so it targets the same overload
                // that add attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<dur>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RoR2.DamageReport)}, null), value);
            }
            /// <summary>
            /// Private signature of the server's constructor taking only self; the ctor event uses
            /// dut and dus.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void
            orig_ctor(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self)
            ;

            /// <summary>
            /// Callable form of the server constructor, passed to dut handlers; invoking it runs
            /// the constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void
            dus(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);

            /// <summary>
            /// Handler shape for the server constructor: orig is a dus and self is the instance
            /// being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void
            dut(global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.dus orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer self);

            /// <summary>
            /// Event named ctor for the server's parameterless instance constructor; a handler that
            /// skips orig leaves the constructor body unrun for that instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event
            dut ctor {
                // GetConstructor with an empty Type array picks the instance constructor with no
                // parameters; the flags allow it to be non-public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<dut>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
                // Removal resolves the same parameterless constructor and detaches the handler
                // from it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<dut>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Callable form of the achievement's LookUpRequiredBodyIndex, returning a BodyIndex; hook
        /// handlers receive it as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex
        orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self)
        ;

        /// <summary>
        /// A hook_LookUpRequiredBodyIndex handler must return a BodyIndex, and that value becomes
        /// the method's result, so a handler usually calls orig(self) and returns or adjusts what
        /// it gives back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex
        hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self);

        /// <summary>
        /// Subscribing places the handler around every LookUpRequiredBodyIndex call on any
        /// ChefAlternateSpecialBarbecueBison instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event
        hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            // The lookup is on the outer achievement type, not the nested server class, and
            // matches a parameterless instance method named LookUpRequiredBodyIndex.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // Remove repeats that lookup on the outer type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Callable form of OnBodyRequirementMet on the outer achievement, given to hook handlers
        /// as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
        orig_OnBodyRequirementMet(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self)
        ;

        /// <summary>
        /// Handler shape for OnBodyRequirementMet: it gets orig and the achievement instance and
        /// returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
        hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self);

        /// <summary>
        /// Subscribing attaches the handler to each OnBodyRequirementMet call on the achievement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event
        hook_OnBodyRequirementMet OnBodyRequirementMet {
            // Matches a parameterless OnBodyRequirementMet whether public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // Detaches the handler from the same OnBodyRequirementMet lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Callable form of OnBodyRequirementBroken on the outer achievement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
        orig_OnBodyRequirementBroken(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self)
        ;

        /// <summary>
        /// Handler shape for OnBodyRequirementBroken, mirroring hook_OnBodyRequirementMet with orig
        /// and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
        hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self);

        /// <summary>
        /// Subscribing wraps every OnBodyRequirementBroken call on the achievement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event
        hook_OnBodyRequirementBroken OnBodyRequirementBroken {
            // Matches a parameterless OnBodyRequirementBroken on the outer type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // Removes the handler using the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Callable form of the achievement's parameterless Check method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
        orig_Check(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self)
        ;

        /// <summary>
        /// Handler shape for Check: orig plus the achievement instance, no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
        hook_Check(orig_Check orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self);

        /// <summary>
        /// Subscribing wraps every Check call; a handler that omits orig(self) stops the original
        /// Check from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event
        hook_Check Check {
            // The empty Type array means only a Check overload with no parameters is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // Detaches the handler from the same Check overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Callable form of ProgressForAchievement, which returns a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float
        orig_ProgressForAchievement(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self)
        ;

        /// <summary>
        /// The float a hook_ProgressForAchievement handler returns replaces the method's result;
        /// for example, returning orig(self) unchanged keeps the original progress value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float
        hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self);

        /// <summary>
        /// Subscribing wraps every ProgressForAchievement call on the achievement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event
        hook_ProgressForAchievement ProgressForAchievement {
            // Matches a parameterless ProgressForAchievement on the outer type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // Removes the handler using the same lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Callable form of the outer achievement's parameterless constructor, passed to hook_ctor
        /// handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
        orig_ctor(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self)
        ;

        /// <summary>
        /// Handler shape for the achievement constructor: orig and the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void
        hook_ctor(orig_ctor orig, global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison self);

        /// <summary>
        /// This ctor event targets the outer achievement's constructor, separate from the nested
        /// server's ctor event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event
        hook_ctor ctor {
            // GetConstructor with no parameter types selects the achievement's parameterless
            // instance constructor, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            // Removal resolves the same constructor and detaches the handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
        }
    }
}

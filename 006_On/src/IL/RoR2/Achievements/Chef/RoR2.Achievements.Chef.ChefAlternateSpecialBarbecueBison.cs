/*
 * Lets callers rewrite the IL of methods on
 * RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison and its nested server class by
 * subscribing to static events. Each event's add accessor finds the target method or constructor
 * by reflection and passes the subscriber's ILContext.Manipulator to HookEndpointManager.Modify.
 * The matching remove accessor repeats the same lookup and passes the delegate to Unmodify. The
 * class holds no fields, so any record of what is applied is kept by HookEndpointManager.
 * Unsubscribe with the same delegate that was subscribed.
 */
namespace IL.RoR2.Achievements.Chef
{
    using global::System;

    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;

    /// <summary>
    /// Apart from the nested class, every member is an event with custom accessors and no backing
    /// field. Subscribing with += and unsubscribing with -= are the only things a caller can do
    /// here.
    /// </summary>
    public static class ChefAlternateSpecialBarbecueBison
    {
        /// <summary>
        /// Subscribing edits the IL of the target class's parameterless instance method
        /// LookUpRequiredBodyIndex. The manipulator is handed an ILContext for that method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LookUpRequiredBodyIndex
        {
            add
            {
                // The binding flags include Public and NonPublic but not Static, so a private
                // instance method is found and a static method of the same name is not. The empty
                // Type array matches only the overload that takes no parameters. If nothing
                // matches, GetMethod returns null, and that null is what reaches Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                // Uses the same lookup and the same hook_LookUpRequiredBodyIndex type argument as
                // add, so Unmodify targets the endpoint that add registered. Nothing is cached, so
                // the reflection lookup runs again on every subscribe and unsubscribe.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnBodyRequirementMet. The lookup follows the
        /// same rules as the other events: it searches public and non-public instance members by
        /// exact name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementMet
        {
            add
            {
                // The generic argument hook_OnBodyRequirementMet belongs to the On namespace. Add
                // and remove must use the same argument so that both calls refer to the same
                // endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                // Mirrors the add accessor argument for argument. If the two ever differ in name,
                // flags or type array, a removal could miss the manipulator that add installed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method OnBodyRequirementBroken.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnBodyRequirementBroken
        {
            add
            {
                // The empty parameter array means that a future overload of
                // OnBodyRequirementBroken that takes arguments would not be selected here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method Check on the outer class, not anything on the
        /// nested server class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check
        {
            add
            {
                // The name string "Check" is matched exactly and case-sensitively by GetMethod, so
                // renaming the target method would make this lookup return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_Check>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_Check>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance method ProgressForAchievement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProgressForAchievement
        {
            add
            {
                // The lookup is by name plus an empty parameter list, so the method's return type
                // plays no part in finding it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name of its own. It targets the outer
        /// class's parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, only flags, binder, parameter types and modifiers.
                // Static is not in the flags, so a type initializer is never selected, and the
                // empty array picks the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_ctor>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            remove
            {
                // Uses the same GetConstructor call and hook_ctor type argument as add, so the
                // removal reaches the constructor hook that add registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.hook_ctor>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Groups the events for the nested type ChefAlternateSpecialBarbecueBisonServer.
        /// Reflection here runs against that nested type rather than the outer class.
        /// </summary>
        public static class ChefAlternateSpecialBarbecueBisonServer
        {
            /// <summary>
            /// Targets the server type's parameterless instance method OnInstall.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
            {
                add
                {
                    // The type argument is the delegate type dun, declared under the matching
                    // nested path in the On namespace. Remove must pass the same type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.dun>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.dun>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the server type's parameterless instance method OnUninstall. The lookup and
            /// Modify call follow the same pattern as OnInstall, with dup as the type argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
            {
                add
                {
                    // Reflection runs on the nested server type, so a method of the same name on
                    // the outer class is not considered.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.dup>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.dup>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets OnCharacterDeath on the server type. This is the only method in this class
            /// that is selected by a non-empty parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnCharacterDeath
            {
                add
                {
                    // The Type array holds exactly one entry, typeof(RoR2.DamageReport). Only an
                    // OnCharacterDeath overload with a single DamageReport parameter matches, so a
                    // parameterless overload or one with extra parameters is ignored.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.dur>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.DamageReport)
                    }, null), value);
                }

                remove
                {
                    // Uses the same single-DamageReport signature and dur type argument as add. If
                    // the parameter list changes, both accessors must change together.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.dur>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetMethod("OnCharacterDeath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoR2.DamageReport)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the server type's parameterless instance constructor. Like the outer ctor
            /// event, it is reached through GetConstructor rather than by name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The dut type argument and the empty parameter array select the server type's
                    // parameterless constructor. Subscribing edits only that constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.dut>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }

                remove
                {
                    // Repeats the add accessor's constructor lookup, so Unmodify removes the
                    // manipulator from the same server-type constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer.dut>(typeof(global::RoR2.Achievements.Chef.ChefAlternateSpecialBarbecueBison.ChefAlternateSpecialBarbecueBisonServer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
        }
    }
}

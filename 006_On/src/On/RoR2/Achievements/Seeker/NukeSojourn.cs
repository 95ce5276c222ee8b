/*
 * Exposes static events that let mod code detour methods of the game's NukeSojourn achievement
 * class and its nested NukeSojournServerAchievement class at runtime. Subscribing to an event
 * finds the target method by reflection and passes the handler to MonoMod's HookEndpointManager,
 * which installs the hook. Unsubscribing finds the same method again and removes that handler.
 * Each handler has a hook delegate shape that receives an orig delegate plus the instance, so it
 * can run code before or after the original, change its result, or skip it. The events keep no
 * state of their own; the manager tracks what is registered.
 */
namespace On.RoR2.Achievements.Seeker
{
    public static partial class NukeSojourn
    {
        /// <summary>
        /// Subscribing hooks the instance method LookUpRequiredBodyIndex; the handler's BodyIndex
        /// return value becomes the value the game's caller receives.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex
        {
            add
            {
                // The flags match public or private instance methods, and the empty Type array
                // selects only the parameterless overload. If the name or signature stops matching
                // the game's method, GetMethod returns null instead of a method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                // Removal looks the method up with exactly the same arguments as add, and it must
                // receive the same delegate instance that was added, or the manager has no
                // matching hook to take off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Subscribing hooks OnBodyRequirementMet, the parameterless instance method run with the
        /// NukeSojourn instance as self.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn).GetMethod("OnBodyRequirementMet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Subscribing hooks OnBodyRequirementBroken, the counterpart of OnBodyRequirementMet,
        /// using the same lookup rules.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn).GetMethod("OnBodyRequirementBroken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Subscribing hooks construction of NukeSojourn instances, so the handler sees self and
        /// can run code before or after the original constructor body by when it calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type array picks the
                // parameterless instance constructor, not the static one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// A handler gets orig and self; calling orig(self) runs the original lookup and any hooks
        /// after this one, and whatever BodyIndex the handler returns is used, whether or not it
        /// called orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Seeker.NukeSojourn self);

        /// <summary>
        /// Returning without calling orig stops the original OnBodyRequirementBroken from running
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Seeker.NukeSojourn self);

        /// <summary>
        /// Same pattern as the broken hook: code placed before or after orig(self) runs around the
        /// original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Seeker.NukeSojourn self);

        /// <summary>
        /// A static constructor has no instance, so this shape takes only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The handler must call orig(self) for the original constructor body to run on the new
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Seeker.NukeSojourn self);

        /// <summary>
        /// The orig delegates take the instance as an explicit first argument, because they stand
        /// for instance methods called from outside the class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Seeker.NukeSojourn self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Seeker.NukeSojourn self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Seeker.NukeSojourn self);

        /// <summary>
        /// Takes no arguments, matching a static constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Seeker.NukeSojourn self);

        public static partial class NukeSojournServerAchievement
        {
            /// <summary>
            /// Events in this nested class hook the members of the nested
            /// NukeSojournServerAchievement type, so their handlers receive that type as self, not
            /// the outer NukeSojourn.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                add
                {
                    // The lookup runs on the nested type, which is written with its outer class,
                    // NukeSojourn.NukeSojournServerAchievement.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// Hooks the instance method that takes a DamageReport, which by its name handles the
            /// GlobalEventManager server damage event; the handler sees each report passed to it.
            /// </summary>
            public static event hook_GlobalEventManager_onServerDamageDealt GlobalEventManager_onServerDamageDealt
            {
                add
                {
                    // Unlike the other lookups, the Type array holds DamageReport, so only the
                    // overload with exactly one DamageReport parameter matches.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GlobalEventManager_onServerDamageDealt>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement).GetMethod("GlobalEventManager_onServerDamageDealt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GlobalEventManager_onServerDamageDealt>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement).GetMethod("GlobalEventManager_onServerDamageDealt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.DamageReport) }, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless ResetTrackingVariables method; a handler that skips orig
            /// leaves that method's reset undone.
            /// </summary>
            public static event hook_ResetTrackingVariables ResetTrackingVariables
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetTrackingVariables>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement).GetMethod("ResetTrackingVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetTrackingVariables>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement).GetMethod("ResetTrackingVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// OnInstall and OnUninstall are hooked separately, so code that adds one should
            /// usually pair it with the other to cover both steps.
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }

            /// <summary>
            /// This ctor event hooks the nested type's parameterless instance constructor and uses
            /// the nested class's own hook_ctor delegate, not the outer one with the same name.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }

                remove
                {
                    // As with the other events, removal uses the same lookup and needs the same
                    // delegate instance that was added.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.Seeker.NukeSojourn.NukeSojournServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}

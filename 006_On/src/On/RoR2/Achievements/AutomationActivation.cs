/*
 * Exposes runtime patch points for RoR2.Achievements.AutomationActivation: OnInstall, OnUninstall,
 * OnRunStatsUpdated and the parameterless instance constructor. The On class turns each one into
 * an event whose handlers are attached with HookEndpointManager.Add; each handler receives an
 * orig_ delegate so it can continue into the original code. The IL class attaches
 * ILContext.Manipulator callbacks through HookEndpointManager.Modify, which rewrite the target's
 * instructions. OnRunStatsUpdated is the only target here with a parameter, so its reflection
 * lookup and its delegates carry a StatSheet argument. Each accessor locates its target by
 * reflection on every add or remove.
 */
#pragma warning disable CS0626
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements {
    /// <summary>
    /// The global:: prefix is required throughout, because RoR2.Achievements inside this namespace
    /// would resolve to On.RoR2.Achievements.
    /// </summary>
    public static class AutomationActivation {
        /// <summary>
        /// orig_cctor and hook_cctor describe the static type initializer, which takes no self
        /// parameter because it runs without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// As with the other orig_ delegates, the instance being patched arrives explicitly as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.AutomationActivation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.AutomationActivation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.AutomationActivation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.AutomationActivation self);

        /// <summary>
        /// orig_OnRunStatsUpdated keeps the target's parameter order, with self first and then the
        /// run's StatSheet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRunStatsUpdated(global::RoR2.Achievements.AutomationActivation self, global::RoR2.Stats.StatSheet runStatSheet);

        /// <summary>
        /// A hook_OnRunStatsUpdated handler sees the StatSheet before the original does; it can
        /// pass a different sheet to orig, or inspect state after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRunStatsUpdated(orig_OnRunStatsUpdated orig, global::RoR2.Achievements.AutomationActivation self, global::RoR2.Stats.StatSheet runStatSheet);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.AutomationActivation self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.AutomationActivation self);

        /// <summary>
        /// The empty Type array means only a parameterless OnInstall overload is matched; NonPublic
        /// allows a private method to be found.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add {
                HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// OnUninstall is resolved with the same flags and empty parameter list as OnInstall, and
        /// removal requires the delegate that was added.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            add {
                HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The single-entry Type array picks the OnRunStatsUpdated overload that takes one
        /// StatSheet, so the lookup agrees with the delegate signature above.
        /// </summary>
        public static event hook_OnRunStatsUpdated OnRunStatsUpdated {
            add {
                HookEndpointManager.Add<hook_OnRunStatsUpdated>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
            remove {
                // Removal repeats that exact lookup so the handler is detached from the same
                // method it was attached to.
                HookEndpointManager.Remove<hook_OnRunStatsUpdated>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with Instance binding targets the object constructor, not the static
        /// initializer described by the cctor delegates.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.AutomationActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.AutomationActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.RoR2.Achievements {
    /// <summary>
    /// This is the IL-level twin of the On class; each event passes an ILContext.Manipulator that
    /// edits the target's instructions in place.
    /// </summary>
    public static class AutomationActivation {
        public static event ILContext.Manipulator OnInstall {
            add {
                // The generic argument is the On hook_ delegate type for the same method, which
                // ties this manipulator to the OnInstall target.
                HookEndpointManager.Modify<On.RoR2.Achievements.AutomationActivation.hook_OnInstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.AutomationActivation.hook_OnInstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator OnUninstall {
            add {
                // OnUninstall is looked up with the same parameterless signature as its On event.
                HookEndpointManager.Modify<On.RoR2.Achievements.AutomationActivation.hook_OnUninstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.AutomationActivation.hook_OnUninstall>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator OnRunStatsUpdated {
            add {
                // This lookup uses the same StatSheet parameter list as the On event, so the
                // manipulator edits the very method that the detour event targets.
                HookEndpointManager.Modify<On.RoR2.Achievements.AutomationActivation.hook_OnRunStatsUpdated>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
            remove {
                // Unmodify needs the same Manipulator delegate that was passed to Modify.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.AutomationActivation.hook_OnRunStatsUpdated>(typeof(global::RoR2.Achievements.AutomationActivation).GetMethod("OnRunStatsUpdated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Stats.StatSheet) }, null), value);
            }
        }
        /// <summary>
        /// This targets the parameterless instance constructor, matching the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.AutomationActivation.hook_ctor>(typeof(global::RoR2.Achievements.AutomationActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.AutomationActivation.hook_ctor>(typeof(global::RoR2.Achievements.AutomationActivation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

/*
 * Exposes four members of RoR2.Achievements.AttackSpeedAchievement as static events that patch
 * them at runtime: CheckAttackSpeed, OnInstall, OnUninstall and the parameterless constructor.
 * Subscribing to an event in the On class passes a hook_ delegate to HookEndpointManager.Add. The
 * target then runs the handler, which receives an orig_ delegate for the original body.
 * Subscribing to an event in the IL class instead passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, which edits the target's instructions. Every accessor finds its
 * target through reflection again on each call, so unsubscribing only needs the same delegate
 * handed to Remove or Unmodify.
 */
#pragma warning disable CS0626
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements {
    /// <summary>
    /// Inside the On.RoR2.Achievements namespace a bare RoR2.Achievements name would resolve to
    /// this class, so each reference to the real game type uses the global:: prefix.
    /// </summary>
    public static class AttackSpeedAchievement {
        /// <summary>
        /// The orig_ delegates match the target's own signature, with the instance passed first as
        /// self because an instance method is being invoked from outside; EditorBrowsable(Never)
        /// keeps these helper types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAttackSpeed(global::RoR2.Achievements.AttackSpeedAchievement self);

        /// <summary>
        /// A hook_ delegate takes the orig_ delegate first and then the same arguments; a handler
        /// that never invokes orig leaves the original CheckAttackSpeed body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAttackSpeed(orig_CheckAttackSpeed orig, global::RoR2.Achievements.AttackSpeedAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.AttackSpeedAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.AttackSpeedAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.AttackSpeedAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.AttackSpeedAchievement self);

        /// <summary>
        /// The constructor is treated like an instance method here: self is the object being built,
        /// and calling orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.AttackSpeedAchievement self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.AttackSpeedAchievement self);

        /// <summary>
        /// Adding a handler resolves the instance method named CheckAttackSpeed; NonPublic lets a
        /// private target be found, and the empty Type array limits the match to the overload with
        /// no parameters.
        /// </summary>
        public static event hook_CheckAttackSpeed CheckAttackSpeed {
            add {
                HookEndpointManager.Add<hook_CheckAttackSpeed>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("CheckAttackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            // Removal resolves the same method again and needs the delegate that was added, so
            // HookEndpointManager can tell which handler to detach.
            remove {
                HookEndpointManager.Remove<hook_CheckAttackSpeed>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("CheckAttackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// OnInstall uses the same lookup flags and empty parameter list as CheckAttackSpeed.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add {
                HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// OnUninstall is found the same way, so only a parameterless instance overload is matched.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            add {
                HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor is used because constructors are not returned by GetMethod, and the
        /// Instance flag leaves out any static type initializer.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

namespace IL.RoR2.Achievements {
    /// <summary>
    /// This is the IL-level counterpart of the On class, with the same four targets; subscribers
    /// rewrite the method body instead of wrapping it.
    /// </summary>
    public static class AttackSpeedAchievement {
        public static event ILContext.Manipulator CheckAttackSpeed {
            add {
                // Modify gets the On hook_ delegate type for this same method as its generic
                // argument, while value is the manipulator that receives the method body to edit.
                HookEndpointManager.Modify<On.RoR2.Achievements.AttackSpeedAchievement.hook_CheckAttackSpeed>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("CheckAttackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify undoes a manipulator added through the accessor above and must be given
                // that same Manipulator delegate.
                HookEndpointManager.Unmodify<On.RoR2.Achievements.AttackSpeedAchievement.hook_CheckAttackSpeed>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("CheckAttackSpeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator OnInstall {
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.AttackSpeedAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.AttackSpeedAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event ILContext.Manipulator OnUninstall {
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.AttackSpeedAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.AttackSpeedAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The constructor lookup mirrors the On ctor event, so IL edits and detours point at the
        /// same parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.Achievements.AttackSpeedAchievement.hook_ctor>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Achievements.AttackSpeedAchievement.hook_ctor>(typeof(global::RoR2.Achievements.AttackSpeedAchievement).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}

/*
 * Provides two ways to hook the game's ChargeTeleporterWhileNearDeathAchievement. The On class
 * exposes each member as an event whose add and remove pass a hook_ delegate to
 * HookEndpointManager.Add and Remove, detouring the method so the handler runs in its place and
 * may call orig. The IL class exposes the same members as events taking an ILContext.Manipulator,
 * which HookEndpointManager.Modify applies to rewrite the member's IL body and Unmodify withdraws.
 * Both classes resolve targets by reflection on every add and remove, with the same names, flags
 * and parameter type lists. The IL side uses the On hook_ types as Modify's type argument, so
 * renaming an On delegate breaks the IL class.
 */
namespace On.RoR2.Achievements {
    /// <summary>
    /// Each event below maps to one target member, and the delegate pairs at the bottom define the
    /// shape its handlers must have.
    /// </summary>
    public static class ChargeTeleporterWhileNearDeathAchievement {
        public static event hook_OnInstall OnInstall {
            add {
                // The zero-length Type array restricts the match to a parameterless OnInstall.
                // Public and NonPublic together let a private method be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Remove runs the same reflection lookup, so it addresses the method that Add
                // hooked. It must receive the handler instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event hook_OnUninstall OnUninstall {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event hook_OnTeleporterCharged OnTeleporterCharged {
            add {
                // The lookup lists TeleporterInteraction as the single parameter, matching
                // hook_OnTeleporterCharged, which passes teleporterInteraction after self.
                // GetMethod returns null if no method has exactly that list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnTeleporterCharged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeleporterInteraction)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnTeleporterCharged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeleporterInteraction)}, null), value);
            }
        }
        /// <summary>
        /// Check takes no arguments. A handler that returns without calling orig keeps the original
        /// Check from running at all.
        /// </summary>
        public static event hook_Check Check {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event hook_ctor ctor {
            add {
                // GetConstructor with Instance binding finds the parameterless instance
                // constructor. Static constructors are not matched by these flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        /// <summary>
        /// In each delegate pair, orig_ has the target's parameters with the instance first as
        /// self, and hook_ prepends orig. EditorBrowsable Never hides these delegates from editor
        /// completion while keeping them public, so handlers can still be typed by them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        /// <summary>
        /// Qualifying orig_OnInstall through the class name resolves to the nested delegate
        /// declared just above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(ChargeTeleporterWhileNearDeathAchievement.orig_OnInstall orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(ChargeTeleporterWhileNearDeathAchievement.orig_OnUninstall orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        /// <summary>
        /// Both delegates carry teleporterInteraction as their last parameter, matching its
        /// position in the target method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterCharged(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterCharged(ChargeTeleporterWhileNearDeathAchievement.orig_OnTeleporterCharged orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(ChargeTeleporterWhileNearDeathAchievement.orig_Check orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        /// <summary>
        /// Constructor pair, used by the ctor event above. Here self is the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(ChargeTeleporterWhileNearDeathAchievement.orig_ctor orig, global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement self);
    }
}
namespace IL.RoR2.Achievements {
    /// <summary>
    /// Mirrors the On class for IL manipulation. Its events use ILContext.Manipulator and borrow
    /// the On hook_ types only as a type argument.
    /// </summary>
    public static class ChargeTeleporterWhileNearDeathAchievement {
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall {
            add {
                // Adding a Manipulator asks HookEndpointManager.Modify to run it against
                // OnInstall's IL, where it can insert, remove or redirect instructions. The
                // hook_OnInstall type argument ties it to the same target the detour event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator delegate and the same MethodInfo, and the
                // repeated lookup supplies that MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTeleporterCharged {
            add {
                // This parameter list must stay identical to the On event's list, including
                // TeleporterInteraction. Otherwise the IL event and the detour event would resolve
                // different members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnTeleporterCharged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeleporterInteraction)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("OnTeleporterCharged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.TeleporterInteraction)}, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Check {
            add {
                // Check is parameterless, so the empty Type array is used here just as in the On
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_Check>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_Check>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // IL edits to the constructor change the body that runs for every new instance.
                // The lookup resolves the same parameterless instance constructor as the On ctor
                // event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement.hook_ctor>(typeof(global::RoR2.Achievements.ChargeTeleporterWhileNearDeathAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            }
        }
    }
}

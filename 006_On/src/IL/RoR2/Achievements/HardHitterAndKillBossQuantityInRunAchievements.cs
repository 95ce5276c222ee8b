/*
 * Lets callers attach code to methods of two achievement classes at run time, using MonoMod's
 * HookEndpointManager. The IL half exposes events that take an ILContext.Manipulator, which
 * rewrites the target method's instructions; adding one calls Modify and removing it calls
 * Unmodify. The On half declares an orig/hook delegate pair for each method and exposes events
 * that wrap the whole call; adding one calls Add and removing it calls Remove. Each accessor finds
 * its target by reflection on every call, using the method name, instance binding and an exact
 * parameter-type list, so the events keep no state of their own.
 */
namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Static event holder whose events edit the IL bodies of HardHitterAchievement members rather
    /// than wrapping their calls.
    /// </summary>
    public static class HardHitterAchievement
    {
        /// <summary>
        /// A manipulator added here runs against the body of the parameterless instance OnInstall,
        /// and can insert, remove or redirect instructions before the method is next executed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            add
            {
                // Instance, Public and NonPublic together let GetMethod match OnInstall whatever
                // its access level; the empty Type array restricts the match to an overload with
                // no parameters, and GetMethod returns null if none exists.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.HardHitterAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.HardHitterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unmodify is given the delegate passed to remove, so callers should pass the same
                // delegate instance they added rather than an equal-looking new lambda.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.HardHitterAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.HardHitterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as OnInstall, aimed at the parameterless OnUninstall, so a manipulator can
        /// change teardown separately from setup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.HardHitterAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.HardHitterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.HardHitterAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.HardHitterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Aimed at the instance CheckDamage overload that takes one DamageDealtMessage; a
        /// manipulator edits the IL that inspects each damage message.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckDamage
        {
            add
            {
                // The Type array holding only DamageDealtMessage picks out a single overload: a
                // CheckDamage with no parameters or with two parameters would not match, so
                // GetMethod would return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.HardHitterAchievement.hook_CheckDamage>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.HardHitterAchievement).GetMethod("CheckDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.DamageDealtMessage)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.HardHitterAchievement.hook_CheckDamage>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.HardHitterAchievement).GetMethod("CheckDamage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoR2.DamageDealtMessage)
                }, null), value);
            }
        }
        /// <summary>
        /// Named ctor because a constructor has no usable method name; a manipulator added here
        /// edits the parameterless instance constructor's IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name, only binding flags and parameter types; the empty
                // array selects the parameterless constructor, and the Instance flag keeps the
                // static initializer out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Achievements.HardHitterAchievement.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.HardHitterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Achievements.HardHitterAchievement.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.HardHitterAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
namespace On.RoR2.Achievements
{
    /// <summary>
    /// Static event holder whose events wrap KillBossQuantityInRunAchievement members: each hook
    /// replaces the call and decides whether, and with what arguments, the original runs.
    /// </summary>
    public static class KillBossQuantityInRunAchievement
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense, though code can
        /// still name them and hook handlers still receive them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        /// <summary>
        /// A hook_Check handler gets orig and self; calling orig(self) runs the original Check
        /// body, and returning without calling it skips that body for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_Check orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        /// <summary>
        /// Handlers added here run in place of the parameterless instance Check; several handlers
        /// can be added, and the order in which they wrap one another is left to
        /// HookEndpointManager.
        /// </summary>
        public static event global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_Check Check
        {
            add
            {
                // Add gets the MethodBase found by name and an empty parameter list, so only a
                // Check taking no arguments is hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_Check>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove looks the target up again by the same reflection, then detaches the given
                // handler, so the delegate passed to remove must be the instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_Check>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_OnInstall orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        /// <summary>
        /// Wraps the parameterless OnInstall; a handler can run code before or after orig(self) to
        /// act around the original setup step.
        /// </summary>
        public static event global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnInstall OnInstall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Mirrors the add accessor's lookup so that removal targets the same OnInstall
                // that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnInstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMasterChanged(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMasterChanged(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_OnMasterChanged orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        /// <summary>
        /// Wraps the parameterless OnMasterChanged, using the same reflection lookup and Add/Remove
        /// pair as the other On events.
        /// </summary>
        public static event global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnMasterChanged OnMasterChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnMasterChanged>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetMethod("OnMasterChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnMasterChanged>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetMethod("OnMasterChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStatsReceived(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStatsReceived(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_OnStatsReceived orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        /// <summary>
        /// Wraps the parameterless OnStatsReceived; a handler that returns without calling
        /// orig(self) stops the original body from running for that call.
        /// </summary>
        public static event global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnStatsReceived OnStatsReceived
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnStatsReceived>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetMethod("OnStatsReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnStatsReceived>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetMethod("OnStatsReceived", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_OnUninstall orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        /// <summary>
        /// Wraps the parameterless OnUninstall; handlers added to OnInstall and to this event are
        /// separate, so removing one leaves the other in place.
        /// </summary>
        public static event global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnUninstall OnUninstall
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_OnUninstall>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// orig_cctor and hook_cctor take no self parameter because a static initializer runs
        /// without an instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_cctor orig);
        /// <summary>
        /// orig_ctor carries self because the instance constructor runs on an object that is
        /// already allocated; hook_ctor receives it alongside orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.orig_ctor orig, global::RoR2.Achievements.KillBossQuantityInRunAchievement self);
        /// <summary>
        /// Hooks the parameterless instance constructor; a handler that never calls orig(self)
        /// leaves the new object without the original constructor's initialisation.
        /// </summary>
        public static event global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag and an empty Type array selects the
                // parameterless instance constructor; static initializers are not matched because
                // the Static flag is absent.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal repeats the GetConstructor lookup so it detaches the handler from the
                // same constructor that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Achievements.KillBossQuantityInRunAchievement.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.KillBossQuantityInRunAchievement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}

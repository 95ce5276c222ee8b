/*
 * Exposes static events that let other code attach to instance members of two achievement types
 * and their nested server-side types. In the IL.RoR2.Achievements namespace, subscribing an
 * ILContext.Manipulator finds the target method or constructor by reflection and passes it to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL; unsubscribing
 * repeats the lookup and calls Unmodify. In the On.RoR2.Achievements namespace, each target has a
 * hook_ delegate that receives an orig_ delegate plus the instance, and subscribing registers it
 * through HookEndpointManager.Add so it runs in place of the target, with Remove undoing it. No
 * state is kept here, and every add or remove performs its reflection lookup again.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using RoR2.Achievements;
using MonoMod.Cil;


namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Groups IL manipulator events for RoR2.Achievements.RepeatFirstTeleporterAchievement, one
    /// event per targeted member, with a nested static class mirroring the nested server-side type.
    /// </summary>
    public static class RepeatFirstTeleporterAchievement
    {
        /// <summary>
        /// The binding flags cover public and non-public instance methods but not static ones, and
        /// the empty Type array selects the overload of OnInstall that takes no parameters. Modify
        /// is typed by the matching On hook_OnInstall delegate for this achievement.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

        /// <summary>
        /// Same lookup as OnInstall but for OnUninstall; a manipulator given here affects only
        /// OnUninstall, so rewriting both install and uninstall needs a subscription to each event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

        /// <summary>
        /// Check is looked up as a parameterless instance method. Removing passes the same lookup
        /// and the given manipulator to Unmodify, so code that unsubscribes must keep the delegate
        /// it subscribed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Check { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_Check>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_Check>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("Check", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

        /// <summary>
        /// If ProgressForAchievement is changed to take parameters, the empty type list here no
        /// longer matches and GetMethod returns null instead of the method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProgressForAchievement { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetMethod("ProgressForAchievement", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the manipulator edits the parameterless
        /// instance constructor's body; the event is named ctor because a constructor has no
        /// ordinary method name to reuse.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

        /// <summary>
        /// Mirrors the nested type
        /// RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement; every
        /// reflection call below uses that nested type, not the outer one.
        /// </summary>
        public static class RepeatFirstTeleporterServerAchievement
        {
            /// <summary>
            /// OnInstall of the nested server type, found with the same public, non-public and
            /// instance flags and an empty parameter list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

            /// <summary>
            /// OnUninstall of the nested server type; only this type's method is affected, not the
            /// outer achievement's OnUninstall.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

            /// <summary>
            /// The only lookup in this class with a parameter: the Type array holds
            /// TeleporterInteraction, so it matches just the OnTeleporterCharged overload that
            /// takes exactly one argument of that type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnTeleporterCharged { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnTeleporterCharged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_OnTeleporterCharged>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetMethod("OnTeleporterCharged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.TeleporterInteraction) }, null), value); } }

            /// <summary>
            /// Targets the nested server type's parameterless instance constructor through
            /// GetConstructor, mirroring the outer class's ctor event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement.hook_ctor>(typeof(global::RoR2.Achievements.RepeatFirstTeleporterAchievement.RepeatFirstTeleporterServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        }
    }

}

namespace On.RoR2.Achievements
{

    /// <summary>
    /// Holds On-style hooks for RoR2.Achievements.RescueTreebotAchievement. Each of the three
    /// targets here (OnInstall, OnUninstall and the constructor) gets a hook_ delegate, an event
    /// that registers it, and an orig_ delegate with the target's own signature.
    /// </summary>
    public static class RescueTreebotAchievement
    {
        /// <summary>
        /// A handler receives orig and the instance; calling orig(self) runs the original OnInstall
        /// body, and returning without calling it leaves that body unexecuted for this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.RescueTreebotAchievement self);
        /// <summary>
        /// Add registers the handler against the parameterless OnInstall found by reflection;
        /// Remove repeats the lookup and must receive the same handler to undo it.
        /// </summary>
        public static event hook_OnInstall OnInstall { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

        /// <summary>
        /// Handler shape for OnUninstall; as with OnInstall, the handler decides whether and when
        /// orig runs relative to its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.RescueTreebotAchievement self);
        /// <summary>
        /// Subscribes handlers to the parameterless instance OnUninstall, looked up with both
        /// public and non-public flags.
        /// </summary>
        public static event hook_OnUninstall OnUninstall { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

        /// <summary>
        /// Wraps the constructor; self already exists when the handler runs, but fields set by the
        /// constructor body are only assigned once orig(self) is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.RescueTreebotAchievement self);
        /// <summary>
        /// Registers constructor handlers via GetConstructor with an empty parameter list, so only
        /// the parameterless instance constructor is targeted.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
        /// <summary>
        /// Matches OnInstall's shape with the instance as an explicit first parameter; handlers
        /// invoke the orig they are given rather than creating one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.RescueTreebotAchievement self);

        /// <summary>
        /// Same shape for OnUninstall: the instance is the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.RescueTreebotAchievement self);

        /// <summary>
        /// Calling this runs the constructor body on the already allocated instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.RescueTreebotAchievement self);


        /// <summary>
        /// Hooks for the nested type RescueTreebotAchievement.RescueTreebotServerAchievement,
        /// covering four targets: OnInstall, OnUninstall, OnActivated and the constructor.
        /// </summary>
        public static class RescueTreebotServerAchievement
        {
            /// <summary>
            /// The self parameter is typed as the nested server type, so handlers here cannot be
            /// attached to the outer achievement's OnInstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);
            /// <summary>
            /// Looks up the nested type's parameterless instance OnInstall and registers or removes
            /// the handler through HookEndpointManager.
            /// </summary>
            public static event hook_OnInstall OnInstall { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

            /// <summary>
            /// Handler shape for the nested type's OnUninstall, with orig first and the instance
            /// second like every hook_ delegate here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);
            /// <summary>
            /// Registers handlers on the nested type's parameterless OnUninstall; the outer class's
            /// OnUninstall event is separate.
            /// </summary>
            public static event hook_OnUninstall OnUninstall { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }

            /// <summary>
            /// Adds the Interactor argument after self; the handler chooses which interactor to
            /// pass on to orig, so it can forward the original one or substitute another.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnActivated(orig_OnActivated orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self, global::RoR2.Interactor interactor);
            /// <summary>
            /// The only lookup in this file's On hooks with a parameter: the Type array holds
            /// Interactor, so it matches the OnActivated overload taking exactly that one argument.
            /// </summary>
            public static event hook_OnActivated OnActivated { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActivated>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActivated>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetMethod("OnActivated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Interactor) }, null), value); } }

            /// <summary>
            /// Constructor wrapper for the nested server type; work done before orig(self) sees the
            /// object before its constructor body has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);
            /// <summary>
            /// Targets the nested type's parameterless instance constructor found through
            /// GetConstructor.
            /// </summary>
            public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); } }
            /// <summary>
            /// Signature of the nested type's OnInstall with the instance passed explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);

            /// <summary>
            /// Signature of the nested type's OnUninstall with the instance passed explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);

            /// <summary>
            /// Takes both the instance and the Interactor, matching the argument order of
            /// hook_OnActivated after its orig parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnActivated(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self, global::RoR2.Interactor interactor);

            /// <summary>
            /// Runs the nested type's constructor body on the instance given as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.RescueTreebotAchievement.RescueTreebotServerAchievement self);
        }
    }
}

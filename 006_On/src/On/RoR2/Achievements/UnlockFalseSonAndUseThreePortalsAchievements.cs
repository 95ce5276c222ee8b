/*
 * Exposes static events that let mod code attach detours and IL rewrites to methods of two
 * achievement classes in RoR2.Achievements, and of the server type nested in one of them. Each
 * event in the On namespace pairs a hook_ delegate, which receives an orig_ delegate plus the
 * instance, with HookEndpointManager.Add and Remove. Each event in the IL namespace passes an
 * ILContext.Manipulator to HookEndpointManager.Modify and Unmodify. No state is held here: every
 * subscribe or unsubscribe finds the target method by reflection and hands it to
 * HookEndpointManager, which keeps the registrations. A handler that is added should later be
 * removed with the same delegate instance.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Achievements
{
    /// <summary>
    /// Mirrors the instance methods OnInstall and OnUninstall and the parameterless constructor of
    /// RoR2.Achievements.UnlockFalseSonAchievement. The class holds no fields, so each event is
    /// only an add/remove pair that forwards to HookEndpointManager.
    /// </summary>
    public static class UnlockFalseSonAchievement
    {
        /// <summary>
        /// Subscribing installs a detour on the target's OnInstall: when the game calls that
        /// method, the handler runs in its place and decides whether, when and how to call
        /// orig(self), which runs the hooked body.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            // The lookup asks for Public or NonPublic instance members with an empty parameter
            // type array, so only a zero-argument OnInstall matches; an overload taking, say, one
            // int would be passed over. The MethodBase is looked up again on every add rather than
            // cached.
            add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Removal looks up the MethodBase with identical flags and passes the handler being
            // unsubscribed, so the manager can find the detour that Add created for that delegate.
            remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Follows the OnInstall pattern but targets the parameterless OnUninstall instance method;
        /// a handler that never calls orig(self) keeps the hooked OnUninstall body from running.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the instance constructor; the event is named ctor because the target is found with
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor, public or not. The constructor's own code runs inside orig(self), so a
            // handler that reads fields should do so after that call returns.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Handler signature for OnInstall: orig runs the next layer of the hook chain, which ends
        /// at the method body, and self is the achievement instance the game invoked it on.
        /// EditorBrowsable Never hides these delegate types from IDE completion while leaving them
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.UnlockFalseSonAchievement self);
        /// <summary>
        /// Signature of the callable handed to a hook_OnInstall handler; invoking it with the
        /// instance continues the chain, and because it returns void there is no result to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.UnlockFalseSonAchievement self);
        /// <summary>
        /// Handler shape for OnUninstall; it pairs with orig_OnUninstall in the same way the
        /// OnInstall delegates pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.UnlockFalseSonAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.UnlockFalseSonAchievement self);
        /// <summary>
        /// Constructor hook signature; self is the object under construction, so its fields still
        /// hold default values until orig(self) has run the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.UnlockFalseSonAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.UnlockFalseSonAchievement self);

        /// <summary>
        /// Mirrors the nested type UnlockFalseSonAchievement.UnlockFalseSonAchievementServer.
        /// Inside this class the short names hook_OnInstall, hook_ctor and the rest bind to the
        /// delegates declared here, whose self parameter is the server type. They do not bind to
        /// the outer class's delegates of the same name.
        /// </summary>
        public static class UnlockFalseSonAchievementServer
        {
            /// <summary>
            /// Detours the server type's parameterless OnInstall instance method; reflection
            /// targets the nested type, so hooks attached here run for that method and not for the
            /// outer achievement's OnInstall.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// Same add/remove pattern, aimed at the server type's OnUninstall.
            /// </summary>
            public static event hook_OnUninstall OnUninstall
            {
                add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// Hooks OnFalseSonUnlock, the one server-type member with no counterpart in the outer
            /// class. Only a parameterless instance overload is matched, and the handler returns
            /// nothing.
            /// </summary>
            public static event hook_OnFalseSonUnlock OnFalseSonUnlock
            {
                add => HookEndpointManager.Add<hook_OnFalseSonUnlock>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnFalseSonUnlock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OnFalseSonUnlock>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnFalseSonUnlock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// Constructor hook for the nested server type; GetConstructor is called on that type
            /// alone.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// These delegates repeat the outer pattern with self typed as the server object. A
            /// handler written for the outer hook_OnInstall cannot be passed to these events,
            /// because the delegate types differ.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
            /// <summary>
            /// Handler for OnFalseSonUnlock: calling orig(self) runs the hooked body, and returning
            /// without calling it skips that body for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnFalseSonUnlock(orig_OnFalseSonUnlock orig, global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnFalseSonUnlock(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer self);
        }
    }
}

namespace IL.RoR2.Achievements
{
    /// <summary>
    /// Companion entry points under the IL namespace for the same UnlockFalseSonAchievement
    /// methods. Instead of wrapping a call, each event takes an ILContext.Manipulator that edits
    /// the target's instruction stream.
    /// </summary>
    public static class UnlockFalseSonAchievement
    {
        /// <summary>
        /// Subscribing hands the manipulator to HookEndpointManager.Modify, which lets it rewrite
        /// the IL of OnInstall. The generic argument is the On-side hook_OnInstall delegate type,
        /// which ties this entry to the same method the On event targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
        {
            // The method lookup repeats the On version exactly, matching the parameterless
            // instance overload at any visibility, so an IL edit and any detour both land on one
            // MethodBase.
            add => HookEndpointManager.Modify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Unmodify is given the manipulator being unsubscribed, so the manager can drop the
            // edit that Modify registered for it.
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.hook_OnInstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
        {
            add => HookEndpointManager.Modify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.hook_OnUninstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL access to the parameterless instance constructor, so a manipulator can change the
        /// construction code itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.hook_ctor>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// IL entry points for the nested server type. Each Modify call names the nested On
        /// delegate type by its full path, because this IL class declares no delegates of its own
        /// to bind to.
        /// </summary>
        public static class UnlockFalseSonAchievementServer
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator OnInstall
            {
                add => HookEndpointManager.Modify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer.hook_OnInstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer.hook_OnInstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            public static event global::MonoMod.Cil.ILContext.Manipulator OnUninstall
            {
                add => HookEndpointManager.Modify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer.hook_OnUninstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer.hook_OnUninstall>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// Lets a manipulator rewrite the body of OnFalseSonUnlock on the server type, looked
            /// up with the same parameterless instance filter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnFalseSonUnlock
            {
                add => HookEndpointManager.Modify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer.hook_OnFalseSonUnlock>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnFalseSonUnlock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer.hook_OnFalseSonUnlock>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetMethod("OnFalseSonUnlock", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            /// <summary>
            /// IL edits to the server type's parameterless constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer.hook_ctor>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer.hook_ctor>(typeof(global::RoR2.Achievements.UnlockFalseSonAchievement.UnlockFalseSonAchievementServer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}

namespace On.RoR2.Achievements
{
    /// <summary>
    /// Mirrors RoR2.Achievements.UseThreePortalsAchievement, which has three hookable members
    /// besides install, uninstall and construction: ProgressForAchievement,
    /// GetUniquePortalsUsedCount and Check.
    /// </summary>
    public static class UseThreePortalsAchievement
    {
        /// <summary>
        /// Detours OnInstall for this achievement; the lookup matches a zero-parameter instance
        /// method of any visibility.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// OnUninstall counterpart; it is removed with the same handler that was passed when
        /// adding.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// ProgressForAchievement returns a float, so a handler must return one too. It can pass
        /// through orig(self), scale it or substitute its own value, and whatever it returns is
        /// what callers of the method receive.
        /// </summary>
        public static event hook_ProgressForAchievement ProgressForAchievement
        {
            add => HookEndpointManager.Add<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("ProgressForAchievement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ProgressForAchievement>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("ProgressForAchievement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// GetUniquePortalsUsedCount returns an int, and callers see whatever the handler returns.
        /// For example, a handler returning orig(self) + 1 turns a computed 2 into 3.
        /// </summary>
        public static event hook_GetUniquePortalsUsedCount GetUniquePortalsUsedCount
        {
            add => HookEndpointManager.Add<hook_GetUniquePortalsUsedCount>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("GetUniquePortalsUsedCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetUniquePortalsUsedCount>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("GetUniquePortalsUsedCount", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Check takes no arguments and returns nothing. Wrapping it lets code run before or after
        /// the hooked body, or skip the body by never calling orig(self).
        /// </summary>
        public static event hook_Check Check
        {
            add => HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Constructor hook for this achievement; only the parameterless instance constructor
        /// matches.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.UseThreePortalsAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The delegate pairs below follow one rule: each hook_ type has the hooked method's return
        /// type and takes its orig_ type plus self, and each orig_ type takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.UseThreePortalsAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.UseThreePortalsAchievement self);
        /// <summary>
        /// Float-returning handler; its return value becomes the method's result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_ProgressForAchievement(orig_ProgressForAchievement orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_ProgressForAchievement(global::RoR2.Achievements.UseThreePortalsAchievement self);
        /// <summary>
        /// Int-returning handler shape; the orig_GetUniquePortalsUsedCount passed in yields the
        /// value the next layer computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUniquePortalsUsedCount(orig_GetUniquePortalsUsedCount orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUniquePortalsUsedCount(global::RoR2.Achievements.UseThreePortalsAchievement self);
        /// <summary>
        /// Void handler for Check; it has no result to forward, so any effect it has comes from
        /// calling or not calling orig and from what it does with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::RoR2.Achievements.UseThreePortalsAchievement self);
        /// <summary>
        /// Constructor handler; self is the UseThreePortalsAchievement being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.UseThreePortalsAchievement self);
        /// <summary>
        /// Invoking this runs the constructor for self; a handler that skips it leaves the object
        /// without whatever that constructor sets up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.UseThreePortalsAchievement self);
    }
}

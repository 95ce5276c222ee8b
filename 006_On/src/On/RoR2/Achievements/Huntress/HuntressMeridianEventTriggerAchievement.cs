namespace On.RoR2.Achievements.Huntress {
    public static class HuntressMeridianEventTriggerAchievement {
        /// <summary>
        /// Subscribing finds the instance method LookUpRequiredBodyIndex by reflection, public or
        /// non-public, and passes it to HookEndpointManager.Add, which installs the handler as a
        /// detour on that method. The empty Type array means only the overload with no parameters
        /// matches. Removing repeats the same lookup and hands the handler to
        /// HookEndpointManager.Remove, so unsubscribe with the same delegate object that was added.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement).GetMethod("LookUpRequiredBodyIndex", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Mirrors the original method's signature, with the instance moved to an explicit first
        /// parameter, and returns BodyIndex. Calling it inside a hook runs the original body, or
        /// the next hook in the chain. EditorBrowsable Never hides it from editor completion lists,
        /// but code can still use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        /// <summary>
        /// This is the shape a subscriber supplies. Whatever it returns replaces the original
        /// result for every caller. For example, returning orig(self) unchanged keeps the stock
        /// behaviour. Returning a fixed BodyIndex without calling orig means the original lookup
        /// never runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        /// <summary>
        /// This follows the same reflection-and-detour pattern as LookUpRequiredBodyIndex, aimed at
        /// the parameterless instance method OnBodyRequirementMet.
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementMet", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// Returns void, so a hook has no value to pass back. It only chooses whether, and when,
        /// the original body runs by calling this delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        /// <summary>
        /// If the handler never invokes orig, the original OnBodyRequirementMet body is skipped
        /// entirely for that call. Code placed before or after orig(self) runs before or after the
        /// stock logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        /// <summary>
        /// This uses the same add and remove pattern, bound to the parameterless instance method
        /// OnBodyRequirementBroken.
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement).GetMethod("OnBodyRequirementBroken", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// self is the achievement instance whose body requirement stopped holding. Invoking this
        /// runs the original handling for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        /// <summary>
        /// As with the other void hooks, omitting the orig call suppresses the original
        /// OnBodyRequirementBroken body, and any code after it runs once that body finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so no name is given. The Instance flag with an
        /// empty Type array selects the parameterless instance constructor and excludes any static
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } }
        /// <summary>
        /// self is the object under construction. Fields the constructor assigns are only set once
        /// orig(self) has returned, so hook code that reads them belongs after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        /// <summary>
        /// A constructor hook cannot swap in a different object; it can only act on self before or
        /// after the original initialization runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement self);
        /// <summary>
        /// Mirrors the nested type HuntressMeridianEventTriggerServerAchievement. Its events
        /// resolve methods on that nested type, not on the outer achievement. The names ctor,
        /// orig_ctor and hook_ctor appear in both classes, so qualify them with this class to reach
        /// the nested constructor.
        /// </summary>
        public static class HuntressMeridianEventTriggerServerAchievement {
            /// <summary>
            /// self here is the nested server-side instance, not the outer achievement, so hooks
            /// see that type's state.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// The handler receives the original OnInstall and the nested instance. Skipping orig
            /// leaves the install body unrun for that instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// Resolves the parameterless instance method OnInstall on the nested type and
            /// registers the handler as its detour. Removing repeats the lookup and detaches the
            /// same delegate.
            /// </summary>
            public static event hook_OnInstall OnInstall { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } }
            /// <summary>
            /// Mirrors OnUninstall on the nested type. Calling it runs the original teardown for
            /// self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// Suppressing orig here skips whatever the original OnUninstall body undoes, so most
            /// hooks should still call it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// This follows the same reflection pattern, bound to the nested type's parameterless
            /// instance OnUninstall.
            /// </summary>
            public static event hook_OnUninstall OnUninstall { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } }
            /// <summary>
            /// Mirrors OnMeridianEventTriggerActivated, which takes no arguments beyond the
            /// instance and returns nothing.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnMeridianEventTriggerActivated(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// Code before orig(self) runs ahead of the original reaction to the activation, and
            /// code after it runs once that reaction finishes.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnMeridianEventTriggerActivated(orig_OnMeridianEventTriggerActivated orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// The empty Type array means only a parameterless OnMeridianEventTriggerActivated on
            /// the nested type is matched for the detour.
            /// </summary>
            public static event hook_OnMeridianEventTriggerActivated OnMeridianEventTriggerActivated { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMeridianEventTriggerActivated>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMeridianEventTriggerActivated>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement).GetMethod("OnMeridianEventTriggerActivated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } }
            /// <summary>
            /// self is the nested instance under construction, initialized by the original body
            /// only when this delegate is called.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// This is the same shape as the outer hook_ctor, but typed to the nested class, so the
            /// two are not interchangeable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement self);
            /// <summary>
            /// Targets the nested type's parameterless instance constructor through GetConstructor,
            /// mirroring the outer ctor event but on the nested type.
            /// </summary>
            public static event hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.Achievements.Huntress.HuntressMeridianEventTriggerAchievement.HuntressMeridianEventTriggerServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value); } }
        }
    }
}

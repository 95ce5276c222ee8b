/*
 * Lets other code attach detours to the game's MaxHealingShrineAchievement class and to its nested
 * server-side achievement class by subscribing to static events. Each event accessor looks up its
 * target method or parameterless constructor by reflection, using public and non-public instance
 * binding. It hands that member and the subscriber's delegate to MonoMod's HookEndpointManager,
 * which adds or removes the detour. A handler receives an orig delegate, the instance and any
 * original arguments; invoking orig runs the original body or the next hook in the chain, and
 * returning without it skips that body. No state is kept here, since the manager holds every
 * registered hook.
 */
namespace On.RoR2.Achievements
{
    public static partial class MaxHealingShrineAchievement
    {
        /// <summary>
        /// Attaching a handler detours the outer type's OnInstall instance method; the handler has
        /// the hook_OnInstall shape and gets an orig_OnInstall it may call to keep the original
        /// behaviour.
        /// </summary>
        public static event hook_OnInstall OnInstall
        {
            // The empty Type array selects the overload that takes no parameters, and the flag set
            // finds the method whether it is public or private; the lookup runs again on every add
            // and remove rather than being cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            // Detaching repeats the same lookup, so the same delegate instance that was attached
            // must be passed for the manager to find and remove that detour.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        
        /// <summary>
        /// Same pattern as OnInstall, targeting the parameterless OnUninstall instance method; a
        /// handler can run code before or after calling orig, or replace the call entirely by not
        /// calling it.
        /// </summary>
        public static event hook_OnUninstall OnUninstall
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }
        
        /// <summary>
        /// Hooks the outer type's parameterless instance constructor; the handler runs each time an
        /// instance is built, and calling orig(self) runs the constructor body on the already
        /// allocated object.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used here because method lookup by name does not return
            // constructors; the empty Type array again restricts the match to the no-argument
            // constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
        }

        public static partial class MaxHealingShrineServerAchievement
        {
            /// <summary>
            /// Each public hook delegate in this nested class pairs with a public orig-style
            /// delegate: dgf receives a dge, dgb a dga, dgd a dgc and dgh a dgg, and each orig
            /// takes the instance plus the original arguments so the hook can forward them
            /// unchanged or altered.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void dgf(MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.dge orig, global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self, global::RoR2.ShrineHealingBehavior shrine, global::RoR2.Interactor activator);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void dgb(MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.dga orig, global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void dgd(MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.dgc orig, global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void dgh(MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.dgg orig, global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);

            /// <summary>
            /// The private orig_* delegates in this class have the same signatures as the public
            /// dge, dga, dgc and dgg delegates, describing the same original methods under names
            /// hidden from callers outside the class.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnHealingShrineActivated(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self, global::RoR2.ShrineHealingBehavior shrine, global::RoR2.Interactor activator);
            /// <summary>
            /// Invoking this orig with a different shrine or activator passes those values to the
            /// original OnHealingShrineActivated instead of the ones the game supplied.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void dge(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self, global::RoR2.ShrineHealingBehavior shrine, global::RoR2.Interactor activator);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnInstall(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void dga(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnUninstall(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void dgc(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void dgg(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement self);

            /// <summary>
            /// This private event and the public OnInstall event below resolve exactly the same
            /// method and differ only in the delegate type they accept; the type named here is the
            /// hook_OnInstall nested in this class, not the outer hook_OnInstall declared further
            /// down.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private static event MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnInstall HookOnInstall
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            /// <summary>
            /// Public entry point for detouring the server achievement's OnInstall: subscribe a dgb
            /// handler, which receives a dga orig and the instance; the reflection target is the
            /// nested type, not the outer achievement.
            /// </summary>
            public static event MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.dgb OnInstall
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private static event MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnUninstall HookOnUninstall
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            /// <summary>
            /// Detours the nested type's parameterless OnUninstall with a dgd handler; as with
            /// OnInstall, add and remove must receive the same delegate instance for removal to
            /// match.
            /// </summary>
            public static event MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.dgd OnUninstall
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            /// <summary>
            /// Private counterpart of the public OnHealingShrineActivated event, resolving the same
            /// two-parameter method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private static event MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_OnHealingShrineActivated HookOnHealingShrineActivated
            {
                // The Type array lists ShrineHealingBehavior and then Interactor, so reflection
                // matches only an overload whose parameters are exactly those types in that order;
                // changing either entry would target a different overload or none.
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnHealingShrineActivated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ShrineHealingBehavior), typeof(global::RoR2.Interactor) }, null), value);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnHealingShrineActivated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ShrineHealingBehavior), typeof(global::RoR2.Interactor) }, null), value);
            }

            /// <summary>
            /// Handlers of type dgf receive a dge orig, the instance, the activated shrine and the
            /// interactor that activated it; they can inspect or substitute those arguments before
            /// calling orig, or skip the original by not calling it.
            /// </summary>
            public static event MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.dgf OnHealingShrineActivated
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnHealingShrineActivated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ShrineHealingBehavior), typeof(global::RoR2.Interactor) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetMethod("OnHealingShrineActivated", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ShrineHealingBehavior), typeof(global::RoR2.Interactor) }, null), value);
            }

            /// <summary>
            /// Private counterpart of the public ctor event below, targeting the nested type's
            /// parameterless constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            private static event MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.hook_ctor HookCtor
            {
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }

            /// <summary>
            /// Runs a dgh handler each time a server achievement instance is constructed; the dgg
            /// orig it receives runs the constructor body, so anything that body assigns is only
            /// set after orig returns.
            /// </summary>
            public static event MaxHealingShrineAchievement.MaxHealingShrineServerAchievement.dgh ctor
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::RoR2.Achievements.MaxHealingShrineAchievement.MaxHealingShrineServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for the outer OnInstall event: the first parameter is the next link in the
        /// detour chain and the second is the achievement instance being hooked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.MaxHealingShrineAchievement self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.MaxHealingShrineAchievement self);

        /// <summary>
        /// Handler shape for constructor hooks on the outer type; self is already allocated when
        /// the handler runs, but the constructor body has not run until orig is invoked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.MaxHealingShrineAchievement self);

        /// <summary>
        /// Callable forms of the original outer methods that are handed to hooks; each takes only
        /// the instance because OnInstall, OnUninstall and the constructor are all resolved with no
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.MaxHealingShrineAchievement self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.MaxHealingShrineAchievement self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.MaxHealingShrineAchievement self);
    }
}

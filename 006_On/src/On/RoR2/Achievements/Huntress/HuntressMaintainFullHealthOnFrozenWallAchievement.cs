namespace On.RoR2.Achievements.Huntress{
    /// <summary>
    /// See <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement"/> for more information
    /// </summary>
    public static class HuntressMaintainFullHealthOnFrozenWallAchievement{
        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <returns>An instance of type <see cref="global::RoR2.BodyIndex"/>.</returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <returns>An instance of type <see cref="global::RoR2.BodyIndex"/>.</returns>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.LookUpRequiredBodyIndex"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.LookUpRequiredBodyIndex += YourMethodNameHere;</c>.</para>
        /// <para>See <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.LookUpRequiredBodyIndex"/> for more information on what this method does.</para>
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex{
            // An empty type list selects the parameterless overload, and the flags cover public
            // and non-public instance methods but exclude static ones. Because the hook returns a
            // BodyIndex, a hook that skips orig supplies the caller's result itself. A hook that
            // calls orig can inspect or replace the returned value before handing it back.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("LookUpRequiredBodyIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // Removal has to receive the same handler that was added. A separately written lambda
            // is a different delegate from the one subscribed, so keep the method group or store
            // the delegate instance.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("LookUpRequiredBodyIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubscribeHealthCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubscribeHealthCheck(orig_SubscribeHealthCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.SubscribeHealthCheck"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.SubscribeHealthCheck += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_SubscribeHealthCheck SubscribeHealthCheck{
            // The method name is a string, so renaming SubscribeHealthCheck in the game type is
            // not caught at compile time. GetMethod matches names case-sensitively here because
            // IgnoreCase is not among the flags.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubscribeHealthCheck>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("SubscribeHealthCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // This uses the same name, flags and empty type list as add, so both accessors resolve
            // the same parameterless instance method.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubscribeHealthCheck>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("SubscribeHealthCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnsubscribeHealthCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnsubscribeHealthCheck(orig_UnsubscribeHealthCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.UnsubscribeHealthCheck"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.UnsubscribeHealthCheck += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_UnsubscribeHealthCheck UnsubscribeHealthCheck{
            // The flags include NonPublic, so this resolves even when UnsubscribeHealthCheck is
            // private or protected. Static is excluded, so a static method with this name would
            // not match.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnsubscribeHealthCheck>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("UnsubscribeHealthCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // Pass the identical delegate instance that was added. A new delegate built from a
            // different lambda does not equal it.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnsubscribeHealthCheck>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("UnsubscribeHealthCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubscribeTeleporterCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubscribeTeleporterCheck(orig_SubscribeTeleporterCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.SubscribeTeleporterCheck"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.SubscribeTeleporterCheck += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_SubscribeTeleporterCheck SubscribeTeleporterCheck{
            // The lookup runs again on every subscription because nothing caches the MethodInfo.
            // The empty type array restricts it to the parameterless SubscribeTeleporterCheck.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubscribeTeleporterCheck>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("SubscribeTeleporterCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // This must stay in step with the add lookup. If the two accessors diverge, removal
            // looks at another member.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubscribeTeleporterCheck>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("SubscribeTeleporterCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnsubscribeTeleporterCheck(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnsubscribeTeleporterCheck(orig_UnsubscribeTeleporterCheck orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.UnsubscribeTeleporterCheck"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.UnsubscribeTeleporterCheck += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_UnsubscribeTeleporterCheck UnsubscribeTeleporterCheck{
            // The generic argument hook_UnsubscribeTeleporterCheck names the delegate shape for
            // the detour. It matches orig_UnsubscribeTeleporterCheck with an extra leading orig
            // parameter.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnsubscribeTeleporterCheck>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("UnsubscribeTeleporterCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // This mirrors add, using the same name string and an empty parameter list.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnsubscribeTeleporterCheck>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("UnsubscribeTeleporterCheck", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="teleporterInteraction">An instance of type <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckTeleporter(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="teleporterInteraction">An instance of type <see cref="global::RoR2.TeleporterInteraction"/>.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckTeleporter(orig_CheckTeleporter orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.TeleporterInteraction teleporterInteraction);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.CheckTeleporter"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.CheckTeleporter += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_CheckTeleporter CheckTeleporter{
            // The type array pins the overload that takes exactly one TeleporterInteraction.
            // GetMethod returns null when no method matches, for example after the parameter type
            // changes, so this array has to follow the parameter list of orig_CheckTeleporter and
            // hook_CheckTeleporter. Listing the types also avoids the AmbiguousMatchException that
            // a name-only lookup throws when overloads share the name.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckTeleporter>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("CheckTeleporter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.TeleporterInteraction)}, null),
                    value
                );
            }
            // This must resolve to the same MethodInfo as add, so keep the name, flags and the
            // single TeleporterInteraction entry identical in both accessors.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckTeleporter>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("CheckTeleporter", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.TeleporterInteraction)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnInstall"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnInstall += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_OnInstall OnInstall{
            // A hook on OnInstall that never calls orig skips the game's body of that method
            // entirely. Any effect of the detour lasts until the handler is removed.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // Removal resolves OnInstall the same way as add, as a parameterless instance method
            // found by exact name.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnUninstall"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnUninstall += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_OnUninstall OnUninstall{
            // A hook on OnUninstall that never calls orig skips the game's body of that method.
            // The empty type list limits the match to the parameterless overload.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // Keep this identical to the add lookup so the hook that was added is the one removed.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyChanged(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyChanged(orig_OnBodyChanged orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnBodyChanged"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnBodyChanged += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_OnBodyChanged OnBodyChanged{
            // The name is matched case-sensitively, and only instance methods with no parameters
            // qualify. GetMethod returns null if OnBodyChanged no longer fits that shape.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyChanged>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnBodyChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // This uses the same lookup as add, so removal targets the same OnBodyChanged method.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyChanged>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnBodyChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        /// <param name="sceneDef">An instance of type <see cref="global::RoR2.SceneDef"/>.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMostRecentSceneDefChanged(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <param name="sceneDef">An instance of type <see cref="global::RoR2.SceneDef"/>.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMostRecentSceneDefChanged(orig_OnMostRecentSceneDefChanged orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self, global::RoR2.SceneDef sceneDef);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnMostRecentSceneDefChanged"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnMostRecentSceneDefChanged += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_OnMostRecentSceneDefChanged OnMostRecentSceneDefChanged{
            // The lookup is pinned to one SceneDef parameter, so only that overload is detoured.
            // The hook receives sceneDef exactly as the caller passed it. A hook that skips orig
            // decides alone what happens with that value.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMostRecentSceneDefChanged>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnMostRecentSceneDefChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SceneDef)}, null),
                    value
                );
            }
            // This mirrors the add lookup with the same SceneDef type array. A mismatch in either
            // accessor would send removal to another member.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMostRecentSceneDefChanged>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnMostRecentSceneDefChanged", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::RoR2.SceneDef)}, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementMet(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementMet(orig_OnBodyRequirementMet orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnBodyRequirementMet"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnBodyRequirementMet += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_OnBodyRequirementMet OnBodyRequirementMet{
            // The Public, NonPublic and Instance flags let the parameterless OnBodyRequirementMet
            // resolve whatever its access level.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementMet>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnBodyRequirementMet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // Pass the same handler instance that was subscribed in add.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementMet>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnBodyRequirementMet", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBodyRequirementBroken(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBodyRequirementBroken(orig_OnBodyRequirementBroken orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnBodyRequirementBroken"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.OnBodyRequirementBroken += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_OnBodyRequirementBroken OnBodyRequirementBroken{
            // An empty type list pins the parameterless OnBodyRequirementBroken. A name-only
            // lookup would throw AmbiguousMatchException once an overload appears.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBodyRequirementBroken>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnBodyRequirementBroken", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // This mirrors add exactly, so the same MethodInfo is looked up for removal.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBodyRequirementBroken>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("OnBodyRequirementBroken", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Fail(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Fail(orig_Fail orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.Fail"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.Fail += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_Fail Fail{
            // A hook on Fail that skips orig prevents the game's Fail body from running for that
            // call. A hook that calls orig can still run code before and after it.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Fail>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("Fail", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // This stays identical to the add lookup for the parameterless instance Fail.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Fail>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("Fail", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckHealth(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckHealth(orig_CheckHealth orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.CheckHealth"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.CheckHealth += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_CheckHealth CheckHealth{
            // The name string must match CheckHealth exactly. Renaming it breaks this lookup only
            // at runtime, when GetMethod returns null.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckHealth>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("CheckHealth", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // Removal relies on the same name, flags and empty types as add.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckHealth>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetMethod("CheckHealth", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="self">The self instance.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Delegate type for the detour.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <param name="self">The self instance.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement self);

        /// <summary>
        /// Event which gets called right before the constructor of <see cref="global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement"/> gets called.
        /// <para>You should subscribe to this event in your mod's <c>Awake()</c> method using <c>On.RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement.ctor += YourMethodNameHere;</c>.</para>
        /// </summary>
        public static event hook_ctor ctor{
            // Only the parameterless instance constructor matches this lookup, because the flags
            // leave out Static and the type list is empty. The static constructor can never
            // resolve here. Skipping orig in a ctor hook skips the whole constructor body,
            // including the field initializers compiled into it. The object still exists, but its
            // fields keep their default zero or null values.
            add{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null),
                    value
                );
            }
            // This repeats the exact lookup used by add, so removal targets the same constructor
            // that was hooked. Changing the flags or the type list in only one of the two
            // accessors would make removal look up a different member, or null.
            remove{
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.Achievements.Huntress.HuntressMaintainFullHealthOnFrozenWallAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null),
                    value
                );
            }
        }

        /// <summary>
        /// Delegate type for the detour of the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Delegate type for the detour of the static constructor.
        /// </summary>
        /// <param name="orig">A delegate which calls into the original method.</param>
        /// <remarks>
        /// If you wish to call into the original method, simply call <paramref name="orig"/> whenever you see fit.
        /// However, if you wish to skip the original method, you may skip calling <paramref name="orig"/> in your detour.
        /// </remarks>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

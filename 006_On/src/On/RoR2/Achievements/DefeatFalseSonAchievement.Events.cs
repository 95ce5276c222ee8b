/*
 * Lets outside code wrap methods of DefeatFalseSonAchievement and of its nested
 * DefeatFalseSonServerAchievement. On the outer type these are OnInstall, OnUninstall and the
 * parameterless constructor; the nested type has the same three plus OnFalseSonDefeated.
 * Subscribing to one of the static events looks up the target member by reflection and passes it,
 * with the handler, to MonoMod's HookEndpointManager.Add; unsubscribing sends the same pair to
 * Remove. Every handler receives an orig delegate and the instance, so the handler decides whether
 * and when the original body runs. No registration state is kept in these classes; the manager
 * holds it.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS1591 // missing XML code comments
#pragma warning disable CS1573 // missing param on xml

#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
#pragma warning disable CS1998 // async method with no await

namespace On.RoR2.Achievements {
    /// <summary>
    /// Patch class for <see cref="global::RoR2.Achievements.DefeatFalseSonAchievement"/>.
    /// </summary>
    public static partial class DefeatFalseSonAchievement {

        /// <summary>
        /// Shape of the original OnInstall as handed to a hook: the instance is its only argument,
        /// and calling it with self runs the method being wrapped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.DefeatFalseSonAchievement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.DefeatFalseSonAchievement self);
        /// <summary>
        /// A constructor appears here as a void method on an already allocated self, so a hook sees
        /// the object before the original constructor body has set any of its fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.DefeatFalseSonAchievement self);

        /// <summary>
        /// A handler gets orig and self together; not calling orig means the original OnInstall
        /// body does not run for that instance, and calling it before or after its own code sets
        /// the order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.DefeatFalseSonAchievement self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.DefeatFalseSonAchievement self);
        /// <summary>
        /// Field initializers belong to the constructor body, so a ctor hook that never calls orig
        /// also leaves those initial values unassigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.DefeatFalseSonAchievement self);

        /// <summary>
        /// Patch class for <see cref="global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement"/>.
        /// </summary>
        public static partial class DefeatFalseSonServerAchievement {

            /// <summary>
            /// These delegates are typed on the nested server type, so they cannot be used with the
            /// outer class's events of the same names, and the reverse also holds.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnFalseSonDefeated(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            /// <summary>
            /// OnFalseSonDefeated exists only on the nested type, so a handler here can delay,
            /// repeat or suppress that call without touching the outer achievement's hooks.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnFalseSonDefeated(orig_OnFalseSonDefeated orig, global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement self);

            /// <summary>
            /// Add a hook to <see cref="global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement.OnFalseSonDefeated"/>. Use this event if you require the ability to decide if and when to call the original method.
            /// </summary>
            public static event hook_OnFalseSonDefeated OnFalseSonDefeated {
                // The binding flags and the empty Type array match only an instance overload named
                // OnFalseSonDefeated that takes no parameters, whatever its access level. A static
                // method or an overload with parameters is not matched, and GetMethod then returns
                // null.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFalseSonDefeated>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement).GetMethod("OnFalseSonDefeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                // The lookup is repeated rather than cached. The handler passed here must be the
                // same delegate given to add, so that the manager can find that registration.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFalseSonDefeated>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement).GetMethod("OnFalseSonDefeated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Add a hook to <see cref="global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement.OnInstall"/>. Use this event if you require the ability to decide if and when to call the original method.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                // Example: OnInstall += (orig, self) => { orig(self); Extra(self); }; first runs
                // the server achievement's original OnInstall and then Extra for the same
                // instance.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Add a hook to <see cref="global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement.OnUninstall"/>. Use this event if you require the ability to decide if and when to call the original method.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                // Example: a handler that returns without calling orig makes OnUninstall on the
                // server achievement do nothing beyond that handler's own code.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Add a hook to <see cref="global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement.ctor"/>. Use this event if you require the ability to decide if and when to call the original method.
            /// </summary>
            public static event hook_ctor ctor {
                // Static is not among the flags, so the static type initializer is never chosen.
                // The empty Type array selects only the parameterless instance constructor.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement.DefeatFalseSonServerAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

        }

        /// <summary>
        /// Add a hook to <see cref="global::RoR2.Achievements.DefeatFalseSonAchievement.OnInstall"/>. Use this event if you require the ability to decide if and when to call the original method.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            // The lookup uses typeof(DefeatFalseSonAchievement), so this wraps only the outer
            // type's OnInstall. Wrapping the nested server type as well needs a separate
            // subscription to its own OnInstall event.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Add a hook to <see cref="global::RoR2.Achievements.DefeatFalseSonAchievement.OnUninstall"/>. Use this event if you require the ability to decide if and when to call the original method.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            // No duplicate check happens here. Adding the same handler twice makes two separate
            // Add calls on the manager, and each call is passed straight through.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Add a hook to <see cref="global::RoR2.Achievements.DefeatFalseSonAchievement.ctor"/>. Use this event if you require the ability to decide if and when to call the original method.
        /// </summary>
        public static event hook_ctor ctor {
            // Any object of this type built after the add call goes through the handler; objects
            // constructed earlier are not affected.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }

            // Removal uses the same GetConstructor lookup as add, so the member is resolved
            // identically and the manager receives the same target it was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Achievements.DefeatFalseSonAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

    }
}

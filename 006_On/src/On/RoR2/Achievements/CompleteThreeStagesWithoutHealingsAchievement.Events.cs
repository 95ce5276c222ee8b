/*
 * Lets mod code attach detours to the constructor and the Check, OnInstall, OnSceneBeginExit and
 * OnUninstall methods of the nested server achievement class, and to the constructor, OnInstall
 * and OnUninstall of the outer achievement class. Each target gets an orig_ delegate matching its
 * signature with the instance as the first parameter, and a hook_ delegate that takes that orig
 * plus the same arguments. Adding a handler to an event finds the target by reflection and passes
 * it with the handler to HookEndpointManager.Add; removing finds it the same way and calls Remove.
 * Nothing is stored here, because HookEndpointManager holds the registrations.
 */
namespace On.RoR2.Achievements {
    public static partial class CompleteThreeStagesWithoutHealingsAchievement {
        public static partial class CompleteThreeStagesWithoutHealingServerAchievement {
            /// <summary>
            /// Models the parameterless constructor of the nested server class as a call on an
            /// existing instance; the EditorBrowsable attribute only hides it from editor
            /// completion lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);
            /// <summary>
            /// A handler of this shape gets the continuation and the new instance; invoking
            /// orig(self) runs the rest of the chain and the constructor body, and leaving it out
            /// skips them.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            /// <summary>
            /// Stands for the no-argument Check method on the nested class as the continuation a
            /// hook receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Check(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);
            /// <summary>
            /// Lets a handler run code before or after Check, or replace it by never calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Check(orig_Check orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);
            
            /// <summary>
            /// Continuation type for the nested class's parameterless OnInstall.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);
            /// <summary>
            /// A handler must call orig(self) if the original install work should still happen.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            /// <summary>
            /// Unlike the other signatures here, this one carries the SceneExitController, so the
            /// continuation needs it passed along.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnSceneBeginExit(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self, global::RoR2.SceneExitController exitController);
            /// <summary>
            /// The hook receives the same exitController the game passed in; forwarding a different
            /// one to orig changes what the original method sees.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSceneBeginExit(orig_OnSceneBeginExit orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self, global::RoR2.SceneExitController exitController);
            
            /// <summary>
            /// Continuation type for the nested class's parameterless OnUninstall.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);
            /// <summary>
            /// A handler of this shape wraps OnUninstall the same way hook_OnInstall wraps
            /// OnInstall.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement self);

            /// <summary>
            /// Subscribing detours the nested class's constructor; the accessors below do the work
            /// instead of a compiler-generated backing field.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The empty Type array picks the instance constructor with no parameters, and
                    // Public together with NonPublic finds it whatever its access level.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }

                remove {
                    // Uses the same flags and signature as add, so it addresses the same
                    // constructor the handler was attached to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }

            }
            /// <summary>
            /// Event for Check; the pattern of paired add and remove accessors repeats for every
            /// event below.
            /// </summary>
            public static event hook_Check Check {
                add {
                    // GetMethod with the name and an empty Type array matches only a Check
                    // overload that takes no parameters; Instance leaves static methods out of the
                    // lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }

                remove {
                    // Must resolve to the same MethodInfo as add so the handler is removed from
                    // the detour it was added to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("Check", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }

            }

            /// <summary>
            /// Event for OnInstall on the nested class, built the same way as Check.
            /// </summary>
            public static event hook_OnInstall OnInstall {
                add {
                    // Lookup by the name OnInstall with no parameters, private members included.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }

                remove {
                    // Mirror of the add lookup for OnInstall.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }

            }

            /// <summary>
            /// Event for OnSceneBeginExit, the only target here whose lookup names a parameter
            /// type.
            /// </summary>
            public static event hook_OnSceneBeginExit OnSceneBeginExit {
                add {
                    // The Type array holding SceneExitController selects the overload with exactly
                    // that one parameter; a different signature in the game would make GetMethod
                    // return null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSceneBeginExit>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnSceneBeginExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SceneExitController) }, null), value);
                }

                remove {
                    // Must give the same one-element Type array as add, or the lookup would find a
                    // different overload or none.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSceneBeginExit>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnSceneBeginExit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SceneExitController) }, null), value);
                }

            }

            /// <summary>
            /// Event for OnUninstall on the nested class.
            /// </summary>
            public static event hook_OnUninstall OnUninstall {
                add {
                    // Lookup by name with an empty parameter list, as with OnInstall.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }

                remove {
                    // Mirror of the add lookup for OnUninstall.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement.CompleteThreeStagesWithoutHealingServerAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                }

            }

        }


        /// <summary>
        /// Continuation type for the outer class's parameterless constructor; self is now the outer
        /// achievement type, not the nested server class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);
        /// <summary>
        /// Handler shape for the outer constructor; calling orig(self) continues construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);

        /// <summary>
        /// Continuation type for the outer class's own OnInstall, separate from the nested class's
        /// method of the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);
        /// <summary>
        /// Handler shape for the outer OnInstall.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);

        /// <summary>
        /// Continuation type for the outer class's OnUninstall.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUninstall(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);
        /// <summary>
        /// Handler shape for the outer OnUninstall.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement self);

        /// <summary>
        /// Event for the outer class's constructor; the outer class has no Check or
        /// OnSceneBeginExit events here.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Resolves the parameterless instance constructor of the outer type, public or
                // not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }

            remove {
                // Same lookup as add so removal targets the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }

        }

        /// <summary>
        /// Event for the outer class's OnInstall.
        /// </summary>
        public static event hook_OnInstall OnInstall {
            add {
                // Searches the outer type, so this hook never touches the nested class's
                // OnInstall.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }

            remove {
                // Mirror of the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnInstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }

        }

        /// <summary>
        /// Event for the outer class's OnUninstall.
        /// </summary>
        public static event hook_OnUninstall OnUninstall {
            add {
                // Name plus empty Type array selects the parameterless instance overload on the
                // outer type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }

            remove {
                // Mirror of the add lookup, detaching the given handler.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.Achievements.CompleteThreeStagesWithoutHealingsAchievement).GetMethod("OnUninstall", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }

        }

    }
}

/*
 * Lets callers detour two members of the game's FalseSonClearGameMonsoonAchievement with ordinary
 * delegates: its parameterless instance constructor and its LookUpRequiredBodyIndex method. Each
 * member gets an orig_ delegate shaped like the original call, with the instance as an explicit
 * self parameter. It also gets a hook_ delegate that receives that orig_ plus the same arguments.
 * A hook can then run code before or after calling orig, or skip it. The events register hooks
 * through HookEndpointManager.Add and unregister them through Remove, each resolving the target by
 * reflection.
 */
namespace On.RoR2.Achievements.FalseSon {
    using ILContext = MonoMod.Cil.ILContext;

    public static class FalseSonClearGameMonsoonAchievement {
        /// <summary>
        /// EditorBrowsable(Never) hides these plumbing delegates from IntelliSense. They stay
        /// public because subscribers must name them in lambda or method signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement self);
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Calling this from inside a hook runs the original LookUpRequiredBodyIndex for self and
        /// yields its BodyIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement self);
        /// <summary>
        /// The BodyIndex a hook returns is what callers of LookUpRequiredBodyIndex receive, so a
        /// hook that wants the normal lookup must call orig and return its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement self);
        /// <summary>
        /// Reflection searches public and non-public instance methods and, with the empty type
        /// array, accepts only the parameterless overload.
        /// </summary>
        public static event hook_LookUpRequiredBodyIndex LookUpRequiredBodyIndex {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LookUpRequiredBodyIndex>(typeof(global::RoR2.Achievements.FalseSon.FalseSonClearGameMonsoonAchievement).GetMethod("LookUpRequiredBodyIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
    }
}

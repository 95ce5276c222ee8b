/*
 * Exposes detour points on the game's AchievementDef class as static events. Subscribing a handler
 * finds the target member by reflection and passes it, with the handler, to MonoMod's
 * HookEndpointManager; unsubscribing finds the same member and removes the handler. Each target
 * has a pair of delegate types. The orig_ type describes the original call, with the instance as
 * an explicit self argument. The hook_ type adds that orig delegate as its first parameter, so a
 * handler can run code before or after it, change arguments or results, or skip it. Add and remove
 * each repeat the lookup and share no cached state.
 */
namespace On.RoR2 {
    public static partial class AchievementDef {
        /// <summary>
        /// Targets the instance SetAchievedIcon overload that takes exactly one Sprite. The Type
        /// array is matched exactly, so an overload with other parameters is not picked. NonPublic
        /// is in the flags, so the lookup works whether the member is public or private.
        /// </summary>
        public static event AchievementDef.hook_SetAchievedIcon SetAchievedIcon {
            // Runs on +=. The handler stays attached until a -= passes the same delegate back.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementDef.hook_SetAchievedIcon>(typeof(global::RoR2.AchievementDef).GetMethod("SetAchievedIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
            }
            // Runs on -= and repeats the add accessor's lookup so that both resolve the same
            // method. If one of the two argument lists were changed alone, removal would aim at a
            // different member than the one hooked.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementDef.hook_SetAchievedIcon>(typeof(global::RoR2.AchievementDef).GetMethod("SetAchievedIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
            }
        }

        /// <summary>
        /// The empty Type array selects only the parameterless PreloadIcon. A handler receives an
        /// orig_PreloadIcon that it may invoke with self to run the original loading.
        /// </summary>
        public static event AchievementDef.hook_PreloadIcon PreloadIcon {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementDef.hook_PreloadIcon>(typeof(global::RoR2.AchievementDef).GetMethod("PreloadIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementDef.hook_PreloadIcon>(typeof(global::RoR2.AchievementDef).GetMethod("PreloadIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetReward. The string the handler returns is what the caller
        /// receives, so returning orig(self) unchanged keeps the game's value.
        /// </summary>
        public static event AchievementDef.hook_GetReward GetReward {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementDef.hook_GetReward>(typeof(global::RoR2.AchievementDef).GetMethod("GetReward", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementDef.hook_GetReward>(typeof(global::RoR2.AchievementDef).GetMethod("GetReward", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless getter for the achieved Sprite. A handler may replace the
        /// returned Sprite or pass through orig(self).
        /// </summary>
        public static event AchievementDef.hook_GetAchievedIcon GetAchievedIcon {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementDef.hook_GetAchievedIcon>(typeof(global::RoR2.AchievementDef).GetMethod("GetAchievedIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementDef.hook_GetAchievedIcon>(typeof(global::RoR2.AchievementDef).GetMethod("GetAchievedIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as GetAchievedIcon, but it targets the unachieved Sprite, resolved by its
        /// own name.
        /// </summary>
        public static event AchievementDef.hook_GetUnachievedIcon GetUnachievedIcon {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementDef.hook_GetUnachievedIcon>(typeof(global::RoR2.AchievementDef).GetMethod("GetUnachievedIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementDef.hook_GetUnachievedIcon>(typeof(global::RoR2.AchievementDef).GetMethod("GetUnachievedIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless method that returns the sound string. Handlers return the string
        /// the caller will use.
        /// </summary>
        public static event AchievementDef.hook_GetAchievementSoundString GetAchievementSoundString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementDef.hook_GetAchievementSoundString>(typeof(global::RoR2.AchievementDef).GetMethod("GetAchievementSoundString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementDef.hook_GetAchievementSoundString>(typeof(global::RoR2.AchievementDef).GetMethod("GetAchievementSoundString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor rather than a method, so the lookup goes through
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event AchievementDef.hook_ctor ctor {
            add {
                // The empty Type array with the Instance flag picks only the parameterless
                // instance constructor. The static constructor is not matched by these flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementDef.hook_ctor>(typeof(global::RoR2.AchievementDef).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementDef.hook_ctor>(typeof(global::RoR2.AchievementDef).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method whose exact name string appears in the lookup below and which
        /// takes one AsyncOperationHandle&lt;Sprite&gt;. If that string no longer matches a member
        /// name, GetMethod finds nothing.
        /// </summary>
        public static event AchievementDef.hook_PreloadIconLambda0 PreloadIconLambda0 {
            add {
                // GetMethod matches both the name and the single parameter type. The parameter
                // must therefore be the generic AsyncOperationHandle<Sprite>; a method taking
                // another handle type would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementDef.hook_PreloadIconLambda0>(typeof(global::RoR2.AchievementDef).GetMethod("<PreloadIcon>b__16_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementDef.hook_PreloadIconLambda0>(typeof(global::RoR2.AchievementDef).GetMethod("<PreloadIcon>b__16_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite>) }, null), value);
            }
        }

        /// <summary>
        /// A second hook of the same shape, told apart from PreloadIconLambda0 only by the name
        /// suffix in its lookup string. Its delegates name the parameter handle instead of x. That
        /// does not affect matching, because GetMethod compares types, not parameter names.
        /// </summary>
        public static event AchievementDef.hook_PreloadIconLambda1 PreloadIconLambda1 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AchievementDef.hook_PreloadIconLambda1>(typeof(global::RoR2.AchievementDef).GetMethod("<PreloadIcon>b__16_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite>) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AchievementDef.hook_PreloadIconLambda1>(typeof(global::RoR2.AchievementDef).GetMethod("<PreloadIcon>b__16_1", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite>) }, null), value);
            }
        }

        /// <summary>
        /// A delegate pair shaped for a static constructor, with no self parameter and no return
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only orig_cctor, since a static constructor has no instance to pass.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// orig_ctor takes the object being built as self; calling it runs the original constructor
        /// on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AchievementDef self);
        /// <summary>
        /// A ctor handler returns nothing. Code placed after orig(self) sees the state the original
        /// constructor set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AchievementDef self);

        /// <summary>
        /// The string return type mirrors GetReward. orig_ takes only self because the target has
        /// no parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetReward(global::RoR2.AchievementDef self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetReward(orig_GetReward orig, global::RoR2.AchievementDef self);

        /// <summary>
        /// Same shape as the GetReward pair: self in, string out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAchievementSoundString(global::RoR2.AchievementDef self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAchievementSoundString(orig_GetAchievementSoundString orig, global::RoR2.AchievementDef self);
        /// <summary>
        /// The icon parameter follows self, matching the one-Sprite Type array used in the
        /// SetAchievedIcon lookup. These signatures must stay in step with that array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAchievedIcon(global::RoR2.AchievementDef self, global::UnityEngine.Sprite icon);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAchievedIcon(orig_SetAchievedIcon orig, global::RoR2.AchievementDef self, global::UnityEngine.Sprite icon);

        /// <summary>
        /// A Sprite-returning pair: the hook's result replaces what GetAchievedIcon returns to its
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetAchievedIcon(global::RoR2.AchievementDef self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetAchievedIcon(orig_GetAchievedIcon orig, global::RoR2.AchievementDef self);

        /// <summary>
        /// Mirrors the achieved-icon pair for GetUnachievedIcon.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetUnachievedIcon(global::RoR2.AchievementDef self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetUnachievedIcon(orig_GetUnachievedIcon orig, global::RoR2.AchievementDef self);
        /// <summary>
        /// The parameter x carries an AsyncOperationHandle&lt;Sprite&gt;. A handler forwards it, or
        /// a substitute handle of the same type, to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreloadIconLambda0(global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> x);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreloadIconLambda0(orig_PreloadIconLambda0 orig, global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> x);

        /// <summary>
        /// Same types as the Lambda0 pair; only the parameter name differs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreloadIconLambda1(global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> handle);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreloadIconLambda1(orig_PreloadIconLambda1 orig, global::RoR2.AchievementDef self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.Sprite> handle);

        /// <summary>
        /// A parameterless void pair for PreloadIcon; the hook decides whether and when orig(self)
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreloadIcon(global::RoR2.AchievementDef self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreloadIcon(orig_PreloadIcon orig, global::RoR2.AchievementDef self);
    }
}

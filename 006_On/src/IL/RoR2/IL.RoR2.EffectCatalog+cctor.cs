/*
 * Lets callers rewrite the IL bodies of RoR2.EffectCatalog's static methods by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds the target
 * method by reflection, using its name, the Public, NonPublic and Static binding flags and an
 * exact parameter type list, then passes that method and the delegate to
 * HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. This
 * class keeps no state of its own: the lookup runs again on every add and remove, and
 * HookEndpointManager holds the registration. The generic argument is the matching hook delegate
 * type from On.RoR2.EffectCatalog.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
    /// <summary>
    /// Shares its simple name with the game class and the On class, but its events take IL
    /// manipulators, which edit a method's instructions instead of wrapping its call.
    /// </summary>
    public static class EffectCatalog {
        /// <summary>
        /// Targets the parameterless Init; a manipulator added here receives an ILContext for that
        /// method's body.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add {
                // An empty Type array makes GetMethod match only an overload with no parameters,
                // and with Static set and no Instance flag, instance methods are never matched.
                HookEndpointManager.Modify<global::On.RoR2.EffectCatalog.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Repeats the same lookup so that Unmodify resolves the same MethodBase; to undo a
                // manipulator, pass the delegate instance that was given to add.
                HookEndpointManager.Unmodify<global::On.RoR2.EffectCatalog.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Selects the SetEntries overload that takes a single EffectDef[] argument.
        /// </summary>
        public static event ILContext.Manipulator SetEntries {
            add {
                HookEndpointManager.Modify<global::On.RoR2.EffectCatalog.hook_SetEntries>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("SetEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EffectDef[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EffectCatalog.hook_SetEntries>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("SetEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EffectDef[]) }, null), value);
            }
        }

        /// <summary>
        /// Matched by its single UnityEngine.GameObject parameter.
        /// </summary>
        public static event ILContext.Manipulator FindEffectIndexFromPrefab {
            add {
                HookEndpointManager.Modify<global::On.RoR2.EffectCatalog.hook_FindEffectIndexFromPrefab>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("FindEffectIndexFromPrefab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EffectCatalog.hook_FindEffectIndexFromPrefab>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("FindEffectIndexFromPrefab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

        /// <summary>
        /// Matched by its single RoR2.EffectIndex parameter.
        /// </summary>
        public static event ILContext.Manipulator GetEffectDef {
            add {
                HookEndpointManager.Modify<global::On.RoR2.EffectCatalog.hook_GetEffectDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("GetEffectDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EffectIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EffectCatalog.hook_GetEffectDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("GetEffectDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EffectIndex) }, null), value);
            }
        }

        /// <summary>
        /// Matched by its single RoR2.ConCommandArgs parameter.
        /// </summary>
        public static event ILContext.Manipulator CCEffectsReload {
            add {
                // If a Type array stops matching the game method's parameters, GetMethod returns
                // null instead of throwing, and that null is what reaches Modify.
                HookEndpointManager.Modify<global::On.RoR2.EffectCatalog.hook_CCEffectsReload>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("CCEffectsReload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.RoR2.EffectCatalog.hook_CCEffectsReload>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("CCEffectsReload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
    }
}

/*
 * Exposes one static event per targeted RoR2.SurvivorCatalog method, so callers can attach MonoMod
 * IL manipulators with += and detach them with -=. Each add accessor finds the target method by
 * reflection, using its name, static binding of either visibility and an exact list of parameter
 * types. It then passes that MethodInfo and the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and passes the result to HookEndpointManager.Unmodify.
 * The class keeps no state of its own, and registrations are held by HookEndpointManager rather
 * than here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {

    /// <summary>
    /// Type references use global:: because inside namespace IL.RoR2 a bare RoR2 would bind to
    /// IL.RoR2 itself, not the game's namespace. In every accessor, the generic argument to Modify
    /// and Unmodify is the On.RoR2.SurvivorCatalog hook type with the same name as the event.
    /// </summary>
    public static class SurvivorCatalog {
        /// <summary>
        /// Manipulators attached here rewrite ValidateEntry(SurvivorDef). For example,
        /// IL.RoR2.SurvivorCatalog.ValidateEntry += m resolves that method and then calls Modify
        /// with it and m.
        /// </summary>
        public static event ILContext.Manipulator ValidateEntry {
            add {
                // The flags combine Public and NonPublic, so the target's visibility does not
                // matter, while Static means instance methods are never matched. The Type array
                // pins the lookup to the overload with a single SurvivorDef parameter.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_ValidateEntry>(typeof(global::RoR2.SurvivorCatalog).GetMethod("ValidateEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorDef)
                }, null), value);
            }
            // Removal resolves the MethodInfo again instead of caching it. It therefore reaches
            // the same method as the add accessor only while both accessors pass identical names,
            // flags and parameter types.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_ValidateEntry>(typeof(global::RoR2.SurvivorCatalog).GetMethod("ValidateEntry", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorDef)
                }, null), value);
            } }

        /// <summary>
        /// GetSurvivorDef is matched by a single SurvivorIndex parameter. Changing this Type array
        /// without changing the copy in the remove accessor would make -= look up a different
        /// method than += did.
        /// </summary>
        public static event ILContext.Manipulator GetSurvivorDef {
            add {
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorDef>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorDef>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            } }

        /// <summary>
        /// Same add/remove pairing for GetSurvivorIndexFromBodyIndex, which is selected by a
        /// BodyIndex parameter.
        /// </summary>
        public static event ILContext.Manipulator GetSurvivorIndexFromBodyIndex {
            add {
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorIndexFromBodyIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorIndexFromBodyIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.BodyIndex)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorIndexFromBodyIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorIndexFromBodyIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.BodyIndex)
                }, null), value);
            } }

        /// <summary>
        /// GetBodyIndexFromSurvivorIndex is selected by a SurvivorIndex parameter, the reverse of
        /// the mapping hooked above.
        /// </summary>
        public static event ILContext.Manipulator GetBodyIndexFromSurvivorIndex {
            add {
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetBodyIndexFromSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetBodyIndexFromSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetBodyIndexFromSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetBodyIndexFromSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            } }

        /// <summary>
        /// SurvivorIsUnlockedOnThisClient also takes a SurvivorIndex. Methods that share a
        /// parameter list are told apart only by the name string given to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator SurvivorIsUnlockedOnThisClient {
            add {
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_SurvivorIsUnlockedOnThisClient>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SurvivorIsUnlockedOnThisClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_SurvivorIsUnlockedOnThisClient>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SurvivorIsUnlockedOnThisClient", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            } }

        /// <summary>
        /// FindSurvivorDefFromBody is matched by a UnityEngine.GameObject parameter. It is the only
        /// lookup in this class keyed on a Unity type rather than a RoR2 or system type.
        /// </summary>
        public static event ILContext.Manipulator FindSurvivorDefFromBody {
            add {
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_FindSurvivorDefFromBody>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorDefFromBody", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_FindSurvivorDefFromBody>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorDefFromBody", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::UnityEngine.GameObject)
                }, null), value);
            } }

        /// <summary>
        /// GetSurvivorPortrait is selected by a SurvivorIndex parameter, in the same way as the
        /// other index-based lookups.
        /// </summary>
        public static event ILContext.Manipulator GetSurvivorPortrait {
            add {
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorPortrait>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorPortrait", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorPortrait>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorPortrait", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            } }

        /// <summary>
        /// FindSurvivorIndex and FindSurvivorDef below both take one string, so only the name
        /// string separates their two lookups.
        /// </summary>
        public static event ILContext.Manipulator FindSurvivorIndex {
            add {
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_FindSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_FindSurvivorIndex>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorIndex", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(string)
                }, null), value);
            } }

        /// <summary>
        /// Manipulators attached here rewrite the string-keyed FindSurvivorDef, not the
        /// GameObject-keyed FindSurvivorDefFromBody above.
        /// </summary>
        public static event ILContext.Manipulator FindSurvivorDef {
            add {
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_FindSurvivorDef>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_FindSurvivorDef>(typeof(global::RoR2.SurvivorCatalog).GetMethod("FindSurvivorDef", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(string)
                }, null), value);
            } }

        /// <summary>
        /// GetSurvivorOrderedPosition is selected by a SurvivorIndex parameter.
        /// </summary>
        public static event ILContext.Manipulator GetSurvivorOrderedPosition {
            add {
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_GetSurvivorOrderedPosition>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorOrderedPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_GetSurvivorOrderedPosition>(typeof(global::RoR2.SurvivorCatalog).GetMethod("GetSurvivorOrderedPosition", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorIndex)
                }, null), value);
            } }

        /// <summary>
        /// Init is the only target here without parameters. Its accessors therefore pass an empty
        /// Type array rather than listing any types.
        /// </summary>
        public static event ILContext.Manipulator Init {
            add {
                // An empty array, rather than null, is what tells this GetMethod overload to match
                // a method with zero parameters.
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_Init>(typeof(global::RoR2.SurvivorCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_Init>(typeof(global::RoR2.SurvivorCatalog).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            } }

        /// <summary>
        /// SetSurvivorDefs is matched by a SurvivorDef[] parameter, so the lookup resolves only a
        /// method that takes the whole array, not one taking a single SurvivorDef.
        /// </summary>
        public static event ILContext.Manipulator SetSurvivorDefs {
            add {
                HookEndpointManager.Modify<On.RoR2.SurvivorCatalog.hook_SetSurvivorDefs>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SetSurvivorDefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorDef[])
                }, null), value);
            }
            remove {
                // This last remove mirrors the add accessor above it. As with every event here, -=
                // must be given the same manipulator delegate that was passed to += for Unmodify
                // to match the earlier registration.
                HookEndpointManager.Unmodify<On.RoR2.SurvivorCatalog.hook_SetSurvivorDefs>(typeof(global::RoR2.SurvivorCatalog).GetMethod("SetSurvivorDefs", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                    typeof(global::RoR2.SurvivorDef[])
                }, null), value);
            }
        }

    }
}

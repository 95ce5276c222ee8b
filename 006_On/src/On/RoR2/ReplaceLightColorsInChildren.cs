/*
 * Lets handlers wrap Awake, Update and the parameterless constructor of
 * global::RoR2.ReplaceLightColorsInChildren via HookEndpointManager. Each member uses the same
 * orig_/hook_ delegate pair and reflective event accessors.
 */
namespace On.RoR2 {
    using global::System;
    using global::System.Reflection;
    using global::System.ComponentModel;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class ReplaceLightColorsInChildren {
        /// <summary>
        /// Invoking orig(self) runs the target's Awake; a handler may add work before or after that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ReplaceLightColorsInChildren self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ReplaceLightColorsInChildren self);

        public static event hook_Awake Awake {
            add {
                // The flags include private and static members but not inherited ones, so only an
                // Awake declared on this type itself is found.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Awake", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }

        /// <summary>
        /// The instance is passed as self before the constructor body has run, so its fields hold
        /// defaults until orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ReplaceLightColorsInChildren self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ReplaceLightColorsInChildren self);

        public static event hook_ctor ctor {
            add {
                // Only a parameterless instance constructor matches Type.EmptyTypes.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ReplaceLightColorsInChildren self);

        /// <summary>
        /// A handler on Update runs on every call of it; one that skips orig stops the target's
        /// Update for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ReplaceLightColorsInChildren self);

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Update", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
            remove {
                // Detaching repeats the lookup and hands the same handler to
                // HookEndpointManager.Remove.
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.ReplaceLightColorsInChildren).GetMethod("Update", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), value);
            }
        }
    }
}

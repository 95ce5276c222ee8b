/*
 * Detour events for RoR2.AssetReferenceScene: its constructor that takes one string, and two
 * ValidateAsset overloads, one taking a string and one taking a UnityEngine.Object. Both overloads
 * share a member name, so the events and delegate types carry a _string or _Object suffix, and
 * each lookup passes the exact parameter type to pick one overload. The add and remove accessors
 * go through HookEndpointManager.Add and Remove with identical lookups. The hook delegates receive
 * the orig delegate, the instance and the argument.
 */
using System;

namespace On.RoR2 {
    public static class AssetReferenceScene {
        public static event hook_ctor ctor {
            add {
                // Unlike the no-argument constructors hooked in the other classes here, this
                // lookup requires a single string parameter, which matches the guid argument of
                // the delegates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.AssetReferenceScene).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.AssetReferenceScene).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        public static event hook_ValidateAsset_string ValidateAsset_string {
            add {
                // typeof(string) selects the string overload; hooking this event leaves the
                // UnityEngine.Object overload untouched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateAsset_string>(typeof(global::RoR2.AssetReferenceScene).GetMethod(
                    "ValidateAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateAsset_string>(typeof(global::RoR2.AssetReferenceScene).GetMethod(
                    "ValidateAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        public static event hook_ValidateAsset_Object ValidateAsset_Object {
            add {
                // Selects the overload whose parameter is exactly UnityEngine.Object; each
                // overload has its own detour, so covering both call paths needs both events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateAsset_Object>(typeof(global::RoR2.AssetReferenceScene).GetMethod(
                    "ValidateAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateAsset_Object>(typeof(global::RoR2.AssetReferenceScene).GetMethod(
                    "ValidateAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Object) }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AssetReferenceScene self, string guid);
        /// <summary>
        /// The guid passed to orig is the value the constructor receives, so a hook can substitute
        /// a different value before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AssetReferenceScene self, string guid);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAsset_string(global::RoR2.AssetReferenceScene self, string path);
        /// <summary>
        /// The bool a hook returns is the result callers get: returning orig(self, path) keeps the
        /// original answer, and returning a constant bypasses the check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAsset_string(orig_ValidateAsset_string orig, global::RoR2.AssetReferenceScene self, string path);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateAsset_Object(global::RoR2.AssetReferenceScene self, global::UnityEngine.Object obj);
        /// <summary>
        /// Same contract as the string overload: the hook decides the returned bool and may inspect
        /// obj before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateAsset_Object(orig_ValidateAsset_Object orig, global::RoR2.AssetReferenceScene self, global::UnityEngine.Object obj);
    }
}

/*
 * Exposes events that let a mod wrap methods of the game's SteamworksRichPresenceManager and its
 * nested BaseRichPresenceField class with MonoMod hooks. Each event's add accessor finds the
 * target method by reflection from its name, its static or instance binding flags and its exact
 * parameter types, then hands the handler to HookEndpointManager. The remove accessor repeats that
 * lookup and unregisters the handler. For each hooked method, an orig_ delegate matches the
 * original signature and a hook_ delegate takes that orig plus the original arguments, so a
 * handler chooses whether and when the original body runs by invoking orig.
 */
namespace On.RoR2
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    using System.Reflection;

    public static partial class SteamworksRichPresenceManager
    {
        /// <summary>
        /// Mirrors the nested BaseRichPresenceField type, so its hooks are reached through the same
        /// nesting path as the game class.
        /// </summary>
        public static class BaseRichPresenceField
        {
            /// <summary>
            /// Matches the static, parameterless original; the instance passed to a handler calls
            /// through to the original body or to the next hook in the chain.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ProcessDirtyFields();
            /// <summary>
            /// Receives only orig, because the target is static and takes no arguments; a handler
            /// that never invokes orig stops the original from running.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ProcessDirtyFields(orig_ProcessDirtyFields orig);
            /// <summary>
            /// Subscribing with += installs the detour right away, and -= takes it out again.
            /// </summary>
            public static event hook_ProcessDirtyFields ProcessDirtyFields
            {
                // The Static flag limits the search to static methods, and the empty Type array
                // matches only the overload with zero parameters.
                add => HookEndpointManager.Add<hook_ProcessDirtyFields>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("ProcessDirtyFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                // Repeats the exact lookup from add so that removal resolves to the same method
                // the handler was attached to.
                remove => HookEndpointManager.Remove<hook_ProcessDirtyFields>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("ProcessDirtyFields", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Instance originals take the target object as an explicit first parameter named self,
            /// since the hook replaces an instance method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnChanged(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            /// <summary>
            /// The handler gets orig and the same self, and should pass self on to orig to run the
            /// original against that object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnChanged(orig_OnChanged orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            public static event hook_OnChanged OnChanged
            {
                // The Instance flag makes the lookup skip static methods, so only the
                // parameterless instance OnChanged is matched.
                add => HookEndpointManager.Add<hook_OnChanged>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("OnChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OnChanged>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("OnChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetDirty(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetDirty(orig_SetDirty orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            public static event hook_SetDirty SetDirty
            {
                // SetDirty is resolved like OnChanged: instance binding, no parameters.
                add => HookEndpointManager.Add<hook_SetDirty>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_SetDirty>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdateIfNecessary(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdateIfNecessary(orig_UpdateIfNecessary orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            /// <summary>
            /// Handlers here run in place of UpdateIfNecessary on every field instance, not just
            /// one object, so a handler must check self if it should affect only some fields.
            /// </summary>
            public static event hook_UpdateIfNecessary UpdateIfNecessary
            {
                // Resolves the parameterless instance UpdateIfNecessary.
                add => HookEndpointManager.Add<hook_UpdateIfNecessary>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("UpdateIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_UpdateIfNecessary>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("UpdateIfNecessary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnInstall(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnInstall(orig_OnInstall orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            /// <summary>
            /// OnInstall and OnUninstall below follow the same instance, zero-argument pattern as
            /// the other field hooks.
            /// </summary>
            public static event hook_OnInstall OnInstall
            {
                // Looks up the parameterless instance OnInstall.
                add => HookEndpointManager.Add<hook_OnInstall>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OnInstall>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("OnInstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnUninstall(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnUninstall(orig_OnUninstall orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            public static event hook_OnUninstall OnUninstall
            {
                // Looks up the parameterless instance OnUninstall.
                add => HookEndpointManager.Add<hook_OnUninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_OnUninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("OnUninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Install(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Install(orig_Install orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            public static event hook_Install Install
            {
                // Install is bound with instance flags and no parameters, separate from the
                // OnInstall hook above.
                add => HookEndpointManager.Add<hook_Install>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("Install", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Install>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("Install", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Uninstall(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Uninstall(orig_Uninstall orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            public static event hook_Uninstall Uninstall
            {
                // Uninstall is bound with instance flags and no parameters, separate from
                // OnUninstall.
                add => HookEndpointManager.Add<hook_Uninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("Uninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Uninstall>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetMethod("Uninstall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Runs the original parameterless constructor body on self, which already exists by
            /// the time a constructor hook is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField self);
            /// <summary>
            /// Lets a handler run code before or after the field's constructor by placing its own
            /// logic around the call to orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with Instance flags and an empty Type array picks the
                // parameterless instance constructor rather than the static one.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.SteamworksRichPresenceManager.BaseRichPresenceField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Describes the static constructor's shape: no self and no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }

        /// <summary>
        /// Hooks the static SetKeyValue of the outer manager, which takes two string arguments.
        /// </summary>
        public static event hook_SetKeyValue SetKeyValue
        {
            // The two-string Type array pins the overload, so a SetKeyValue with any other
            // parameter list is not matched.
            add => HookEndpointManager.Add<hook_SetKeyValue>(typeof(global::RoR2.SteamworksRichPresenceManager).GetMethod("SetKeyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetKeyValue>(typeof(global::RoR2.SteamworksRichPresenceManager).GetMethod("SetKeyValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
        /// <summary>
        /// Hooks the manager's static, parameterless Init.
        /// </summary>
        public static event hook_Init Init
        {
            // Resolved with static binding and an empty parameter list, like ProcessDirtyFields.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.SteamworksRichPresenceManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.SteamworksRichPresenceManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
        }
    }
}

/*
 * Exposes hookable members of the game's SimpleDialogBox UI class, and the constructor of its
 * nested TokenParamsPair, as static events that detour those members at run time. Subscribing to
 * an event resolves the target by reflection through Method or Constructor, then passes that
 * MethodBase and the handler to MonoMod's HookEndpointManager. Unsubscribing resolves the same
 * target again and asks the manager to remove the handler. Each hook_ delegate receives a matching
 * orig_ delegate first, so a handler can run code around the original call, change its arguments
 * or result, or skip it. The partial class holds no state of its own; HookEndpointManager keeps
 * the registrations.
 */
#pragma warning disable // Disable all warnings

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.UI {

    public static partial class SimpleDialogBox {

        /// <summary>
        /// Public and NonPublic together let reflection find members of any visibility, while
        /// Instance limits the search to members called on an object.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Same visibility range as InstanceFlags, but for static members such as GetString and
        /// Create, which InstanceFlags would never find.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Finds a method on the game's SimpleDialogBox by exact name and exact parameter type
        /// list. Passing no types matches only the overload with no parameters, so Method("Update",
        /// InstanceFlags) finds Update(). GetMethod returns null rather than throwing when nothing
        /// matches.
        /// </summary>
        private static MethodBase Method(string name, BindingFlags flags, params Type[] types) {
            return typeof(global::RoR2.UI.SimpleDialogBox).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Resolves only the parameterless instance constructor, whatever its visibility; the empty
        /// Type array is what rules out any overload taking arguments.
        /// </summary>
        private static MethodBase Constructor() {
            return typeof(global::RoR2.UI.SimpleDialogBox).GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Adding a handler registers it as a detour on OnEnable. The remove accessor looks up the
        /// target again and asks HookEndpointManager to drop an equal delegate, so unsubscribe with
        /// the same handler that was added.
        /// </summary>
        public static event SimpleDialogBox.hook_OnEnable OnEnable {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_OnEnable>(Method("OnEnable", InstanceFlags), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_OnEnable>(Method("OnEnable", InstanceFlags), value);
            }
        }

        public static event SimpleDialogBox.hook_OnDisable OnDisable {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_OnDisable>(Method("OnDisable", InstanceFlags), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_OnDisable>(Method("OnDisable", InstanceFlags), value);
            }
        }

        /// <summary>
        /// GetString is static, so it is found with StaticFlags and its hook has no self argument.
        /// The single parameter type selects the overload taking a TokenParamsPair.
        /// </summary>
        public static event SimpleDialogBox.hook_GetString GetString {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_GetString>(Method("GetString", StaticFlags, typeof(global::RoR2.UI.SimpleDialogBox.TokenParamsPair)), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_GetString>(Method("GetString", StaticFlags, typeof(global::RoR2.UI.SimpleDialogBox.TokenParamsPair)), value);
            }
        }

        /// <summary>
        /// The three types, UnityAction, string and object[], must match the target's declared
        /// parameters exactly and in this order. A params array on the target is declared as
        /// object[], so it is matched here as a plain array type.
        /// </summary>
        public static event SimpleDialogBox.hook_AddButton AddButton {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_AddButton>(Method("AddButton", InstanceFlags, typeof(global::UnityEngine.Events.UnityAction), typeof(string), typeof(object[])), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_AddButton>(Method("AddButton", InstanceFlags, typeof(global::UnityEngine.Events.UnityAction), typeof(string), typeof(object[])), value);
            }
        }

        /// <summary>
        /// Two strings, consoleString then displayToken, come before the object[]. Their order
        /// matters for overload matching just as much as their types do.
        /// </summary>
        public static event SimpleDialogBox.hook_AddCommandButton AddCommandButton {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_AddCommandButton>(Method("AddCommandButton", InstanceFlags, typeof(string), typeof(string), typeof(object[])), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_AddCommandButton>(Method("AddCommandButton", InstanceFlags, typeof(string), typeof(string), typeof(object[])), value);
            }
        }

        public static event SimpleDialogBox.hook_AddCancelButton AddCancelButton {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_AddCancelButton>(Method("AddCancelButton", InstanceFlags, typeof(string), typeof(object[])), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_AddCancelButton>(Method("AddCancelButton", InstanceFlags, typeof(string), typeof(object[])), value);
            }
        }

        /// <summary>
        /// AddActionButton differs from AddButton by the bool that the hook names destroyDialog.
        /// Dropping typeof(bool) from this list would resolve a different overload or none.
        /// </summary>
        public static event SimpleDialogBox.hook_AddActionButton AddActionButton {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_AddActionButton>(Method("AddActionButton", InstanceFlags, typeof(global::UnityEngine.Events.UnityAction), typeof(string), typeof(bool), typeof(object[])), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_AddActionButton>(Method("AddActionButton", InstanceFlags, typeof(global::UnityEngine.Events.UnityAction), typeof(string), typeof(bool), typeof(object[])), value);
            }
        }

        public static event SimpleDialogBox.hook_Start Start {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_Start>(Method("Start", InstanceFlags), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_Start>(Method("Start", InstanceFlags), value);
            }
        }

        public static event SimpleDialogBox.hook_Update Update {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_Update>(Method("Update", InstanceFlags), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_Update>(Method("Update", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Create is static and takes the MPEventSystem owner. Its hook returns the
        /// SimpleDialogBox, so a handler can adjust or replace the instance the caller receives.
        /// </summary>
        public static event SimpleDialogBox.hook_Create Create {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_Create>(Method("Create", StaticFlags, typeof(global::RoR2.UI.MPEventSystem)), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_Create>(Method("Create", StaticFlags, typeof(global::RoR2.UI.MPEventSystem)), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor found by Constructor. The handler
        /// receives the object under construction as self and decides when, or whether, orig runs.
        /// </summary>
        public static event SimpleDialogBox.hook_ctor ctor {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_ctor>(Constructor(), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_ctor>(Constructor(), value);
            }
        }

        /// <summary>
        /// Targets a parameterless instance method whose name is matched literally as
        /// "&lt;AddCancelButton&gt;b__18_0". If that exact name is absent, Method returns null. The
        /// event exposes the target under the readable name AddCancelButtonCallback.
        /// </summary>
        public static event SimpleDialogBox.hook_AddCancelButtonCallback AddCancelButtonCallback {
            add {
                HookEndpointManager.Add<SimpleDialogBox.hook_AddCancelButtonCallback>(Method("<AddCancelButton>b__18_0", InstanceFlags), value);
            }
            remove {
                HookEndpointManager.Remove<SimpleDialogBox.hook_AddCancelButtonCallback>(Method("<AddCancelButton>b__18_0", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Groups the hooks for the nested TokenParamsPair type. This class is static and only
        /// shares its name with that type, so it has no instances and reuses InstanceFlags from the
        /// enclosing class.
        /// </summary>
        public static class TokenParamsPair {

            /// <summary>
            /// Requires the exact (string, object[]) signature; a TokenParamsPair constructor with
            /// any other parameter list is not matched.
            /// </summary>
            private static MethodBase Constructor() {
                return typeof(global::RoR2.UI.SimpleDialogBox.TokenParamsPair).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(object[]) }, null);
            }

            public static event SimpleDialogBox.TokenParamsPair.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<SimpleDialogBox.TokenParamsPair.hook_ctor>(Constructor(), value);
                }
                remove {
                    HookEndpointManager.Remove<SimpleDialogBox.TokenParamsPair.hook_ctor>(Constructor(), value);
                }
            }

            /// <summary>
            /// Because self is passed by ref, a handler can inspect or overwrite the value being
            /// built. It must pass that same ref to orig so that the original constructor writes
            /// into it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SimpleDialogBox.TokenParamsPair.orig_ctor orig, ref global::RoR2.UI.SimpleDialogBox.TokenParamsPair self, string token, object[] formatParams);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.UI.SimpleDialogBox.TokenParamsPair self, string token, object[] formatParams);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They stay
        /// public because handlers for the events above must be written against them. Calling
        /// orig(self) here runs the callback's own code, and not calling it skips that code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddCancelButtonCallback(SimpleDialogBox.orig_AddCancelButtonCallback orig, global::RoR2.UI.SimpleDialogBox self);

        /// <summary>
        /// The MPButton return mirrors the target's return, so a handler must hand a button back to
        /// the caller, for example the one orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPButton hook_AddActionButton(SimpleDialogBox.orig_AddActionButton orig, global::RoR2.UI.SimpleDialogBox self, global::UnityEngine.Events.UnityAction action, string displayToken, bool destroyDialog, object[] formatParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPButton hook_AddButton(SimpleDialogBox.orig_AddButton orig, global::RoR2.UI.SimpleDialogBox self, global::UnityEngine.Events.UnityAction callback, string displayToken, object[] formatParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPButton hook_AddCancelButton(SimpleDialogBox.orig_AddCancelButton orig, global::RoR2.UI.SimpleDialogBox self, string displayToken, object[] formatParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPButton hook_AddCommandButton(SimpleDialogBox.orig_AddCommandButton orig, global::RoR2.UI.SimpleDialogBox self, string consoleString, string displayToken, object[] formatParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.SimpleDialogBox hook_Create(SimpleDialogBox.orig_Create orig, global::RoR2.UI.MPEventSystem owner);

        /// <summary>
        /// Receives the TokenParamsPair by value and returns the string the target builds from it.
        /// A handler can alter the pair before calling orig or rewrite the returned text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetString(SimpleDialogBox.orig_GetString orig, global::RoR2.UI.SimpleDialogBox.TokenParamsPair pair);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SimpleDialogBox.orig_OnDisable orig, global::RoR2.UI.SimpleDialogBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SimpleDialogBox.orig_OnEnable orig, global::RoR2.UI.SimpleDialogBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(SimpleDialogBox.orig_Start orig, global::RoR2.UI.SimpleDialogBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SimpleDialogBox.orig_Update orig, global::RoR2.UI.SimpleDialogBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SimpleDialogBox.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SimpleDialogBox.orig_ctor orig, global::RoR2.UI.SimpleDialogBox self);

        /// <summary>
        /// Each orig_ delegate repeats its target's signature, with an instance method's self made
        /// an explicit first parameter. Static targets such as Create and GetString take no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddCancelButtonCallback(global::RoR2.UI.SimpleDialogBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPButton orig_AddActionButton(global::RoR2.UI.SimpleDialogBox self, global::UnityEngine.Events.UnityAction action, string displayToken, bool destroyDialog, object[] formatParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPButton orig_AddButton(global::RoR2.UI.SimpleDialogBox self, global::UnityEngine.Events.UnityAction callback, string displayToken, object[] formatParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPButton orig_AddCancelButton(global::RoR2.UI.SimpleDialogBox self, string displayToken, object[] formatParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.MPButton orig_AddCommandButton(global::RoR2.UI.SimpleDialogBox self, string consoleString, string displayToken, object[] formatParams);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.SimpleDialogBox orig_Create(global::RoR2.UI.MPEventSystem owner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetString(global::RoR2.UI.SimpleDialogBox.TokenParamsPair pair);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.SimpleDialogBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.SimpleDialogBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.SimpleDialogBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.SimpleDialogBox self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.SimpleDialogBox self);
    }
}

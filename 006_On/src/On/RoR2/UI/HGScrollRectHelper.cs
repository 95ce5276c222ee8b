/*
 * Exposes one static event per hookable member of RoR2.UI.HGScrollRectHelper, so a mod attaches a
 * detour with += and detaches it with -=. Each add accessor resolves the target member by
 * reflection and passes the resulting MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add. The matching remove accessor resolves the same member in the same way
 * and calls HookEndpointManager.Remove. Because both accessors repeat the identical lookup,
 * removal is aimed at the same method the handler was registered on. The orig_ and hook_ delegate
 * pairs fix the signatures: a handler receives an orig_ delegate that runs the earlier
 * implementation when called.
 */
using MonoMod;
using RoR2;
using System;
using UnityEngine;
using UnityEngine.UI;
namespace On.RoR2.UI {
    public static class HGScrollRectHelper {
        /// <summary>
        /// From inside a hook, orig_ctor is the constructor body, and calling it runs that body on
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HGScrollRectHelper self);
        /// <summary>
        /// The constructor is found with GetConstructor over public and non-public instance
        /// constructors with an empty parameter list, so only the parameterless constructor
        /// matches.
        /// </summary>
        public static event global::On.RoR2.UI.HGScrollRectHelper.hook_ctor ctor {
            add {
                // Registers the handler as a detour on that ConstructorInfo. A handler that never
                // calls orig leaves the constructor body unexecuted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGScrollRectHelper.hook_ctor>(typeof(global::RoR2.UI.HGScrollRectHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal uses the same constructor lookup as the add accessor, so both resolve to
                // one ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGScrollRectHelper.hook_ctor>(typeof(global::RoR2.UI.HGScrollRectHelper).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_Update invokes the previously installed implementation of Update for the given self
        /// and takes no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.HGScrollRectHelper self);
        /// <summary>
        /// Update is looked up by name with Instance | Public | NonPublic, so it is found whatever
        /// its access level. The empty Type array limits the match to the overload without
        /// parameters.
        /// </summary>
        public static event global::On.RoR2.UI.HGScrollRectHelper.hook_Update Update {
            add {
                // If no parameterless instance method named Update exists, GetMethod returns null,
                // and that null is what reaches HookEndpointManager.Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGScrollRectHelper.hook_Update>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGScrollRectHelper.hook_Update>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.HGScrollRectHelper self);
        /// <summary>
        /// Start uses the same instance lookup as Update; only the name string differs.
        /// </summary>
        public static event global::On.RoR2.UI.HGScrollRectHelper.hook_Start Start {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGScrollRectHelper.hook_Start>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGScrollRectHelper.hook_Start>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("Start", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanAcceptInput(global::RoR2.UI.HGScrollRectHelper self);
        /// <summary>
        /// CanAcceptInput returns bool, so while a handler is attached, its return value becomes
        /// the method's result for callers. Calling orig and returning its value keeps the existing
        /// behaviour.
        /// </summary>
        public static event global::On.RoR2.UI.HGScrollRectHelper.hook_CanAcceptInput CanAcceptInput {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGScrollRectHelper.hook_CanAcceptInput>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("CanAcceptInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGScrollRectHelper.hook_CanAcceptInput>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("CanAcceptInput", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_GamepadIsCurrentInputSource returns the bool computed by the earlier implementation
        /// for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GamepadIsCurrentInputSource(global::RoR2.UI.HGScrollRectHelper self);
        /// <summary>
        /// GamepadIsCurrentInputSource follows the CanAcceptInput pattern: a bool-returning
        /// instance method with no parameters, matched by an empty Type array.
        /// </summary>
        public static event global::On.RoR2.UI.HGScrollRectHelper.hook_GamepadIsCurrentInputSource GamepadIsCurrentInputSource {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGScrollRectHelper.hook_GamepadIsCurrentInputSource>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("GamepadIsCurrentInputSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGScrollRectHelper.hook_GamepadIsCurrentInputSource>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("GamepadIsCurrentInputSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GamepadAutoScroll(global::RoR2.UI.HGScrollRectHelper self);
        /// <summary>
        /// GamepadAutoScroll returns nothing, so a hook affects it only by calling or skipping orig
        /// and by the work it does before or after.
        /// </summary>
        public static event global::On.RoR2.UI.HGScrollRectHelper.hook_GamepadAutoScroll GamepadAutoScroll {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGScrollRectHelper.hook_GamepadAutoScroll>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("GamepadAutoScroll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGScrollRectHelper.hook_GamepadAutoScroll>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("GamepadAutoScroll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.UI.HGScrollRectHelper self);
        /// <summary>
        /// Initialize is matched as a parameterless instance method, in the same way as Start and
        /// Update.
        /// </summary>
        public static event global::On.RoR2.UI.HGScrollRectHelper.hook_Initialize Initialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGScrollRectHelper.hook_Initialize>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGScrollRectHelper.hook_Initialize>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// orig_GetWorldspaceRect has no self because its target is static. A hook calls it with
        /// pos, rect and offset and gets a Rect back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetWorldspaceRect(global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// GetWorldspaceRect is the only member in this class looked up with BindingFlags.Static
        /// instead of Instance, because an Instance search would not find a static method.
        /// </summary>
        public static event global::On.RoR2.UI.HGScrollRectHelper.hook_GetWorldspaceRect GetWorldspaceRect {
            add {
                // The Type array pins the overload to (Vector3, Rect, Vector2) in that order.
                // hook_GetWorldspaceRect lists its parameters in the same order after orig, so the
                // detour's signature lines up with the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGScrollRectHelper.hook_GetWorldspaceRect>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("GetWorldspaceRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                            typeof(global::UnityEngine.Vector3), 
                                            typeof(global::UnityEngine.Rect), 
                                            typeof(global::UnityEngine.Vector2)
                                        }, null), value);
            }
            remove {
                // Remove repeats the full three-type signature so that it resolves the same static
                // overload the add accessor found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGScrollRectHelper.hook_GetWorldspaceRect>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("GetWorldspaceRect", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                            typeof(global::UnityEngine.Vector3), 
                                            typeof(global::UnityEngine.Rect), 
                                            typeof(global::UnityEngine.Vector2)
                                        }, null), value);
            }
        }
        /// <summary>
        /// orig_ScrollToShowMe forwards self and the button to the next implementation in the hook
        /// chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScrollToShowMe(global::RoR2.UI.HGScrollRectHelper self, global::RoR2.UI.MPButton mpButton);
        /// <summary>
        /// ScrollToShowMe is matched by its single MPButton parameter, so an overload with any
        /// other parameter list is not selected.
        /// </summary>
        public static event global::On.RoR2.UI.HGScrollRectHelper.hook_ScrollToShowMe ScrollToShowMe {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGScrollRectHelper.hook_ScrollToShowMe>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("ScrollToShowMe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                            typeof(global::RoR2.UI.MPButton)
                                        }, null), value);
            }
            remove {
                // The remove accessor repeats the one-element MPButton signature so that it
                // targets the same overload as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGScrollRectHelper.hook_ScrollToShowMe>(typeof(global::RoR2.UI.HGScrollRectHelper).GetMethod("ScrollToShowMe", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
                                            typeof(global::RoR2.UI.MPButton)
                                        }, null), value);
            }
        }
        /// <summary>
        /// Each hook_ delegate takes its orig_ counterpart first and then the target's parameters.
        /// For instance members, self is the component the call was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.HGScrollRectHelper.orig_ctor orig, global::RoR2.UI.HGScrollRectHelper self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.UI.HGScrollRectHelper.orig_Update orig, global::RoR2.UI.HGScrollRectHelper self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.UI.HGScrollRectHelper.orig_Start orig, global::RoR2.UI.HGScrollRectHelper self);
        /// <summary>
        /// A hook_CanAcceptInput handler must return a bool itself. Returning orig(self) reproduces
        /// the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanAcceptInput(global::On.RoR2.UI.HGScrollRectHelper.orig_CanAcceptInput orig, global::RoR2.UI.HGScrollRectHelper self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GamepadIsCurrentInputSource(global::On.RoR2.UI.HGScrollRectHelper.orig_GamepadIsCurrentInputSource orig, global::RoR2.UI.HGScrollRectHelper self);
        /// <summary>
        /// hook_GamepadAutoScroll returns void, so a handler that skips orig simply suppresses the
        /// original method's work for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GamepadAutoScroll(global::On.RoR2.UI.HGScrollRectHelper.orig_GamepadAutoScroll orig, global::RoR2.UI.HGScrollRectHelper self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.RoR2.UI.HGScrollRectHelper.orig_Initialize orig, global::RoR2.UI.HGScrollRectHelper self);
        /// <summary>
        /// The Rect that hook_GetWorldspaceRect returns is what callers of the static method
        /// receive while the handler is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetWorldspaceRect(global::On.RoR2.UI.HGScrollRectHelper.orig_GetWorldspaceRect orig, global::UnityEngine.Vector3 pos, global::UnityEngine.Rect rect, global::UnityEngine.Vector2 offset);
        /// <summary>
        /// The mpButton a handler passes to orig is the one the original method acts on. Forwarding
        /// the received value unchanged keeps the current behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScrollToShowMe(global::On.RoR2.UI.HGScrollRectHelper.orig_ScrollToShowMe orig, global::RoR2.UI.HGScrollRectHelper self, global::RoR2.UI.MPButton mpButton);
    }
}

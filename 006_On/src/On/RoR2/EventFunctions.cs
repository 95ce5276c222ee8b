/*
 * Exposes one static event for each of fifteen methods of RoR2.EventFunctions, plus one for its
 * parameterless constructor, so a subscriber can write On.RoR2.EventFunctions.PlaySound +=
 * handler. Each add accessor finds the target member by reflection and passes it, with the
 * handler, to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove with the handler. The hook_ and orig_ delegates at the end fix
 * the handler's shape: it receives the original as orig, then the instance and the original
 * arguments. This class keeps no state of its own.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Static and without fields. Its events use custom add and remove accessors, so there is no
    /// backing delegate, and the events cannot be raised or read from here.
    /// </summary>
    public static class EventFunctions {
        /// <summary>
        /// Subscribing attaches the handler to BeginEnding(GameEndingDef) and unsubscribing
        /// detaches it. Add and remove target the same MethodBase only because they run identical
        /// lookups.
        /// </summary>
        public static event hook_BeginEnding BeginEnding {
            add {
                // With these flags, GetMethod searches public and non-public instance methods
                // only; static methods are excluded because BindingFlags.Static is absent. The
                // Type array selects the overload whose single parameter is a GameEndingDef, and
                // the two nulls mean the default binder and no parameter modifiers. If nothing
                // matches, GetMethod returns null, and that null is what Add receives.
                HookEndpointManager.Add<hook_BeginEnding>(typeof(global::RoR2.EventFunctions).GetMethod("BeginEnding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GameEndingDef) }, null), value);
            }
            remove {
                // The lookup is recomputed rather than stored. If the lookup in one accessor is
                // edited without the other, add and remove would target different methods.
                HookEndpointManager.Remove<hook_BeginEnding>(typeof(global::RoR2.EventFunctions).GetMethod("BeginEnding", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.GameEndingDef) }, null), value);
            }
        }
        /// <summary>
        /// CreateLocalEffect and CreateNetworkedEffect are both resolved by name plus one
        /// GameObject parameter. Because their parameter lists match, only the name string tells
        /// them apart.
        /// </summary>
        public static event hook_CreateLocalEffect CreateLocalEffect {
            add {
                HookEndpointManager.Add<hook_CreateLocalEffect>(typeof(global::RoR2.EventFunctions).GetMethod("CreateLocalEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateLocalEffect>(typeof(global::RoR2.EventFunctions).GetMethod("CreateLocalEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        public static event hook_CreateNetworkedEffect CreateNetworkedEffect {
            add {
                // For example, GetMethod("CreateNetworkedEffect", flags, null, new[] {
                // typeof(GameObject) }, null) matches an instance method
                // CreateNetworkedEffect(GameObject). It would pass over one taking (GameObject,
                // bool), because the parameter count differs.
                HookEndpointManager.Add<hook_CreateNetworkedEffect>(typeof(global::RoR2.EventFunctions).GetMethod("CreateNetworkedEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateNetworkedEffect>(typeof(global::RoR2.EventFunctions).GetMethod("CreateNetworkedEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// DestroyGameObject uses the same single-GameObject lookup as the two effect events above.
        /// </summary>
        public static event hook_DestroyGameObject DestroyGameObject {
            add {
                HookEndpointManager.Add<hook_DestroyGameObject>(typeof(global::RoR2.EventFunctions).GetMethod("DestroyGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DestroyGameObject>(typeof(global::RoR2.EventFunctions).GetMethod("DestroyGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// DestroySelf is looked up with an empty Type array, which selects the parameterless
        /// overload. The empty array is required, because GetMethod rejects a null types argument.
        /// </summary>
        public static event hook_DestroySelf DestroySelf {
            add {
                HookEndpointManager.Add<hook_DestroySelf>(typeof(global::RoR2.EventFunctions).GetMethod("DestroySelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DestroySelf>(typeof(global::RoR2.EventFunctions).GetMethod("DestroySelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DisableAllChildren and DisableAllChildrenExcept are distinct targets. The empty array
        /// picks the first and the single-GameObject array picks the second, so each event hooks
        /// only its own method.
        /// </summary>
        public static event hook_DisableAllChildren DisableAllChildren {
            add {
                HookEndpointManager.Add<hook_DisableAllChildren>(typeof(global::RoR2.EventFunctions).GetMethod("DisableAllChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableAllChildren>(typeof(global::RoR2.EventFunctions).GetMethod("DisableAllChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        public static event hook_DisableAllChildrenExcept DisableAllChildrenExcept {
            add {
                HookEndpointManager.Add<hook_DisableAllChildrenExcept>(typeof(global::RoR2.EventFunctions).GetMethod("DisableAllChildrenExcept", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableAllChildrenExcept>(typeof(global::RoR2.EventFunctions).GetMethod("DisableAllChildrenExcept", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// OpenURL, PlaySound, PlayUISound, RunResetFlag and RunSetFlag each resolve a one-string
        /// overload by name. A handler on one of them is attached to that method alone.
        /// </summary>
        public static event hook_OpenURL OpenURL {
            add {
                HookEndpointManager.Add<hook_OpenURL>(typeof(global::RoR2.EventFunctions).GetMethod("OpenURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OpenURL>(typeof(global::RoR2.EventFunctions).GetMethod("OpenURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// PlayNetworkedUISound is matched on its NetworkSoundEventDef parameter, unlike the
        /// string-based sound events that follow it.
        /// </summary>
        public static event hook_PlayNetworkedUISound PlayNetworkedUISound {
            add {
                HookEndpointManager.Add<hook_PlayNetworkedUISound>(typeof(global::RoR2.EventFunctions).GetMethod("PlayNetworkedUISound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.NetworkSoundEventDef) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayNetworkedUISound>(typeof(global::RoR2.EventFunctions).GetMethod("PlayNetworkedUISound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.NetworkSoundEventDef) }, null), value);
            }
        }
        /// <summary>
        /// PlaySound and PlayUISound differ only in the name passed to GetMethod, so a typo in that
        /// string changes which method, if any, is hooked.
        /// </summary>
        public static event hook_PlaySound PlaySound {
            add {
                HookEndpointManager.Add<hook_PlaySound>(typeof(global::RoR2.EventFunctions).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlaySound>(typeof(global::RoR2.EventFunctions).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_PlayUISound PlayUISound {
            add {
                HookEndpointManager.Add<hook_PlayUISound>(typeof(global::RoR2.EventFunctions).GetMethod("PlayUISound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_PlayUISound>(typeof(global::RoR2.EventFunctions).GetMethod("PlayUISound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// RunResetFlag and RunSetFlag form a similar pair, told apart only by their name strings.
        /// </summary>
        public static event hook_RunResetFlag RunResetFlag {
            add {
                HookEndpointManager.Add<hook_RunResetFlag>(typeof(global::RoR2.EventFunctions).GetMethod("RunResetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RunResetFlag>(typeof(global::RoR2.EventFunctions).GetMethod("RunResetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        public static event hook_RunSetFlag RunSetFlag {
            add {
                HookEndpointManager.Add<hook_RunSetFlag>(typeof(global::RoR2.EventFunctions).GetMethod("RunSetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RunSetFlag>(typeof(global::RoR2.EventFunctions).GetMethod("RunSetFlag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// ToggleGameObjectActive resolves the GameObject overload; its handler must fit
        /// hook_ToggleGameObjectActive.
        /// </summary>
        public static event hook_ToggleGameObjectActive ToggleGameObjectActive {
            add {
                HookEndpointManager.Add<hook_ToggleGameObjectActive>(typeof(global::RoR2.EventFunctions).GetMethod("ToggleGameObjectActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ToggleGameObjectActive>(typeof(global::RoR2.EventFunctions).GetMethod("ToggleGameObjectActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
        /// <summary>
        /// UnparentTransform is matched on a Transform parameter, so the handler receives a
        /// Transform as its last argument.
        /// </summary>
        public static event hook_UnparentTransform UnparentTransform {
            add {
                HookEndpointManager.Add<hook_UnparentTransform>(typeof(global::RoR2.EventFunctions).GetMethod("UnparentTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UnparentTransform>(typeof(global::RoR2.EventFunctions).GetMethod("UnparentTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
        /// <summary>
        /// Unlike the method events, this one uses GetConstructor with an empty Type array and
        /// instance flags, which returns the parameterless instance constructor. The handler then
        /// wraps each construction that goes through that constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Add and remove repeat the same GetConstructor lookup, mirroring the method
                // events.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EventFunctions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EventFunctions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The hook_ delegates fix what a subscriber must supply: orig first, then self, then the
        /// original's parameters in order. They all return void, matching the void orig_ delegates
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BeginEnding(orig_BeginEnding orig, global::RoR2.EventFunctions self, global::RoR2.GameEndingDef gameEndingDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateLocalEffect(orig_CreateLocalEffect orig, global::RoR2.EventFunctions self, global::UnityEngine.GameObject effectObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateNetworkedEffect(orig_CreateNetworkedEffect orig, global::RoR2.EventFunctions self, global::UnityEngine.GameObject effectObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyGameObject(orig_DestroyGameObject orig, global::RoR2.EventFunctions self, global::UnityEngine.GameObject obj);
        /// <summary>
        /// hook_DestroySelf and hook_DisableAllChildren take nothing after self, matching the
        /// empty-array lookups used for those events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroySelf(orig_DestroySelf orig, global::RoR2.EventFunctions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAllChildren(orig_DisableAllChildren orig, global::RoR2.EventFunctions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableAllChildrenExcept(orig_DisableAllChildrenExcept orig, global::RoR2.EventFunctions self, global::UnityEngine.GameObject objectToEnable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenURL(orig_OpenURL orig, global::RoR2.EventFunctions self, string url);
        /// <summary>
        /// hook_PlayNetworkedUISound is the only handler shape here whose last argument is a
        /// NetworkSoundEventDef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayNetworkedUISound(orig_PlayNetworkedUISound orig, global::RoR2.EventFunctions self, global::RoR2.NetworkSoundEventDef nseDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound(orig_PlaySound orig, global::RoR2.EventFunctions self, string soundString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlayUISound(orig_PlayUISound orig, global::RoR2.EventFunctions self, string soundString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunResetFlag(orig_RunResetFlag orig, global::RoR2.EventFunctions self, string flagName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RunSetFlag(orig_RunSetFlag orig, global::RoR2.EventFunctions self, string flagName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToggleGameObjectActive(orig_ToggleGameObjectActive orig, global::RoR2.EventFunctions self, global::UnityEngine.GameObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnparentTransform(orig_UnparentTransform orig, global::RoR2.EventFunctions self, global::UnityEngine.Transform transform);
        /// <summary>
        /// hook_ctor hands the handler the constructor as orig. Not calling orig(self) leaves that
        /// constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EventFunctions self);
        /// <summary>
        /// The orig_ delegates describe each original member with the instance made explicit as the
        /// first parameter; that is how a handler invokes the original, as orig(self, args).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BeginEnding(global::RoR2.EventFunctions self, global::RoR2.GameEndingDef gameEndingDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateLocalEffect(global::RoR2.EventFunctions self, global::UnityEngine.GameObject effectObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateNetworkedEffect(global::RoR2.EventFunctions self, global::UnityEngine.GameObject effectObj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyGameObject(global::RoR2.EventFunctions self, global::UnityEngine.GameObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroySelf(global::RoR2.EventFunctions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableAllChildren(global::RoR2.EventFunctions self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableAllChildrenExcept(global::RoR2.EventFunctions self, global::UnityEngine.GameObject objectToEnable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenURL(global::RoR2.EventFunctions self, string url);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayNetworkedUISound(global::RoR2.EventFunctions self, global::RoR2.NetworkSoundEventDef nseDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound(global::RoR2.EventFunctions self, string soundString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlayUISound(global::RoR2.EventFunctions self, string soundString);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunResetFlag(global::RoR2.EventFunctions self, string flagName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RunSetFlag(global::RoR2.EventFunctions self, string flagName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToggleGameObjectActive(global::RoR2.EventFunctions self, global::UnityEngine.GameObject obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnparentTransform(global::RoR2.EventFunctions self, global::UnityEngine.Transform transform);
        /// <summary>
        /// orig_ctor takes only self, the instance under construction, matching the empty Type
        /// array passed to GetConstructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EventFunctions self);
    }
}

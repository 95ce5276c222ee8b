/*
 * Lets callers wrap RoR2.EffectCatalog's static methods with managed hooks subscribed to static
 * events. Each event's add accessor finds the target method by reflection, using its name, the
 * Public, NonPublic and Static flags and exact parameter types, then hands that method and the
 * handler to HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. A
 * handler has the hook_ delegate type for its method: it receives an orig_ delegate first, then
 * the method's own arguments, and it returns what the method returns. Calling orig runs the
 * wrapped method, so a handler can change the arguments before the call, change the result after
 * it, or skip the call entirely.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Unlike the IL counterpart, these events take detour handlers that run in place of a call,
    /// not edits to the method body.
    /// </summary>
    public static class EffectCatalog {
        /// <summary>
        /// A handler here is a hook_Init; because Init takes no arguments and returns nothing, a
        /// handler such as orig =&gt; { orig(); } keeps the original behaviour and can add code
        /// before or after the call.
        /// </summary>
        public static event EffectCatalog.hook_Init Init {
            add {
                // Add takes the handler typed as hook_Init, so the handler's signature has to
                // match the looked-up method plus the leading orig parameter.
                HookEndpointManager.Add<EffectCatalog.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
            remove {
                // Remove gets the same MethodBase from the same lookup; pass the handler instance
                // that was added.
                HookEndpointManager.Remove<EffectCatalog.hook_Init>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {}, null), value);
            }
        }
    
        /// <summary>
        /// Handlers see the EffectDef[] passed to SetEntries and may pass orig a different array.
        /// </summary>
        public static event EffectCatalog.hook_SetEntries SetEntries {
            add {
                HookEndpointManager.Add<EffectCatalog.hook_SetEntries>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("SetEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EffectDef[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<EffectCatalog.hook_SetEntries>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("SetEntries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EffectDef[]) }, null), value);
            }
        }
    
        /// <summary>
        /// A handler returns an EffectIndex; for example, (orig, prefab) =&gt; orig(prefab)
        /// returns, unchanged, whatever the wrapped method gives for that GameObject.
        /// </summary>
        public static event EffectCatalog.hook_FindEffectIndexFromPrefab FindEffectIndexFromPrefab {
            add {
                HookEndpointManager.Add<EffectCatalog.hook_FindEffectIndexFromPrefab>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("FindEffectIndexFromPrefab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<EffectCatalog.hook_FindEffectIndexFromPrefab>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("FindEffectIndexFromPrefab", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }
    
        /// <summary>
        /// Handlers receive the EffectIndex and must return an EffectDef, either orig's result or a
        /// value of their own.
        /// </summary>
        public static event EffectCatalog.hook_GetEffectDef GetEffectDef {
            add {
                HookEndpointManager.Add<EffectCatalog.hook_GetEffectDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("GetEffectDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EffectIndex) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<EffectCatalog.hook_GetEffectDef>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("GetEffectDef", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.EffectIndex) }, null), value);
            }
        }
    
        /// <summary>
        /// Wraps the method that takes ConCommandArgs; a handler that does not call orig stops that
        /// method from running.
        /// </summary>
        public static event EffectCatalog.hook_CCEffectsReload CCEffectsReload {
            add {
                HookEndpointManager.Add<EffectCatalog.hook_CCEffectsReload>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("CCEffectsReload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
			remove {
                HookEndpointManager.Remove<EffectCatalog.hook_CCEffectsReload>((global::System.Reflection.MethodBase)typeof(global::RoR2.EffectCatalog).GetMethod("CCEffectsReload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::RoR2.ConCommandArgs) }, null), value);
            }
        }
    
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, while keeping
        /// them public so that handler lambdas can still convert to them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CCEffectsReload(EffectCatalog.orig_CCEffectsReload orig, global::RoR2.ConCommandArgs args);
    
        /// <summary>
        /// orig_FindEffectIndexFromPrefab comes first, followed by the same GameObject argument the
        /// method takes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectIndex hook_FindEffectIndexFromPrefab(EffectCatalog.orig_FindEffectIndexFromPrefab orig, global::UnityEngine.GameObject effectPrefab);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectDef hook_GetEffectDef(EffectCatalog.orig_GetEffectDef orig, global::RoR2.EffectIndex effectIndex);
    
        /// <summary>
        /// For a parameterless method, the hook carries only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(EffectCatalog.orig_Init orig);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEntries(EffectCatalog.orig_SetEntries orig, global::RoR2.EffectDef[] newEntries);
    
        /// <summary>
        /// Follows the same hook/orig pairing, with orig_cctor taking no arguments and returning
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(EffectCatalog.orig_cctor orig);
    
        /// <summary>
        /// Each orig_ delegate has exactly the parameters and return type of the method it calls
        /// into, so a hook invokes it the same way it would call the method itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CCEffectsReload(global::RoR2.ConCommandArgs args);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectIndex orig_FindEffectIndexFromPrefab(global::UnityEngine.GameObject effectPrefab);
    
        /// <summary>
        /// Calling orig with an EffectIndex yields the EffectDef that the wrapped method returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EffectDef orig_GetEffectDef(global::RoR2.EffectIndex effectIndex);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
    
        /// <summary>
        /// Receives whatever array the hook passes on, which need not be the one the hook was
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEntries(global::RoR2.EffectDef[] newEntries);
    
        /// <summary>
        /// Mirrors hook_cctor without the orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

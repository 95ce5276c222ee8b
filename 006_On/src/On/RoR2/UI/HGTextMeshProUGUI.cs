/*
 * Exposes static events that attach MonoMod detours to members of RoR2.UI.HGTextMeshProUGUI
 * through HookEndpointManager. Each add accessor resolves the target by reflection and registers
 * the handler on that MethodBase. Each remove accessor resolves the same member and unregisters
 * the handler. Init and OnCurrentLanguageChanged are resolved with BindingFlags.Static, while
 * Awake and the constructor are resolved as instance members. All four are matched by an empty
 * parameter list.
 */
using MonoMod;
using RoR2;
using System;
using TMPro;
namespace On.RoR2.UI {
    public static class HGTextMeshProUGUI {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        /// <summary>
        /// Init is a static, parameterless target, so its hook receives only orig. Skipping the
        /// orig call means the original Init body does not run at all.
        /// </summary>
        public static event global::On.RoR2.UI.HGTextMeshProUGUI.hook_Init Init {
            add {
                // Static | Public | NonPublic finds the method whatever its access modifier.
                // Searching with Instance here would miss it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Init>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Init>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCurrentLanguageChanged();
        /// <summary>
        /// OnCurrentLanguageChanged is also static and parameterless, so its hook has the same
        /// shape as Init's, with orig as the only argument.
        /// </summary>
        public static event global::On.RoR2.UI.HGTextMeshProUGUI.hook_OnCurrentLanguageChanged OnCurrentLanguageChanged {
            add {
                // With no instance involved, an attached handler runs on every call to this static
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGTextMeshProUGUI.hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("OnCurrentLanguageChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGTextMeshProUGUI.hook_OnCurrentLanguageChanged>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("OnCurrentLanguageChanged", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.HGTextMeshProUGUI self);
        /// <summary>
        /// The constructor detour is looked up with GetConstructor and an empty Type array, so only
        /// the parameterless instance constructor matches.
        /// </summary>
        public static event global::On.RoR2.UI.HGTextMeshProUGUI.hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGTextMeshProUGUI.hook_ctor>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Remove repeats the same GetConstructor lookup so that it addresses the
                // constructor the add accessor registered on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGTextMeshProUGUI.hook_ctor>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.HGTextMeshProUGUI self);
        /// <summary>
        /// Awake is resolved as an instance method, and self in the hook is the component whose
        /// Awake is running.
        /// </summary>
        public static event global::On.RoR2.UI.HGTextMeshProUGUI.hook_Awake Awake {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Awake>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.HGTextMeshProUGUI.hook_Awake>(typeof(global::RoR2.UI.HGTextMeshProUGUI).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// hook_Init and hook_OnCurrentLanguageChanged carry only orig because their targets have
        /// neither self nor parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.UI.HGTextMeshProUGUI.orig_Init orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCurrentLanguageChanged(global::On.RoR2.UI.HGTextMeshProUGUI.orig_OnCurrentLanguageChanged orig);
        /// <summary>
        /// hook_ctor and hook_Awake receive self, so a handler can act on the specific component
        /// before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.HGTextMeshProUGUI.orig_ctor orig, global::RoR2.UI.HGTextMeshProUGUI self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.UI.HGTextMeshProUGUI.orig_Awake orig, global::RoR2.UI.HGTextMeshProUGUI self);
    }
}

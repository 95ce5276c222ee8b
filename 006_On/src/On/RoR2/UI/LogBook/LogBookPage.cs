/*
 * Lets a callback run in place of each of the same four LogBookPage members and decide whether,
 * and with what arguments, the original runs. Each member gets three parts. An orig delegate
 * mirrors the target's signature with the instance as an explicit first parameter. A hook delegate
 * takes that orig delegate first. A static event's accessors look the target up by reflection and
 * pass the handler to HookEndpointManager.Add or Remove. The hook delegate types also serve as
 * type arguments for the IL-side class of the same name.
 */
namespace On.RoR2.UI.LogBook {
    using global::RoR2.UI.LogBook;
    using System;
    using MonoMod.Cil;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// Here the simple name RoR2 would resolve to On.RoR2, so game types are reached through
    /// global::.
    /// </summary>
    public static class LogBookPage {
        
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion but leaves them
        /// usable. The self parameter comes first because the instance method is called through an
        /// open delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RelabelButton(global::RoR2.UI.LogBook.LogBookPage self, global::UnityEngine.GameObject button, global::RoR2.UI.LanguageTextMeshController label, string text);
        
        /// <summary>
        /// A handler gets orig followed by the original arguments. It can forward altered button,
        /// label or text values, or skip orig so the original body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RelabelButton(orig_RelabelButton orig, global::RoR2.UI.LogBook.LogBookPage self, global::UnityEngine.GameObject button, global::RoR2.UI.LanguageTextMeshController label, string text);
        
        /// <summary>
        /// The name, flags and parameter types match those of the remove accessor, so add and
        /// remove resolve to the same method.
        /// </summary>
        public static event hook_RelabelButton RelabelButton {
            add {
                HookEndpointManager.Add<hook_RelabelButton>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("RelabelButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::UnityEngine.GameObject), 
                            typeof(global::RoR2.UI.LanguageTextMeshController), 
                            typeof(string)}, null), value);
            }
            // Pass the exact handler instance that was added. A new lambda with the same body is a
            // different delegate.
            remove {
                HookEndpointManager.Remove<hook_RelabelButton>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("RelabelButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::UnityEngine.GameObject), 
                            typeof(global::RoR2.UI.LanguageTextMeshController), 
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// This has the same shape as SetEntry(UserProfile, Entry) with the page instance
        /// prepended.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEntry(global::RoR2.UI.LogBook.LogBookPage self, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.Entry entry);
        
        /// <summary>
        /// Example: a handler that calls orig(self, userProfile, entry) and then does extra work
        /// runs that work after the original has applied the entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEntry(orig_SetEntry orig, global::RoR2.UI.LogBook.LogBookPage self, global::RoR2.UserProfile userProfile, global::RoR2.UI.LogBook.Entry entry);
        
        public static event hook_SetEntry SetEntry {
            add {
                HookEndpointManager.Add<hook_SetEntry>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("SetEntry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::RoR2.UserProfile), 
                            typeof(global::RoR2.UI.LogBook.Entry)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetEntry>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("SetEntry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::RoR2.UserProfile), 
                            typeof(global::RoR2.UI.LogBook.Entry)}, null), value);
            }
        }
        
        /// <summary>
        /// This takes the page plus the NavButtons value that the original receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateButtons(global::RoR2.UI.LogBook.LogBookPage self, global::RoR2.UI.LogBook.CategoryDef.NavButtons buttons);
        
        /// <summary>
        /// A hook can forward a different NavButtons value to orig than the one it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateButtons(orig_UpdateButtons orig, global::RoR2.UI.LogBook.LogBookPage self, global::RoR2.UI.LogBook.CategoryDef.NavButtons buttons);
        
        public static event hook_UpdateButtons UpdateButtons {
            add {
                HookEndpointManager.Add<hook_UpdateButtons>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("UpdateButtons", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::RoR2.UI.LogBook.CategoryDef.NavButtons)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateButtons>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("UpdateButtons", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::RoR2.UI.LogBook.CategoryDef.NavButtons)}, null), value);
            }
        }
        
        /// <summary>
        /// The constructor's orig takes only the instance, since the hooked constructor has no
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LogBook.LogBookPage self);
        
        /// <summary>
        /// A handler that omits orig(self) leaves the constructor body unexecuted for that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.LogBookPage self);
        
        /// <summary>
        /// An empty Type array makes GetConstructor select the parameterless instance constructor,
        /// the same target used by the IL-side ctor event.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[0], null), value);
            }
        }
    }
}

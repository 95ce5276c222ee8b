/*
 * Lets callers rewrite the IL of four game LogBookPage members (SetEntry, UpdateButtons,
 * RelabelButton and the parameterless constructor) by subscribing ILContext.Manipulator delegates
 * to static events. Each add accessor finds the target by reflection and passes it with the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. The type argument of every call is the matching hook delegate from the On-side
 * class of the same name. No fields are kept, so each accessor call does a fresh lookup.
 */
namespace IL.RoR2.UI.LogBook {
    using System;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::RoR2.UI.LogBook;
    
    
    /// <summary>
    /// Inside this namespace the simple names RoR2 and LogBookPage would resolve to IL.RoR2 and to
    /// this class, hence the global:: qualifiers throughout.
    /// </summary>
    public static class LogBookPage {
        
        /// <summary>
        /// The type array lists only UserProfile and Entry, because the instance receiver is
        /// implicit. Instance plus both Public and NonPublic finds the method at any access level,
        /// but a static method of that name would not match.
        /// </summary>
        public static event ILContext.Manipulator SetEntry {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookPage.hook_SetEntry>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("SetEntry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::RoR2.UserProfile), 
                            typeof(global::RoR2.UI.LogBook.Entry)}, null), value);
            }
            // Unsubscribing must pass the same manipulator instance that was added, since only
            // that delegate is forwarded to Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookPage.hook_SetEntry>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("SetEntry", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::RoR2.UserProfile), 
                            typeof(global::RoR2.UI.LogBook.Entry)}, null), value);
            }
        }
        
        /// <summary>
        /// The single NavButtons entry in the type array is what picks the method if the name is
        /// overloaded.
        /// </summary>
        public static event ILContext.Manipulator UpdateButtons {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookPage.hook_UpdateButtons>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("UpdateButtons", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::RoR2.UI.LogBook.CategoryDef.NavButtons)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookPage.hook_UpdateButtons>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("UpdateButtons", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::RoR2.UI.LogBook.CategoryDef.NavButtons)}, null), value);
            }
        }
        
        /// <summary>
        /// The match needs all three parameter types in this order: GameObject,
        /// LanguageTextMeshController, then string.
        /// </summary>
        public static event ILContext.Manipulator RelabelButton {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookPage.hook_RelabelButton>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("RelabelButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::UnityEngine.GameObject), 
                            typeof(global::RoR2.UI.LanguageTextMeshController), 
                            typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookPage.hook_RelabelButton>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetMethod("RelabelButton", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[] { 
                            typeof(global::UnityEngine.GameObject), 
                            typeof(global::RoR2.UI.LanguageTextMeshController), 
                            typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// An empty Type array makes GetConstructor select the parameterless instance constructor,
        /// so manipulators here edit object construction.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.RoR2.UI.LogBook.LogBookPage.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[0], null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.UI.LogBook.LogBookPage.hook_ctor>(typeof(global::RoR2.UI.LogBook.LogBookPage).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, CallingConventions.Any, new System.Type[0], null), value);
            }
        }
    }
}

#pragma warning disable CS1591
#pragma warning disable CS0067

namespace On.RoR2.UI {
    /// <summary>
    /// One static class per hooked type, named after it, so a mod writes
    /// On.RoR2.UI.ButtonSelectionController.SelectThisButton += handler. Each event applies to
    /// every instance at once, so a handler meant for one object has to check self.
    /// </summary>
    public static class ButtonSelectionController {
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.ButtonSelectionController.SelectThisButton"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="selectedButton">The MPButton being selected</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectThisButton(orig_SelectThisButton orig, global::RoR2.UI.ButtonSelectionController self, global::RoR2.UI.MPButton selectedButton);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.ButtonSelectionController.SelectThisButton"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.ButtonSelectionController.SelectThisButton"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="selectedButton">The MPButton being selected</param>
        public static event hook_SelectThisButton SelectThisButton {
            // Subscribing installs the handler on the target method. It stays active until the
            // same delegate is removed.
            add {
                // The lookup matches by name and exact parameter list, so only the overload taking
                // a single MPButton is hooked. Instance together with Public and NonPublic finds
                // private methods and leaves static ones out. The lookup is repeated on each add
                // and remove rather than cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectThisButton>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.ButtonSelectionController).GetMethod("SelectThisButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UI.MPButton) }, null),
                    value
                );
            }

            // Pass the delegate instance that was added. A newly built lambda with the same body
            // is a different delegate and will not match.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectThisButton>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.ButtonSelectionController).GetMethod("SelectThisButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UI.MPButton) }, null),
                    value
                );
            }
        }
        /// <summary>Hook delegate type for <see cref="global::RoR2.UI.ButtonSelectionController..ctor"/></summary>
        /// <param name="orig">Calls the method that was hooked.</param>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ButtonSelectionController self);
        /// <summary>Event for hooking <see cref="global::RoR2.UI.ButtonSelectionController..ctor"/>. Use this event to choose when the hook executes your code. <br></br><br>Add methods to this event to run code before the code of <see cref="global::RoR2.UI.ButtonSelectionController..ctor"/> runs, after that code runs, and/or instead of that code.</br></summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        public static event hook_ctor ctor {
            // If the handler never calls orig, the constructor body does not run. In C# that body
            // includes the field initializers, so the fields keep their default values.
            add {
                // The empty type array selects the parameterless constructor. With the Instance
                // flag, the static constructor is not considered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.ButtonSelectionController).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.ButtonSelectionController).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }
        }
    
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.ButtonSelectionController.SelectThisButton"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        /// <param name="selectedButton">The MPButton being selected</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectThisButton(global::RoR2.UI.ButtonSelectionController self, global::RoR2.UI.MPButton selectedButton);
        /// <summary>Calls the method that is hooked by <see cref="global::RoR2.UI.ButtonSelectionController..ctor"/> when you use its event for hooking.</summary>
        /// <param name="self">"this" (the object on which the method is being invoked).</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ButtonSelectionController self);
    }
}
namespace IL.RoR2.UI {
    /// <summary>
    /// This class rewrites instructions instead of wrapping the call. A manipulator receives an
    /// ILContext for the target and edits its body in place.
    /// </summary>
    public static class ButtonSelectionController {
        /// <summary>Event for hooking <see cref="global::RoR2.UI.ButtonSelectionController.SelectThisButton"/>. Use this event to modify the IL code of the method.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectThisButton {
            add {
                // The On delegate type is the type argument so that the IL change and any On hooks
                // are registered against the same method with the same signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ButtonSelectionController.hook_SelectThisButton>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.ButtonSelectionController).GetMethod("SelectThisButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UI.MPButton) }, null),
                    value
                );
            }

            remove {
                // Unmodify must get the same manipulator instance that was passed to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ButtonSelectionController.hook_SelectThisButton>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.ButtonSelectionController).GetMethod("SelectThisButton", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoR2.UI.MPButton) }, null),
                    value
                );
            }
        }
        /// <summary>Event for hooking <see cref="global::RoR2.UI.ButtonSelectionController..ctor"/>. Use this event to modify the IL code of the method.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Editing the constructor body also edits the field initializers, because they are
                // compiled into it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.UI.ButtonSelectionController.hook_ctor>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.ButtonSelectionController).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }

            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.UI.ButtonSelectionController.hook_ctor>(
                    (System.Reflection.MethodBase)typeof(global::RoR2.UI.ButtonSelectionController).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null),
                    value
                );
            }
        }
    }
}

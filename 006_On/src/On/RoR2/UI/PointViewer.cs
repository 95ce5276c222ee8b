/*
 * Exposes each hookable member of RoR2.UI.PointViewer as a static event whose handler type is the
 * matching hook_X delegate, declared here together with its orig_X counterpart. Subscribing with
 * += runs the add accessor, which looks up the target method on RoR2.UI.PointViewer by reflection
 * and passes it with the handler to MonoMod's HookEndpointManager.Add. Unsubscribing with -= runs
 * the remove accessor, which repeats the same lookup and calls HookEndpointManager.Remove. The
 * class holds no fields, so all registration state lives inside HookEndpointManager. Each accessor
 * redoes the reflection lookup on every call rather than caching the MethodBase.
 */
namespace On.RoR2.UI {
    // Namespace: RoR2.UI
    public static class PointViewer {
        /// <summary>
        /// The orig_X types describe the call a hook forwards to. The PointViewer instance comes
        /// first as self, followed by the member's own parameters in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_AddElement(global::RoR2.UI.PointViewer self, global::RoR2.UI.PointViewer.AddElementRequest request);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FindCamera(global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAll(global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveElement(global::RoR2.UI.PointViewer self, global::UnityEngine.GameObject elementInstance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAllElementPositions(global::RoR2.UI.PointViewer self);
        /// <summary>
        /// orig_ctor takes only self because the constructor it stands for is the one the ctor
        /// event below reaches through GetConstructor with an empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PointViewer self);
        /// <summary>
        /// Each hook_X repeats its orig_X parameters behind a leading orig argument of that orig_X
        /// type. A handler can therefore run code before and after invoking orig, change the
        /// arguments it forwards, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_AddElement(global::On.RoR2.UI.PointViewer.orig_AddElement orig, global::RoR2.UI.PointViewer self, global::RoR2.UI.PointViewer.AddElementRequest request);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.UI.PointViewer.orig_Awake orig, global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindCamera(global::On.RoR2.UI.PointViewer.orig_FindCamera orig, global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAll(global::On.RoR2.UI.PointViewer.orig_RemoveAll orig, global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveElement(global::On.RoR2.UI.PointViewer.orig_RemoveElement orig, global::RoR2.UI.PointViewer self, global::UnityEngine.GameObject elementInstance);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(global::On.RoR2.UI.PointViewer.orig_SetDirty orig, global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(global::On.RoR2.UI.PointViewer.orig_SetLayoutHorizontal orig, global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(global::On.RoR2.UI.PointViewer.orig_SetLayoutVertical orig, global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(global::On.RoR2.UI.PointViewer.orig_Start orig, global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.UI.PointViewer.orig_Update orig, global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAllElementPositions(global::On.RoR2.UI.PointViewer.orig_UpdateAllElementPositions orig, global::RoR2.UI.PointViewer self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.PointViewer.orig_ctor orig, global::RoR2.UI.PointViewer self);

        /// <summary>
        /// A hook_Awake handler added here is attached to the instance method named Awake that
        /// takes no parameters.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_Awake Awake {
            add {
                // Public | NonPublic | Instance lets GetMethod find the method whatever its access
                // modifier, but never a static one. The empty Type array restricts the match to
                // the parameterless overload. The generic argument names the handler's delegate
                // type, and the two casts give Add the MethodBase and Delegate it takes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so the handler given to -= is passed
                // to Remove against the same method it was added to. Changing the name, flags or
                // type list in only one of the two accessors would make them resolve differently.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Start is matched by name as a parameterless instance method, in the same way as Awake
        /// above.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Update is resolved the same way. A handler attached here wraps each call the object
        /// receives to that method.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_Update Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Unlike the parameterless events, AddElement resolves a method taking one
        /// RoR2.UI.PointViewer.AddElementRequest. Handlers return the GameObject that the caller
        /// gets back.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_AddElement AddElement {
            add {
                // The one-element Type array makes GetMethod pick exactly the overload whose
                // single parameter is AddElementRequest. This array, orig_AddElement and
                // hook_AddElement must all describe the same parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_AddElement>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("AddElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.PointViewer.AddElementRequest)}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_AddElement>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("AddElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.PointViewer.AddElementRequest)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// RemoveElement handlers receive the GameObject being passed as elementInstance and return
        /// nothing.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_RemoveElement RemoveElement {
            add {
                // The Type array holding UnityEngine.GameObject selects the overload with one
                // GameObject parameter, matching orig_RemoveElement.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_RemoveElement>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("RemoveElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_RemoveElement>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("RemoveElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// RemoveAll is resolved as a parameterless instance method. A handler that skips orig
        /// leaves the original body unrun for that call.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_RemoveAll RemoveAll {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_RemoveAll>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("RemoveAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_RemoveAll>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("RemoveAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// FindCamera is looked up with the same flags and empty type list as the other
        /// parameterless members.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_FindCamera FindCamera {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_FindCamera>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("FindCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_FindCamera>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("FindCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// SetDirty is attached through the same lookup. The event name and the string passed to
        /// GetMethod are kept identical to the target method's name.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_SetDirty SetDirty {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_SetDirty>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetDirty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_SetDirty>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetDirty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// UpdateAllElementPositions is resolved by its full name with no parameters. Handlers
        /// receive only orig and self.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_UpdateAllElementPositions UpdateAllElementPositions {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_UpdateAllElementPositions>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("UpdateAllElementPositions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_UpdateAllElementPositions>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("UpdateAllElementPositions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// SetLayoutHorizontal and SetLayoutVertical are separate events, each bound to its own
        /// parameterless method, so hooking one leaves the other untouched.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_SetLayoutHorizontal SetLayoutHorizontal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_SetLayoutHorizontal>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetLayoutHorizontal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_SetLayoutHorizontal>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetLayoutHorizontal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// The vertical layout counterpart is resolved exactly as SetLayoutHorizontal above,
        /// differing only in the name string.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_SetLayoutVertical SetLayoutVertical {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_SetLayoutVertical>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetLayoutVertical", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_SetLayoutVertical>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetLayoutVertical", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// ctor hooks the instance constructor rather than a named method, so handlers run around
        /// the construction of each PointViewer.
        /// </summary>
        public static event global::On.RoR2.UI.PointViewer.hook_ctor ctor {
            add {
                // Uses GetConstructor because a constructor has no name to look up; only the flags
                // and the empty parameter list identify it. With Instance in the flags, the static
                // type initializer is not matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.PointViewer.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                // Removal resolves the constructor the same way as the add accessor, so the
                // handler is removed from the same target it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.PointViewer.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

    }
}

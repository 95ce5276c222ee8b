/*
 * Publishes one static event per method of the game's PointViewer component, plus one for its
 * constructor, so that each method's compiled IL can be rewritten at runtime. Subscribing with +=
 * hands the ILContext.Manipulator to HookEndpointManager.Modify for the reflected target. That
 * lets the manipulator edit the method body, and -= hands the same pair to Unmodify. Every
 * accessor looks up its target anew by name string, binding flags and a parameter type list. The
 * class holds no fields, so nothing is kept between calls beyond what the hook manager itself
 * records.
 */
namespace IL.RoR2.UI {
    // Namespace: RoR2.UI
    public static class PointViewer {
        /// <summary>
        /// Targets the parameterless Awake method; Public | NonPublic | Instance finds it whatever
        /// its access modifier, while a static method of the same name is excluded.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add {
                // The generic argument names the matching On hook delegate type for Awake; the
                // manipulator itself is passed only as a plain Delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                // Must repeat the add accessor's lookup exactly, so that Unmodify is given the
                // same method the manipulator was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_Awake>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Awake", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// The empty Type array limits the match to a Start overload with no parameters, so an
        /// overload taking arguments is never chosen here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_Start>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// An edit made through this event changes the Update method itself, so it affects every
        /// PointViewer instance rather than one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_Update>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("Update", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Unlike the parameterless events, this lookup passes a one-element type array, so it
        /// selects the AddElement overload taking a PointViewer.AddElementRequest.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddElement {
            add {
                // The request type is named through typeof, so a change to its name or nesting
                // fails at compile time, whereas the method name string is only checked when the
                // lookup runs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_AddElement>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("AddElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.PointViewer.AddElementRequest)}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_AddElement>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("AddElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoR2.UI.PointViewer.AddElementRequest)}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Selects the RemoveElement overload whose single parameter accepts a
        /// UnityEngine.GameObject; the parameterless RemoveAll below is a separate method with its
        /// own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveElement {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_RemoveElement>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("RemoveElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_RemoveElement>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("RemoveElement", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject)}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// A manipulator here sees the whole body of the parameterless RemoveAll method and may
        /// insert, remove or redirect instructions in it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveAll {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_RemoveAll>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("RemoveAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_RemoveAll>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("RemoveAll", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// The target is named only by a string, so if FindCamera is renamed in the game type,
        /// nothing catches it at compile time and the mismatch shows up only when the lookup runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindCamera {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_FindCamera>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("FindCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_FindCamera>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("FindCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Add and remove are separate calls, so the manipulator removed here must be the very
        /// delegate instance given to +=, not a new lambda with the same body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetDirty {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_SetDirty>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetDirty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_SetDirty>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetDirty", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Reflection runs inside both accessors, so each += and each -= on this event performs its
        /// own GetMethod call for UpdateAllElementPositions.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAllElementPositions {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_UpdateAllElementPositions>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("UpdateAllElementPositions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_UpdateAllElementPositions>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("UpdateAllElementPositions", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// The two layout events differ only in the method name string, which must match exactly,
        /// including case, because IgnoreCase is not among the binding flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLayoutHorizontal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_SetLayoutHorizontal>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetLayoutHorizontal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_SetLayoutHorizontal>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetLayoutHorizontal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// A manipulator attached to SetLayoutVertical leaves SetLayoutHorizontal's IL unchanged,
        /// so both events must be subscribed to alter both methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLayoutVertical {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_SetLayoutVertical>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetLayoutVertical", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_SetLayoutVertical>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetMethod("SetLayoutVertical", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }
        
        /// <summary>
        /// Instance field initializers of a C# class are compiled into its instance constructors,
        /// so a manipulator on this parameterless constructor can also reach that initialization
        /// code.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.PointViewer.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
            remove {
                // Mirrors the add accessor's GetConstructor call, so Unmodify is given the
                // constructor that Modify was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.PointViewer.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.UI.PointViewer).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (System.Delegate)value);
            }
        }

    }
}

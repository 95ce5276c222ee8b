/*
 * Exposes the game's DLC1Content and DLC2Content content-loading members as C# events, so code
 * elsewhere can attach MonoMod hooks with `+=` and detach them with `-=`. For each target, the
 * On.RoR2 event takes a delegate that wraps the original method: it is handed an orig callback
 * plus the instance and arguments. The IL.RoR2 event of the same name instead takes an
 * ILContext.Manipulator that rewrites the target's instructions. Every add and remove accessor
 * looks the target up by reflection on each call, by name, instance binding and exact parameter
 * types, and passes the result and the handler to HookEndpointManager. The classes here hold no
 * fields, so all hook state lives in that manager, and the DLC2 half repeats the DLC1 half with
 * only the target type changed.
 */
namespace On.RoR2 {
    public static partial class DLC1Content {
        /// <summary>
        /// Subscribing wraps the instance method LoadStaticContentAsync(LoadStaticContentAsyncArgs)
        /// of the game's DLC1Content. The handler decides whether and when the original body runs
        /// by whether and when it calls the orig delegate it receives.
        /// </summary>
        public static event DLC1Content.hook_LoadStaticContentAsync LoadStaticContentAsync {
            add {
                // The global:: prefix is needed because inside namespace On.RoR2 the bare name
                // RoR2 resolves to On.RoR2, so RoR2.DLC1Content would mean this hook class rather
                // than the game type. The flags admit public and non-public instance methods but
                // not static ones. If the target is renamed or its parameter list changes,
                // GetMethod returns null, and null is what reaches the manager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLC1Content.hook_LoadStaticContentAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("LoadStaticContentAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
            // Removal runs the same lookup again instead of reusing one from the add, so both
            // accessors must stay textually in step. The value passed should be the same delegate
            // that was added, so the manager can find that hook.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLC1Content.hook_LoadStaticContentAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("LoadStaticContentAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// This target's parameter is GetContentPackAsyncArgs, not a type named after the method.
        /// The Type array must list exactly that type, or the overload lookup matches nothing.
        /// </summary>
        public static event DLC1Content.hook_GenerateContentPackAsync GenerateContentPackAsync {
            add {
                // The hook_GenerateContentPackAsync type argument fixes the handler's shape as
                // orig, the DLC1Content instance and the args, returning an IEnumerator.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLC1Content.hook_GenerateContentPackAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("GenerateContentPackAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLC1Content.hook_GenerateContentPackAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("GenerateContentPackAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// FinalizeAsync, like the two events above, hooks a method returning IEnumerator. The
        /// enumerator the handler returns is what the caller receives. To keep the original steps,
        /// the handler must return, or step through, the enumerator that orig gives back.
        /// </summary>
        public static event DLC1Content.hook_FinalizeAsync FinalizeAsync {
            add {
                // The lookup key is the name FinalizeAsync with a single FinalizeAsyncArgs
                // parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLC1Content.hook_FinalizeAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("FinalizeAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLC1Content.hook_FinalizeAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("FinalizeAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance constructor. GetConstructor is used because
        /// constructors are not returned by GetMethod, and the empty Type array selects the
        /// overload that takes no arguments.
        /// </summary>
        public static event DLC1Content.hook_ctor ctor {
            add {
                // A handler added here runs whenever a DLC1Content instance is constructed.
                // Calling orig(self) inside it runs the original constructor body on an object
                // that already exists, so code before that call sees unset fields.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLC1Content.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLC1Content.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method named "&lt;LoadStaticContentAsync&gt;b__4_0". It takes no
        /// parameters and returns nothing, which is why its hook and orig delegates are void with
        /// only self.
        /// </summary>
        public static event DLC1Content.hook_LoadStaticContentAsyncLambda LoadStaticContentAsyncLambda {
            add {
                // The name string is matched verbatim, so a change to that member's name breaks
                // only this lookup, while the other events keep resolving.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLC1Content.hook_LoadStaticContentAsyncLambda>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("<LoadStaticContentAsync>b__4_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // The same verbatim name and the same empty parameter list must be used here as in
                // the add accessor, or removal targets a different method or null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLC1Content.hook_LoadStaticContentAsyncLambda>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("<LoadStaticContentAsync>b__4_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion. They stay public
        /// because the event types and the hooks that subscribers write depend on them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadStaticContentAsyncLambda(DLC1Content.orig_LoadStaticContentAsyncLambda orig, global::RoR2.DLC1Content self);
        /// <summary>
        /// The handler gets orig first, then the same self and args the original would receive. It
        /// may call orig once, several times, or never; never means the original body is skipped
        /// entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FinalizeAsync(DLC1Content.orig_FinalizeAsync orig, global::RoR2.DLC1Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
        /// <summary>
        /// The args are passed through unchanged unless the handler substitutes its own before
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_GenerateContentPackAsync(DLC1Content.orig_GenerateContentPackAsync orig, global::RoR2.DLC1Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        /// <summary>
        /// Its shape matches the FinalizeAsync hook apart from the args type, so handlers for the
        /// three coroutine-style targets follow one pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_LoadStaticContentAsync(DLC1Content.orig_LoadStaticContentAsync orig, global::RoR2.DLC1Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(DLC1Content.orig_cctor orig);
        /// <summary>
        /// A constructor hook returns void, so it cannot swap the instance; it can only act on self
        /// before or after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DLC1Content.orig_ctor orig, global::RoR2.DLC1Content self);
        /// <summary>
        /// Each orig_ delegate mirrors its target's own signature, with self made explicit because
        /// every target here is an instance member. It is what a hook calls to reach the next hook
        /// in the chain or the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadStaticContentAsyncLambda(global::RoR2.DLC1Content self);
        /// <summary>
        /// The IEnumerator this returns is the original's result; a hook that drops it loses
        /// whatever the original would have yielded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FinalizeAsync(global::RoR2.DLC1Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_GenerateContentPackAsync(global::RoR2.DLC1Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_LoadStaticContentAsync(global::RoR2.DLC1Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling this with a self other than the one the hook received would run the constructor
        /// body on that other object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DLC1Content self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// IL.RoR2.DLC1Content reuses the event names of On.RoR2.DLC1Content, but each event here takes
    /// an ILContext.Manipulator. The manipulator edits the target's instructions instead of
    /// wrapping the call.
    /// </summary>
    public static class DLC1Content {
        /// <summary>
        /// The manipulator is handed an ILContext over the body of
        /// LoadStaticContentAsync(LoadStaticContentAsyncArgs), the same method the On event of this
        /// name wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadStaticContentAsync {
            add {
                // Modify takes the On.RoR2 hook delegate type as its type argument, so both
                // namespaces name this target with one delegate type. The fully qualified On.RoR2
                // prefix is needed because inside IL.RoR2 the bare DLC1Content means this class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DLC1Content.hook_LoadStaticContentAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("LoadStaticContentAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
            remove {
                // Unmodify withdraws a manipulator registered through Modify. It finds the method
                // again with an identical lookup, so any edit to one accessor's name, flags or
                // Type array has to be copied to the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DLC1Content.hook_LoadStaticContentAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("LoadStaticContentAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// The target is GenerateContentPackAsync with a GetContentPackAsyncArgs parameter,
        /// matching the On event's lookup exactly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateContentPackAsync {
            add {
                // The type argument is On.RoR2.DLC1Content.hook_GenerateContentPackAsync. Pairing
                // it with a different target's hook type would describe the wrong signature for
                // this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DLC1Content.hook_GenerateContentPackAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("GenerateContentPackAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DLC1Content.hook_GenerateContentPackAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("GenerateContentPackAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// The manipulator edits FinalizeAsync; any instructions it inserts must leave the method
        /// still returning an IEnumerator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FinalizeAsync {
            add {
                // The FinalizeAsyncArgs parameter is what tells this overload apart during the
                // reflection lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DLC1Content.hook_FinalizeAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("FinalizeAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DLC1Content.hook_FinalizeAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("FinalizeAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// Edits the parameterless constructor found by GetConstructor with an empty Type array,
        /// the same member the On ctor event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Changes made here run on every construction of DLC1Content, because the edit
                // applies to the constructor body itself.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DLC1Content.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DLC1Content.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Edits the body of the instance method named "&lt;LoadStaticContentAsync&gt;b__4_0",
        /// resolved by that verbatim name with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadStaticContentAsyncLambda {
            add {
                // The generic argument is the void hook_LoadStaticContentAsyncLambda type,
                // matching the method's empty parameter list and void return.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DLC1Content.hook_LoadStaticContentAsyncLambda>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("<LoadStaticContentAsync>b__4_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // The lookup here must stay identical to the one in the add accessor above, or the
                // edit is withdrawn from a different method or from null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DLC1Content.hook_LoadStaticContentAsyncLambda>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC1Content).GetMethod("<LoadStaticContentAsync>b__4_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
namespace On.RoR2 {
    public static partial class DLC2Content {
        /// <summary>
        /// Hooks LoadStaticContentAsync with the same name, flags and parameter type as the DLC1
        /// event, but looked up on global::RoR2.DLC2Content. A handler must be attached to each
        /// class separately to affect both.
        /// </summary>
        public static event DLC2Content.hook_LoadStaticContentAsync LoadStaticContentAsync {
            add {
                // As in the DLC1 half, global:: keeps RoR2.DLC2Content from resolving to this
                // On.RoR2 class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLC2Content.hook_LoadStaticContentAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("LoadStaticContentAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLC2Content.hook_LoadStaticContentAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("LoadStaticContentAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// Takes GetContentPackAsyncArgs, as the DLC1 version does; the handler's self parameter is
        /// typed as DLC2Content.
        /// </summary>
        public static event DLC2Content.hook_GenerateContentPackAsync GenerateContentPackAsync {
            add {
                // Each add performs a fresh reflection lookup, so its cost is paid per
                // subscription rather than once per class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLC2Content.hook_GenerateContentPackAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("GenerateContentPackAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLC2Content.hook_GenerateContentPackAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("GenerateContentPackAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// The enumerator the handler returns replaces the one FinalizeAsync would have returned,
        /// so to keep the original work the handler must hand back, or step through, orig's
        /// enumerator.
        /// </summary>
        public static event DLC2Content.hook_FinalizeAsync FinalizeAsync {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLC2Content.hook_FinalizeAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("FinalizeAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLC2Content.hook_FinalizeAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("FinalizeAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// Targets DLC2Content's parameterless instance constructor, selected by the empty Type
        /// array passed to GetConstructor.
        /// </summary>
        public static event DLC2Content.hook_ctor ctor {
            add {
                // Whatever the handler does before calling orig(self) runs ahead of the original
                // constructor body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLC2Content.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLC2Content.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Looks up "&lt;LoadStaticContentAsync&gt;b__4_0" on DLC2Content; the string is the same
        /// one the DLC1 half uses, but it is resolved on this type.
        /// </summary>
        public static event DLC2Content.hook_LoadStaticContentAsyncLambda LoadStaticContentAsyncLambda {
            add {
                // A null result from this lookup, when no such parameterless instance method
                // exists, is passed straight to the manager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DLC2Content.hook_LoadStaticContentAsyncLambda>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("<LoadStaticContentAsync>b__4_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DLC2Content.hook_LoadStaticContentAsyncLambda>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("<LoadStaticContentAsync>b__4_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// These delegate declarations match the DLC1 set one for one, differing only in the
        /// DLC2Content parameter types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadStaticContentAsyncLambda(DLC2Content.orig_LoadStaticContentAsyncLambda orig, global::RoR2.DLC2Content self);
        /// <summary>
        /// The handler receives orig, the DLC2Content instance and the FinalizeAsyncArgs, in that
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FinalizeAsync(DLC2Content.orig_FinalizeAsync orig, global::RoR2.DLC2Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_GenerateContentPackAsync(DLC2Content.orig_GenerateContentPackAsync orig, global::RoR2.DLC2Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        /// <summary>
        /// Calling orig with altered args lets a handler change what the original load step
        /// receives without replacing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_LoadStaticContentAsync(DLC2Content.orig_LoadStaticContentAsync orig, global::RoR2.DLC2Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(DLC2Content.orig_cctor orig);
        /// <summary>
        /// The void return means a constructor hook acts only through side effects on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DLC2Content.orig_ctor orig, global::RoR2.DLC2Content self);
        /// <summary>
        /// The orig_ delegates take self explicitly because every target here is an instance
        /// member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadStaticContentAsyncLambda(global::RoR2.DLC2Content self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FinalizeAsync(global::RoR2.DLC2Content self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
        /// <summary>
        /// The returned IEnumerator is the original's, or the next hook's, result for the same
        /// args.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_GenerateContentPackAsync(global::RoR2.DLC2Content self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_LoadStaticContentAsync(global::RoR2.DLC2Content self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DLC2Content self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// The IL.RoR2 counterpart for DLC2Content. Each event takes an ILContext.Manipulator, and each
    /// lookup mirrors the On.RoR2.DLC2Content event of the same name.
    /// </summary>
    public static class DLC2Content {
        /// <summary>
        /// The manipulator rewrites LoadStaticContentAsync(LoadStaticContentAsyncArgs) on
        /// DLC2Content.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadStaticContentAsync {
            add {
                // The On.RoR2.DLC2Content hook type used as the type argument must be the one for
                // this same target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DLC2Content.hook_LoadStaticContentAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("LoadStaticContentAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
            remove {
                // Unmodify repeats the lookup, so removal finds the same method only while the
                // name and Type array match the add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DLC2Content.hook_LoadStaticContentAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("LoadStaticContentAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// The target is GenerateContentPackAsync with a GetContentPackAsyncArgs parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateContentPackAsync {
            add {
                // Edits made here apply to the body that the On GenerateContentPackAsync event for
                // DLC2Content wraps.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DLC2Content.hook_GenerateContentPackAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("GenerateContentPackAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DLC2Content.hook_GenerateContentPackAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("GenerateContentPackAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// The manipulator edits DLC2Content.FinalizeAsync(FinalizeAsyncArgs).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FinalizeAsync {
            add {
                // The type argument is On.RoR2.DLC2Content.hook_FinalizeAsync, which describes
                // this method's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DLC2Content.hook_FinalizeAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("FinalizeAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DLC2Content.hook_FinalizeAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("FinalizeAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs) }, null), value);
            }
        }
        /// <summary>
        /// Edits DLC2Content's parameterless constructor, found through GetConstructor with an
        /// empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Every DLC2Content construction runs the edited body once the manipulator is
                // applied.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DLC2Content.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DLC2Content.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Edits the instance method named "&lt;LoadStaticContentAsync&gt;b__4_0" on DLC2Content,
        /// which takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadStaticContentAsyncLambda {
            add {
                // The name is matched verbatim, so a change to it breaks only this lookup and its
                // On counterpart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DLC2Content.hook_LoadStaticContentAsyncLambda>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("<LoadStaticContentAsync>b__4_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove {
                // The lookup matches the add accessor exactly, so the manipulator is withdrawn
                // from the method it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DLC2Content.hook_LoadStaticContentAsyncLambda>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.DLC2Content).GetMethod("<LoadStaticContentAsync>b__4_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
    }
}

/*
 * Lets callers wrap three parameterless instance members of the game's SerializableContentPack:
 * CreateV1_1_1_4_ContentPack, CreateContentPack and the constructor. Each add accessor resolves
 * its member by reflection and registers the hook with HookEndpointManager.Add. Each remove
 * accessor repeats that lookup and calls Remove. The two Create hooks return a ContentPack, and
 * whatever they return becomes the caller's result. The constructor hook returns nothing.
 */
namespace On.RoR2.ContentManagement {
    public static class SerializableContentPack {
        /// <summary>
        /// Resolves the instance method CreateV1_1_1_4_ContentPack with no parameters, public or
        /// non-public. The same lookup is used for removal, which needs the delegate that was
        /// added.
        /// </summary>
        public static event hook_CreateV1_1_1_4_ContentPack CreateV1_1_1_4_ContentPack {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateV1_1_1_4_ContentPack>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateV1_1_1_4_ContentPack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateV1_1_1_4_ContentPack>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateV1_1_1_4_ContentPack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Wraps CreateContentPack separately from CreateV1_1_1_4_ContentPack. A hook on one does
        /// not run when the other is called.
        /// </summary>
        public static event hook_CreateContentPack CreateContentPack {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateContentPack>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateContentPack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateContentPack>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateContentPack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Matches only the parameterless instance constructor, so the hook runs for each
        /// SerializableContentPack constructed after it is added.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The hook can call orig(self) and then modify or replace the returned ContentPack.
        /// Whatever the hook returns is what callers of CreateContentPack receive, even if orig was
        /// never called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.ContentPack hook_CreateContentPack(orig_CreateContentPack orig, global::RoR2.ContentManagement.SerializableContentPack self);
        /// <summary>
        /// Works like hook_CreateContentPack but for CreateV1_1_1_4_ContentPack. Its return value
        /// likewise becomes that method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.ContentPack hook_CreateV1_1_1_4_ContentPack(orig_CreateV1_1_1_4_ContentPack orig, global::RoR2.ContentManagement.SerializableContentPack self);
        /// <summary>
        /// If the hook returns without invoking orig(self), the original constructor body does not
        /// run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.SerializableContentPack self);
        /// <summary>
        /// Continuation that runs the rest of the hook chain and returns the original
        /// CreateContentPack result for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.ContentPack orig_CreateContentPack(global::RoR2.ContentManagement.SerializableContentPack self);
        /// <summary>
        /// Continuation for CreateV1_1_1_4_ContentPack, returning the ContentPack produced further
        /// down the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ContentManagement.ContentPack orig_CreateV1_1_1_4_ContentPack(global::RoR2.ContentManagement.SerializableContentPack self);
        /// <summary>
        /// Continuation for the constructor, taking only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.SerializableContentPack self);
    }
}

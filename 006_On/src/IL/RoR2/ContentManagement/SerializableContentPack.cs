/*
 * Lets callers rewrite the IL of three parameterless instance members of the game's
 * SerializableContentPack: CreateV1_1_1_4_ContentPack, CreateContentPack and the constructor. Each
 * add accessor resolves its member by reflection and passes the ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor does the same lookup and calls Unmodify. The
 * On-side hook delegate for that member is the generic argument. Rewrites affect only calls made
 * after they are registered.
 */
namespace IL.RoR2.ContentManagement {
    #pragma warning disable CS0414
    public static class SerializableContentPack {
        /// <summary>
        /// Looks up the instance method named CreateV1_1_1_4_ContentPack with no parameters, public
        /// or non-public. An empty Type array excludes any overload that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateV1_1_1_4_ContentPack {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SerializableContentPack.hook_CreateV1_1_1_4_ContentPack>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateV1_1_1_4_ContentPack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // Removal repeats the same name and parameter lookup. The delegate passed must be
                // the one added earlier.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SerializableContentPack.hook_CreateV1_1_1_4_ContentPack>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateV1_1_1_4_ContentPack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance CreateContentPack. It is resolved separately from
        /// CreateV1_1_1_4_ContentPack, so a manipulator on one does not touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateContentPack {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SerializableContentPack.hook_CreateContentPack>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateContentPack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                // Unsubscribe with the same manipulator instance used when subscribing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SerializableContentPack.hook_CreateContentPack>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetMethod("CreateContentPack", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Matches only the parameterless instance constructor. Rewriting it changes how every
        /// SerializableContentPack built afterwards is initialised.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SerializableContentPack.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SerializableContentPack.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SerializableContentPack).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
    }
    #pragma warning restore CS0414
}

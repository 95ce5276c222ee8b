/*
 * Exposes a ctor event that attaches or detaches handlers on the TypeRestrictedReferenceAttribute
 * constructor taking a Type[], through HookEndpointManager. The CS0108 warning about hidden
 * inherited members is turned off.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {

    public static class TypeRestrictedReferenceAttribute {
        public static event hook_ctor ctor {
            // Reflection picks the instance constructor, public or not, whose sole parameter is
            // Type[]. The remove accessor repeats the identical lookup, so it hands
            // HookEndpointManager the same constructor that add did.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.TypeRestrictedReferenceAttribute).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Type[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.TypeRestrictedReferenceAttribute).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(Type[]) }, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TypeRestrictedReferenceAttribute self, Type[] allowedTypes);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TypeRestrictedReferenceAttribute self, Type[] allowedTypes);
    }

}

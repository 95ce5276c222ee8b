/*
 * Gives IL-editing access to the constructor of the game's TypeRestrictedReferenceAttribute,
 * registered and removed through HookEndpointManager in the same way as method hooks.
 */
#pragma warning disable CS0108 // hides inherited member; missing new keyword

using System;

namespace IL.RoR2 {

    public static class TypeRestrictedReferenceAttribute {
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Constructors are instance members, so the lookup uses the Instance flag, and the
            // Type[] entry matches a constructor taking one array of types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.TypeRestrictedReferenceAttribute.hook_ctor>(typeof(global::RoR2.TypeRestrictedReferenceAttribute).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Type[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.TypeRestrictedReferenceAttribute.hook_ctor>(typeof(global::RoR2.TypeRestrictedReferenceAttribute).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Type[]) }, null), value);
        }
    }

}

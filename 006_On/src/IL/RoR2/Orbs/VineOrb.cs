namespace IL.RoR2.Orbs {
    using System;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary> 
    /// Represents the <see cref="RoR2.Orbs.VineOrb"/> type, handling IL editing operations on runtime methods. 
    /// </summary> 
    public static class VineOrb {

        /// <summary> 
        /// Event triggered after RoR2.Orbs.VineOrb.Begin is loaded in IL form and assigned to its delegate, but yet to be JIT compiled and run, allowing manipulation of the Cecil IL method body. 
        /// </summary> 
        public static event ILContext.Manipulator Begin {
            // This is keyed under On.RoR2.Orbs.VineOrb.hook_Begin, so the On and IL classes must
            // change together when that delegate does.
            add {
                // This uses the same name, flags and empty Type array as the On event, so edits
                // and detours both act on one Begin method.
                HookEndpointManager.Modify<On.RoR2.Orbs.VineOrb.hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify needs the very manipulator instance that was added.
                HookEndpointManager.Unmodify<On.RoR2.Orbs.VineOrb.hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary> 
        /// Event triggered after RoR2.Orbs.VineOrb.OnArrival is loaded in IL form and assigned to its delegate, but yet to be JIT compiled and run, allowing manipulation of the Cecil IL method body. 
        /// </summary> 
        public static event ILContext.Manipulator OnArrival {
            add {
                // This finds only a parameterless instance OnArrival.
                HookEndpointManager.Modify<On.RoR2.Orbs.VineOrb.hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Orbs.VineOrb.hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary> 
        /// Event triggered after RoR2.Orbs.VineOrb..ctor is loaded in IL form and assigned to its delegate, but yet to be JIT compiled and run, allowing manipulation of the Cecil IL method body. 
        /// </summary> 
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array targets only the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.RoR2.Orbs.VineOrb.hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Nothing is cached, so removal resolves the constructor again.
                HookEndpointManager.Unmodify<On.RoR2.Orbs.VineOrb.hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.VineOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}

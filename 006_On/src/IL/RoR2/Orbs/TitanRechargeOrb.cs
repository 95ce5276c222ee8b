namespace IL.RoR2.Orbs {
    using System;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary> 
    /// Represents the <see cref="RoR2.Orbs.TitanRechargeOrb"/> type, handling IL editing operations on runtime methods. 
    /// </summary> 
    public static class TitanRechargeOrb {

        /// <summary> 
        /// Event triggered after RoR2.Orbs.TitanRechargeOrb.Begin is loaded in IL form and assigned to its delegate, but yet to be JIT compiled and run, allowing manipulation of the Cecil IL method body. 
        /// </summary> 
        public static event ILContext.Manipulator Begin {
            // The manipulator is registered under the On class's hook_Begin delegate type, so
            // renaming or reshaping that delegate breaks this file as well.
            add {
                // This uses the same flags and empty Type array as the On event, so IL edits and
                // detours act on one and the same Begin.
                HookEndpointManager.Modify<On.RoR2.Orbs.TitanRechargeOrb.hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance that was given to add.
                HookEndpointManager.Unmodify<On.RoR2.Orbs.TitanRechargeOrb.hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary> 
        /// Event triggered after RoR2.Orbs.TitanRechargeOrb.OnArrival is loaded in IL form and assigned to its delegate, but yet to be JIT compiled and run, allowing manipulation of the Cecil IL method body. 
        /// </summary> 
        public static event ILContext.Manipulator OnArrival {
            add {
                HookEndpointManager.Modify<On.RoR2.Orbs.TitanRechargeOrb.hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal repeats the lookup rather than caching it, so add and remove stay in
                // step without shared state.
                HookEndpointManager.Unmodify<On.RoR2.Orbs.TitanRechargeOrb.hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary> 
        /// Event triggered after RoR2.Orbs.TitanRechargeOrb..ctor is loaded in IL form and assigned to its delegate, but yet to be JIT compiled and run, allowing manipulation of the Cecil IL method body. 
        /// </summary> 
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor with an empty Type array reaches only the parameterless instance
                // constructor.
                HookEndpointManager.Modify<On.RoR2.Orbs.TitanRechargeOrb.hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Orbs.TitanRechargeOrb.hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.TitanRechargeOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}

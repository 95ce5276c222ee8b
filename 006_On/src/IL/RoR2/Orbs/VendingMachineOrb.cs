namespace IL.RoR2.Orbs {
    using System;
    using System.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary> 
    /// Represents the <see cref="RoR2.Orbs.VendingMachineOrb"/> type, handling IL editing operations on runtime methods. 
    /// </summary> 
    public static class VendingMachineOrb {

        /// <summary> 
        /// Event triggered after RoR2.Orbs.VendingMachineOrb.Begin is loaded in IL form and assigned to its delegate, but yet to be JIT compiled and run, allowing manipulation of the Cecil IL method body. 
        /// </summary> 
        public static event ILContext.Manipulator Begin {
            // This is registered under On.RoR2.Orbs.VendingMachineOrb.hook_Begin, so this file
            // depends on that delegate keeping its name and shape.
            add {
                // The lookup matches the On event exactly, so IL edits and detours here target one
                // and the same Begin.
                HookEndpointManager.Modify<On.RoR2.Orbs.VendingMachineOrb.hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Pass the same manipulator instance that was added.
                HookEndpointManager.Unmodify<On.RoR2.Orbs.VendingMachineOrb.hook_Begin>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary> 
        /// Event triggered after RoR2.Orbs.VendingMachineOrb.OnArrival is loaded in IL form and assigned to its delegate, but yet to be JIT compiled and run, allowing manipulation of the Cecil IL method body. 
        /// </summary> 
        public static event ILContext.Manipulator OnArrival {
            add {
                // OnArrival must stay a parameterless instance method for this lookup to find it.
                HookEndpointManager.Modify<On.RoR2.Orbs.VendingMachineOrb.hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The lookup is repeated on removal rather than cached, so this class keeps no
                // state between add and remove.
                HookEndpointManager.Unmodify<On.RoR2.Orbs.VendingMachineOrb.hook_OnArrival>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary> 
        /// Event triggered after RoR2.Orbs.VendingMachineOrb..ctor is loaded in IL form and assigned to its delegate, but yet to be JIT compiled and run, allowing manipulation of the Cecil IL method body. 
        /// </summary> 
        public static event ILContext.Manipulator ctor {
            add {
                // The empty Type array limits the edit to the parameterless instance constructor.
                HookEndpointManager.Modify<On.RoR2.Orbs.VendingMachineOrb.hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.Orbs.VendingMachineOrb.hook_ctor>((MethodBase)typeof(global::RoR2.Orbs.VendingMachineOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

    }
}

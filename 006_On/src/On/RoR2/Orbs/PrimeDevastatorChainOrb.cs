/*
 * Offers two ways to alter PrimeDevastatorChainOrb's Begin, OnArrival and constructor. The On
 * namespace events install hooks that wrap the original method, receiving orig and self, while the
 * IL namespace events register ILContext.Manipulator callbacks through HookEndpointManager.Modify,
 * which rewrite the method's IL instead of wrapping it. Both resolve the target the same way:
 * public or non-public instance members with no parameters.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Orbs {
    public static class PrimeDevastatorChainOrb {
        /// <summary>
        /// The hook_ delegates are declared before the orig_ types they reference, which C# allows
        /// since member order within a type does not matter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.PrimeDevastatorChainOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.PrimeDevastatorChainOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.PrimeDevastatorChainOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.PrimeDevastatorChainOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.PrimeDevastatorChainOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.PrimeDevastatorChainOrb self);
        /// <summary>
        /// Begin uses expression-bodied accessors; += passes the subscriber to
        /// HookEndpointManager.Add and -= to Remove, each with a fresh GetMethod lookup.
        /// </summary>
        public static event hook_Begin Begin {
            // An empty Type array restricts the match to a parameterless Begin.
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove must resolve the same Begin that Add did, so the name, flags and empty Type
            // array are repeated verbatim.
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// OnArrival follows the same pattern; a hook's orig argument runs the original OnArrival
        /// for that orb.
        /// </summary>
        public static event hook_OnArrival OnArrival {
            add => HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor replaces GetMethod here because the target is the instance constructor;
        /// the flags and empty parameter list stay the same.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2.Orbs {
    /// <summary>
    /// Counterpart sharing the class name in the IL namespace; its events take manipulators rather
    /// than hook delegates.
    /// </summary>
    public static class PrimeDevastatorChainOrb {
        /// <summary>
        /// Modify is instantiated with the On hook_Begin type but given a manipulator as value;
        /// Unmodify on -= takes the same manipulator and the same resolved Begin.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Begin { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.PrimeDevastatorChainOrb.hook_Begin>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.PrimeDevastatorChainOrb.hook_Begin>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// OnArrival manipulators receive an ILContext for OnArrival's body; adding and removing
        /// resolve the method identically.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnArrival { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.PrimeDevastatorChainOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.PrimeDevastatorChainOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// ctor manipulators edit the instance constructor's IL, located with GetConstructor and
        /// the same flags as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.PrimeDevastatorChainOrb.hook_ctor>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.PrimeDevastatorChainOrb.hook_ctor>(typeof(global::RoR2.Orbs.PrimeDevastatorChainOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}

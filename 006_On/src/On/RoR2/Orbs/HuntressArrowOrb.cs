/*
 * Lets mod code intercept Begin, GetOrbEffect and the parameterless constructor of
 * RoR2.Orbs.HuntressArrowOrb, following the same pattern as the GenericDamageOrb classes above.
 * Adding a handler to an On event registers it through HookEndpointManager.Add against the member
 * found by reflection, and the handler then receives orig and self. The IL events hand a
 * manipulator to HookEndpointManager.Modify so it can rewrite the same member's instructions.
 * Removing a handler only works with the identical delegate instance that was added.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.Orbs {
    /// <summary>
    /// Holds no state; all registrations are kept by HookEndpointManager, keyed on reflected
    /// members of HuntressArrowOrb.
    /// </summary>
    public static class HuntressArrowOrb {
        /// <summary>
        /// The handler receives the HuntressArrowOrb instance, and it runs the original Begin only
        /// if it calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.HuntressArrowOrb self);
        /// <summary>
        /// The handler's return value replaces what GetOrbEffect gives its caller, so returning
        /// orig(self) unchanged keeps the original effect object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetOrbEffect(orig_GetOrbEffect orig, global::RoR2.Orbs.HuntressArrowOrb self);
        /// <summary>
        /// Work that depends on the original constructor's assignments belongs after the orig(self)
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.HuntressArrowOrb self);
        /// <summary>
        /// These orig_ delegates take the instance as an explicit self parameter, matching the hook
        /// signatures above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.HuntressArrowOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetOrbEffect(global::RoR2.Orbs.HuntressArrowOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.HuntressArrowOrb self);
        /// <summary>
        /// Only the parameterless Begin instance method matches, whether it is public or not,
        /// because the lookup passes an empty Type array with these binding flags.
        /// </summary>
        public static event hook_Begin Begin {
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // A fresh delegate with the same code is not equal to the one added, so keep the added
            // reference in order to remove it.
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Uses the same lookup rules, so only the GetOrbEffect overload without parameters is
        /// hooked.
        /// </summary>
        public static event hook_GetOrbEffect GetOrbEffect {
            add => HookEndpointManager.Add<hook_GetOrbEffect>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOrbEffect>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects only the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2.Orbs {
    /// <summary>
    /// Exposes IL-editing events with the same names and lookup rules as the On class for this
    /// type.
    /// </summary>
    public static class HuntressArrowOrb {
        /// <summary>
        /// The On hook_Begin type is the generic argument and the manipulator is the value.
        /// Unmodify must receive the same manipulator instance to undo the edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Begin { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.HuntressArrowOrb.hook_Begin>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.HuntressArrowOrb.hook_Begin>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator GetOrbEffect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.HuntressArrowOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.HuntressArrowOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The manipulator edits the body of the parameterless constructor returned by
        /// GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.HuntressArrowOrb.hook_ctor>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.HuntressArrowOrb.hook_ctor>(typeof(global::RoR2.Orbs.HuntressArrowOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}

/*
 * Lets mod code intercept Begin, GetOrbEffect and the parameterless constructor of
 * RoR2.Orbs.HuntressFlurryArrowOrb at runtime. Subscribing to an On event finds the member by
 * reflection and registers a handler with HookEndpointManager.Add. The handler runs instead of the
 * member, and it may run the original by calling orig with self. The IL events instead pass an
 * ILContext.Manipulator to HookEndpointManager.Modify to edit that member's instructions, and
 * unsubscribing must pass back the same delegate instance so it can be matched.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.Orbs {
    /// <summary>
    /// Has no fields; every hook added through its events is stored by HookEndpointManager.
    /// </summary>
    public static class HuntressFlurryArrowOrb {
        /// <summary>
        /// If the handler never calls orig(self), the Begin body is skipped for that
        /// HuntressFlurryArrowOrb instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.HuntressFlurryArrowOrb self);
        /// <summary>
        /// The GameObject the handler returns is the one GetOrbEffect's caller gets, whether that
        /// is orig(self)'s result or something else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetOrbEffect(orig_GetOrbEffect orig, global::RoR2.Orbs.HuntressFlurryArrowOrb self);
        /// <summary>
        /// Any code that needs the fields the original constructor sets must come after orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.HuntressFlurryArrowOrb self);
        /// <summary>
        /// The orig_ delegates take the instance as self, because every target here is an instance
        /// member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.HuntressFlurryArrowOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetOrbEffect(global::RoR2.Orbs.HuntressFlurryArrowOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.HuntressFlurryArrowOrb self);
        /// <summary>
        /// The empty Type array limits the match to the Begin overload with no parameters, and the
        /// binding flags accept any access level but exclude static methods.
        /// </summary>
        public static event hook_Begin Begin {
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The delegate passed here must be the same instance passed to add, or the
            // registration will not be matched.
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets only the parameterless GetOrbEffect instance method, using the same lookup rules
        /// as Begin.
        /// </summary>
        public static event hook_GetOrbEffect GetOrbEffect {
            add => HookEndpointManager.Add<hook_GetOrbEffect>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOrbEffect>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Only the parameterless instance constructor matches this lookup; constructors with
        /// arguments are not hooked by this event.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2.Orbs {
    /// <summary>
    /// Uses the same member names as the On class, so each member can be detoured there or have its
    /// IL edited here.
    /// </summary>
    public static class HuntressFlurryArrowOrb {
        /// <summary>
        /// The On hook_Begin type is the generic argument that names the hook signature, and the
        /// value is the manipulator that rewrites Begin. Unmodify needs that same manipulator
        /// instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Begin { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_Begin>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_Begin>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator GetOrbEffect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// The manipulator receives the IL of the parameterless constructor returned by
        /// GetConstructor, not of any method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_ctor>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.HuntressFlurryArrowOrb.hook_ctor>(typeof(global::RoR2.Orbs.HuntressFlurryArrowOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}

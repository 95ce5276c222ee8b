/*
 * Lets mod code intercept three members of RoR2.Orbs.GenericDamageOrb and its parameterless
 * constructor at runtime: Begin, GetOrbEffect and OnArrival. In the On class, each event pairs a
 * hook_ delegate with an orig_ delegate. Subscribing finds the member by reflection and passes the
 * handler to HookEndpointManager.Add, so the handler runs in place of the member and receives orig
 * to run the original body and self as the instance. The IL class exposes events with the same
 * names that instead give an ILContext.Manipulator to HookEndpointManager.Modify, which rewrites
 * the member's instructions. Unsubscribing must pass the same delegate instance, so Remove or
 * Unmodify can match the registration.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.Orbs {
    /// <summary>
    /// This static class holds no state of its own, so every registration made through its events
    /// is kept by HookEndpointManager.
    /// </summary>
    public static class GenericDamageOrb {
        /// <summary>
        /// The handler decides whether and when to call orig(self); if it never calls it, the Begin
        /// body does not run for that orb. The attribute only hides these delegate types from
        /// editor completion, and code can still use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Begin(orig_Begin orig, global::RoR2.Orbs.GenericDamageOrb self);
        /// <summary>
        /// The GameObject this handler returns is what the caller of GetOrbEffect receives. It may
        /// pass on orig(self)'s result, change it, or return another object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject hook_GetOrbEffect(orig_GetOrbEffect orig, global::RoR2.Orbs.GenericDamageOrb self);
        /// <summary>
        /// Code placed before orig(self) runs ahead of the OnArrival body, and code placed after it
        /// runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnArrival(orig_OnArrival orig, global::RoR2.Orbs.GenericDamageOrb self);
        /// <summary>
        /// Fields that the original constructor assigns are only set after orig(self) returns, so a
        /// handler that reads them must do so after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.GenericDamageOrb self);
        /// <summary>
        /// Each orig_ delegate mirrors its member's signature with the instance passed as self,
        /// because every hooked member here is an instance member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Begin(global::RoR2.Orbs.GenericDamageOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate GameObject orig_GetOrbEffect(global::RoR2.Orbs.GenericDamageOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnArrival(global::RoR2.Orbs.GenericDamageOrb self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Orbs.GenericDamageOrb self);
        /// <summary>
        /// The empty Type array matches only the Begin overload with no parameters. Public |
        /// NonPublic | Instance finds it whatever its access level, but it does not find static
        /// methods.
        /// </summary>
        public static event hook_Begin Begin {
            // The reflection lookup runs again on every add and remove, because this code caches
            // nothing.
            add => HookEndpointManager.Add<hook_Begin>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // The delegate must be the same instance that was added; a new lambda with an
            // identical body is a different delegate and does not match.
            remove => HookEndpointManager.Remove<hook_Begin>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("Begin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Uses the same lookup rules as Begin, so only the parameterless GetOrbEffect instance
        /// method is targeted.
        /// </summary>
        public static event hook_GetOrbEffect GetOrbEffect {
            add => HookEndpointManager.Add<hook_GetOrbEffect>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetOrbEffect>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("GetOrbEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Targets the parameterless OnArrival instance method; an overload with parameters would
        /// not be affected by this event.
        /// </summary>
        public static event hook_OnArrival OnArrival {
            add => HookEndpointManager.Add<hook_OnArrival>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnArrival>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("OnArrival", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor,
        /// so constructors that take arguments stay untouched.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
namespace IL.RoR2.Orbs {
    /// <summary>
    /// This class uses the same member names as the On class, so each member can be reached either
    /// by a detour or by an IL edit.
    /// </summary>
    public static class GenericDamageOrb {
        /// <summary>
        /// The generic argument is the On hook_Begin type, which names the member's hook signature.
        /// The value is the manipulator that edits Begin's instructions, and Unmodify needs that
        /// same instance to undo the edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Begin { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.GenericDamageOrb.hook_Begin>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.GenericDamageOrb.hook_Begin>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("Begin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator GetOrbEffect { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.GenericDamageOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.GenericDamageOrb.hook_GetOrbEffect>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("GetOrbEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        public static event MonoMod.Cil.ILContext.Manipulator OnArrival { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.GenericDamageOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.GenericDamageOrb.hook_OnArrival>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetMethod("OnArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Applies the IL edit to the parameterless constructor found by GetConstructor, so the
        /// manipulator sees the constructor body and not the body of any method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor { add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Orbs.GenericDamageOrb.hook_ctor>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Orbs.GenericDamageOrb.hook_ctor>(typeof(global::RoR2.Orbs.GenericDamageOrb).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
    }
}

/*
 * Exposes detour events for six BigPunch instance methods and its parameterless constructor, plus
 * the delegate types those hooks use. Each add accessor reflects the target method and registers
 * the subscriber with HookEndpointManager.Add; each remove accessor calls Remove with the same
 * method and delegate. Every hook_X delegate takes an orig_X first, then the BigPunch instance as
 * self, then the method's own parameters. orig_X has the original method's parameters with self
 * made explicit, and a hook runs the original body by invoking orig with those arguments. The
 * IL.EntityStates.Loader.BigPunch class uses these hook types as generic arguments.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;

namespace On.EntityStates.Loader {
    /// <summary>
    /// No fields are kept; the events read and write nothing in this class, so all hook
    /// registrations live with HookEndpointManager.
    /// </summary>
    public static class BigPunch {
        public static event hook_OnEnter OnEnter {
            // The reflection flags cover public and non-public instance members, and the empty
            // Type array limits the match to an OnEnter with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event hook_PlayAnimation PlayAnimation {
            // A PlayAnimation hook that skips orig(self) suppresses whatever the original does;
            // calling orig twice runs it twice.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlayAnimation>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("PlayAnimation", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlayAnimation>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("PlayAnimation", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event hook_AuthorityFixedUpdate AuthorityFixedUpdate {
            // The lookup does not use DeclaredOnly, so if BigPunch had no AuthorityFixedUpdate of
            // its own, an inherited public or protected one would be hooked instead, affecting
            // other subclasses too.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityFixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityFixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event hook_AuthorityModifyOverlapAttack AuthorityModifyOverlapAttack {
            // The Type array holding RoR2.OverlapAttack must match the method's single parameter.
            // The hook gets that argument after self and may pass a different or modified
            // OverlapAttack to orig.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityModifyOverlapAttack", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityModifyOverlapAttack", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
        }
        public static event hook_OnMeleeHitAuthority OnMeleeHitAuthority {
            // OnMeleeHitAuthority hooks follow the same orig-then-self shape; returning without
            // calling orig(self) leaves out the original body entirely.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnMeleeHitAuthority", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnMeleeHitAuthority", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event hook_FireSecondaryRaysServer FireSecondaryRaysServer {
            // FireSecondaryRaysServer is resolved like the others; -= only undoes a hook if it
            // passes the same delegate that += registered.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireSecondaryRaysServer>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("FireSecondaryRaysServer", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireSecondaryRaysServer>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("FireSecondaryRaysServer", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event hook_ctor ctor {
            // The constructor is chosen by GetConstructor with no parameter types, so only the
            // parameterless instance constructor is detoured.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Loader.BigPunch).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Loader.BigPunch).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hook delegates return void because every hooked method here returns void; a hook has
        /// nothing to return and only decides whether and when orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityFixedUpdate(orig_AuthorityFixedUpdate orig, global::EntityStates.Loader.BigPunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AuthorityModifyOverlapAttack(orig_AuthorityModifyOverlapAttack orig, global::EntityStates.Loader.BigPunch self, global::RoR2.OverlapAttack overlapAttack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireSecondaryRaysServer(orig_FireSecondaryRaysServer orig, global::EntityStates.Loader.BigPunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Loader.BigPunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnMeleeHitAuthority(orig_OnMeleeHitAuthority orig, global::EntityStates.Loader.BigPunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayAnimation(orig_PlayAnimation orig, global::EntityStates.Loader.BigPunch self);
        /// <summary>
        /// hook_cctor and orig_cctor take no self, matching a static constructor, which has no
        /// instance to pass.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Loader.BigPunch self);
        /// <summary>
        /// orig delegates take self explicitly as their first parameter, standing for the instance
        /// the original method would run on; hooks pass their own self through when calling them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityFixedUpdate(global::EntityStates.Loader.BigPunch self);
        /// <summary>
        /// Calling orig_AuthorityModifyOverlapAttack forwards both self and the OverlapAttack, so a
        /// hook can substitute either one before the original runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AuthorityModifyOverlapAttack(global::EntityStates.Loader.BigPunch self, global::RoR2.OverlapAttack overlapAttack);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireSecondaryRaysServer(global::EntityStates.Loader.BigPunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Loader.BigPunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnMeleeHitAuthority(global::EntityStates.Loader.BigPunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlayAnimation(global::EntityStates.Loader.BigPunch self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Loader.BigPunch self);
#pragma warning restore CS1591
    }
}

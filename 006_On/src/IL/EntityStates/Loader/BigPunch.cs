/*
 * Lets callers rewrite the IL of six BigPunch instance methods and its parameterless constructor
 * through += and -= on static events. Each add accessor finds the target by reflection and hands
 * it, with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify; each remove
 * accessor hands the same pair to Unmodify. The generic argument names the matching delegate type
 * from On.EntityStates.Loader.BigPunch, tying each IL event to the detour signature of the same
 * method. Nothing is cached, so every subscription repeats the reflection lookup.
 */
using System;
using Mono.Cecil;
using Cil = Mono.Cecil.Cil;
using MonoMod.Cil;
using UnityEngine;

namespace IL.EntityStates.Loader { 
    /// <summary>
    /// Holds no fields; whatever is registered is tracked by HookEndpointManager, not by this
    /// class.
    /// </summary>
    public static class BigPunch {
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter {
            // Public, NonPublic and Instance together let the lookup find OnEnter whatever its
            // access level, while the empty Type array restricts it to the overload that takes no
            // arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_OnEnter>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_OnEnter>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnEnter", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator PlayAnimation {
            // PlayAnimation is resolved the same way, so a subscriber edits only the parameterless
            // overload; an overload with parameters would need its own lookup with a matching Type
            // array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_PlayAnimation>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("PlayAnimation", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_PlayAnimation>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("PlayAnimation", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator AuthorityFixedUpdate {
            // Without DeclaredOnly, the lookup can also return an inherited public or protected
            // AuthorityFixedUpdate if BigPunch does not declare one, in which case the edit
            // applies to that base method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityFixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_AuthorityFixedUpdate>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityFixedUpdate", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator AuthorityModifyOverlapAttack {
            // The one-element Type array selects the overload whose single parameter is a
            // RoR2.OverlapAttack; in the edited body that value is argument 1, with argument 0
            // being the state instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityModifyOverlapAttack", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_AuthorityModifyOverlapAttack>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("AuthorityModifyOverlapAttack", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { typeof(global::RoR2.OverlapAttack) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnMeleeHitAuthority {
            // OnMeleeHitAuthority takes no parameters, so the empty Type array must stay in step
            // with its signature; if the signature gained a parameter, GetMethod would no longer
            // match it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnMeleeHitAuthority", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_OnMeleeHitAuthority>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("OnMeleeHitAuthority", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FireSecondaryRaysServer {
            // -= must pass the very Manipulator that was added, since Unmodify receives only the
            // method and that delegate to identify what to undo.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_FireSecondaryRaysServer>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("FireSecondaryRaysServer", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_FireSecondaryRaysServer>(typeof(global::EntityStates.Loader.BigPunch).GetMethod("FireSecondaryRaysServer", (System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Targets the parameterless instance constructor only; the static constructor, for
            // which the On class declares a hook_cctor delegate, is not reachable from this event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.Loader.BigPunch.hook_ctor>(typeof(global::EntityStates.Loader.BigPunch).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.Loader.BigPunch.hook_ctor>(typeof(global::EntityStates.Loader.BigPunch).GetConstructor((System.Reflection.BindingFlags)(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), null, new System.Type[] { }, null), value);
        }
#pragma warning restore CS1591
    }
}

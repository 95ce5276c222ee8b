#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0672

using MonoMod.Cil;
using System;
using Mono.Cecil.Cil;
using UnityEngine;
using RoR2;
using EntityStates;
using System.Collections.Generic;
using Object = UnityEngine.Object;
using MonoMod.RuntimeDetour;
using System.Reflection;
using MonoMod.Utils;


namespace IL.EntityStates.UrchinTurret.Weapon
{
    /// <summary>
    /// Holds IL-level events for five MinigunSpinUp members. The global:: prefix on every target
    /// type matters because inside the IL.EntityStates namespace a bare EntityStates would resolve
    /// to this namespace tree rather than to the game's state classes.
    /// </summary>
    public static class MinigunSpinUp
    {
        /// <summary>
        /// Public | NonPublic | Instance with an empty Type array matches only the parameterless
        /// instance Reset, whatever its access level. The lookup runs again in remove, so
        /// unsubscribing the same delegate reaches the same method that add modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Subscribing gives the manipulator the ILContext of the parameterless instance OnEnter;
        /// unsubscribing calls Unmodify with that same delegate so its rewrite stops applying.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Rewrites the per-tick FixedUpdate, so a manipulator added here affects every tick for
        /// which this state is active.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Targets OnExit. Like the others, this passes value straight through, so adding the same
        /// manipulator twice registers it with HookEndpointManager twice.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExit { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// GetConstructor with the Instance flag and no Static flag selects the parameterless
        /// instance constructor and never the static one. The manipulator therefore edits how each
        /// MinigunSpinDown-style field initialiser and base call runs for new MinigunSpinUp
        /// objects.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinUp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
    }
}
namespace On.EntityStates.UrchinTurret.Weapon
{
    /// <summary>
    /// On-style hooks for three MinigunSpinDown members. Each event is typed with a nested hook_
    /// delegate, so a handler must take the orig continuation followed by the state instance.
    /// </summary>
    public static class MinigunSpinDown
    {
        /// <summary>
        /// Add places the handler in front of OnEnter. The original body runs only if the handler
        /// calls orig(self), and the handler chooses whether its own code runs before or after that
        /// call.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Hooks FixedUpdate. The handler is invoked on every tick for which the state runs, so any
        /// work it does before or after orig(self) is repeated at that rate.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Hooks the parameterless instance constructor. The instance already exists when the
        /// handler gets it, and orig(self) runs the constructor body on it; skipping orig leaves
        /// that body unrun.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// Handler shape for FixedUpdate hooks. EditorBrowsable(Never) only hides the type from
        /// editor completion lists and leaves it usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.UrchinTurret.Weapon.MinigunSpinDown.orig_FixedUpdate orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);
        /// <summary>
        /// Handler shape for OnEnter hooks: orig is the next step in the chain, and self is the
        /// state being entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.UrchinTurret.Weapon.MinigunSpinDown.orig_OnEnter orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);
        /// <summary>
        /// Handler shape for constructor hooks. Self is the object under construction, so its
        /// fields may still hold default values until orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.UrchinTurret.Weapon.MinigunSpinDown.orig_ctor orig, global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);
        /// <summary>
        /// Continuation passed to FixedUpdate handlers. Invoking it runs the rest of the chain and
        /// then the original method for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);
        /// <summary>
        /// Continuation for OnEnter. A handler may call it with a different MinigunSpinDown
        /// instance than the one it received, and that instance is the one the original body runs
        /// on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);
        /// <summary>
        /// Continuation for the constructor. Calling it more than once runs the constructor body
        /// that many times on the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown self);
    }
}
namespace IL.EntityStates.UrchinTurret.Weapon
{
    /// <summary>
    /// IL-level counterpart of the On.MinigunSpinDown class above, for the same three members. The
    /// two classes share a name but live in separate namespaces, so callers choose between them
    /// with the namespace they import or write.
    /// </summary>
    public static class MinigunSpinDown
    {
        /// <summary>
        /// Passes the manipulator for the parameterless instance OnEnter to Modify, and
        /// unsubscribing passes it to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Targets FixedUpdate. An instruction rewrite here changes the method body itself, unlike
        /// the On hook, which only wraps calls to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Targets the parameterless instance constructor, found with the same flags used for the
        /// methods. Static constructors are excluded because the flags omit Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunSpinDown).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
    }
}
namespace On.EntityStates.UrchinTurret.Weapon
{
    /// <summary>
    /// On-style hooks for seven MinigunFire members. Each event pairs with a hook_ delegate below
    /// whose orig parameter is the matching orig_ type.
    /// </summary>
    public static class MinigunFire
    {
        /// <summary>
        /// Wraps OnEnter. Code placed before orig(self) runs before the original entry logic of the
        /// firing state.
        /// </summary>
        public static event hook_OnEnter OnEnter { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Wraps UpdateCrits, found as a parameterless instance method. A handler that skips
        /// orig(self) stops whatever the original body does on that call.
        /// </summary>
        public static event hook_UpdateCrits UpdateCrits { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("UpdateCrits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("UpdateCrits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Wraps OnExit. Work the original does when leaving the state is skipped if the handler
        /// never calls orig(self).
        /// </summary>
        public static event hook_OnExit OnExit { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Wraps OnFireShared. The lookup requires the method to take no parameters, matching the
        /// single self argument of orig_OnFireShared.
        /// </summary>
        public static event hook_OnFireShared OnFireShared { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireShared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireShared", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Wraps OnFireAuthority. As with the other hooks, remove must receive the same delegate
        /// that was added, or the registration stays in place.
        /// </summary>
        public static event hook_OnFireAuthority OnFireAuthority { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("OnFireAuthority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Wraps FixedUpdate, so the handler runs once for each tick for which MinigunFire is
        /// active.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }
        /// <summary>
        /// Wraps the parameterless instance constructor, so the handler sees each new MinigunFire
        /// instance as it is built.
        /// </summary>
        public static event hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove((System.Reflection.MethodBase)typeof(global::EntityStates.UrchinTurret.Weapon.MinigunFire).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value); } }

        /// <summary>
        /// Handler for FixedUpdate: receives the continuation and the firing state, and returns
        /// nothing because the hooked method is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.orig_FixedUpdate orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Handler for OnEnter, with the same orig-then-self parameter order as every hook_ type in
        /// this file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.orig_OnEnter orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Handler for OnExit; the orig passed in is orig_OnExit, so it cannot be mixed up with
        /// another member's continuation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.orig_OnExit orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Handler for OnFireAuthority; its signature matches the parameterless void method that
        /// the event finds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFireAuthority(global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.orig_OnFireAuthority orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Handler for OnFireShared; orig is typed orig_OnFireShared and self is the MinigunFire
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFireShared(global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.orig_OnFireShared orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Handler for UpdateCrits; calling orig(self) runs the rest of the hook chain and then the
        /// original method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCrits(global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.orig_UpdateCrits orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Handler for the constructor hook; self is the MinigunFire object that is being
        /// initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.UrchinTurret.Weapon.MinigunFire.orig_ctor orig, global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Continuation for FixedUpdate hooks, taking only the instance because the original method
        /// has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Continuation for OnEnter hooks; invoking it moves to the next registered handler or to
        /// the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Continuation for OnExit hooks, with the same single self parameter as every orig_
        /// delegate in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Continuation for OnFireAuthority hooks; it returns nothing, so a handler has no result
        /// to pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFireAuthority(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Continuation for OnFireShared hooks, invoked with the instance the handler wants the
        /// original to run on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFireShared(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Continuation for UpdateCrits hooks; calling it zero times skips the original body for
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCrits(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
        /// <summary>
        /// Continuation for constructor hooks; calling it runs the original parameterless
        /// constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.UrchinTurret.Weapon.MinigunFire self);
    }
}

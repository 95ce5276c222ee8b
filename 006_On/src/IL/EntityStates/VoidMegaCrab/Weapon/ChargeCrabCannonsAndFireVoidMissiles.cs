/*
 * Lets other code hook the parameterless instance methods and constructors of the
 * EntityStates.VoidMegaCrab cannon-charging states and the back-weapon missile state by
 * subscribing to static events. The On classes expose events whose handlers run in place of a
 * target method and receive the original as a delegate plus the instance, and their accessors hand
 * each handler to HookEndpointManager.Add or Remove. The IL classes expose ILContext.Manipulator
 * events whose accessors hand each manipulator to HookEndpointManager.Modify or Unmodify, so it
 * can rewrite the target's instructions. Every accessor resolves its target by reflection on each
 * call, matching any visibility. No state is kept here, since HookEndpointManager holds every
 * registration.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace IL.EntityStates.VoidMegaCrab.Weapon
{
    /// <summary>
    /// Instruction-level events for ChargeCrabCannonBase; each Modify and Unmodify call names the
    /// matching On.ChargeCrabCannonBase hook delegate as its type argument, so that delegate's
    /// signature must fit the target method.
    /// </summary>
    public static class ChargeCrabCannonBase
    {
        /// <summary>
        /// Subscribing with += runs add and registers a manipulator that is given an ILContext over
        /// OnEnter's body; -= runs remove and withdraws it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The empty Type array limits the lookup to the overload with no parameters,
                // NonPublic lets a protected or private OnEnter match, and Instance without Static
                // keeps a static method of the same name from matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase.hook_OnEnter>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // The target is looked up again rather than cached, and Unmodify gets the
                // manipulator passed to -=, so pass the same one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase.hook_OnEnter>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Same pattern as OnEnter, aimed at OnExit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExit
        {
            add
            {
                // Lookup is by name plus an empty parameter list, so only a parameterless OnExit
                // is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase.hook_OnExit>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase.hook_OnExit>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// A manipulator added here edits FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Binding flags match those of the other accessors, so FixedUpdate is found
                // whether it is public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// A manipulator here sees GetMinimumInterruptPriority's instructions, including the path
        /// that produces its return value.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority
        {
            add
            {
                // Only a parameterless instance overload of GetMinimumInterruptPriority is a
                // candidate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase.hook_GetMinimumInterruptPriority>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetMethod("GetMinimumInterruptPriority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, so field initializers and constructor
        /// logic can be edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used in place of GetMethod; the Instance flag leaves the
                // static constructor out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase.hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase.hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabCannonBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }
    }
}
namespace On.EntityStates.VoidMegaCrab.Weapon
{
    /// <summary>
    /// Replacement hooks for ChargeCrabBlackCannon, covering GetNextState and the parameterless
    /// constructor.
    /// </summary>
    public static class ChargeCrabBlackCannon
    {
        /// <summary>
        /// A handler added here runs in place of GetNextState and decides whether and when the
        /// original runs by calling orig.
        /// </summary>
        public static event hook_GetNextState GetNextState
        {
            add
            {
                // HookEndpointManager.Add registers the handler for the resolved GetNextState;
                // several handlers may be added to the same target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextState>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // Remove takes the same handler value that was added, so keep a reference to it
                // when unhooking.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextState>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// A handler added here wraps the parameterless constructor of ChargeCrabBlackCannon.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance and an empty Type array selects the no-argument
                // instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Whatever the hook returns becomes GetNextState's result, so it can return orig(self),
        /// adjust that object, or return another FireCrabCannonBase.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase hook_GetNextState(orig_GetNextState orig, global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon self);
        /// <summary>
        /// The original constructor body runs only if the hook calls orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon self);

        /// <summary>
        /// Takes just the instance, matching an instance method with no parameters that yields a
        /// FireCrabCannonBase.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase orig_GetNextState(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon self);
        /// <summary>
        /// Calling this from a ctor hook runs the constructor's own body on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon self);
    }
}
namespace IL.EntityStates.VoidMegaCrab.Weapon
{
    /// <summary>
    /// Instruction-level counterpart for ChargeCrabBlackCannon, sharing the target lookups of
    /// On.ChargeCrabBlackCannon.
    /// </summary>
    public static class ChargeCrabBlackCannon
    {
        /// <summary>
        /// A manipulator added here edits GetNextState's instructions, such as which
        /// FireCrabCannonBase it builds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextState
        {
            add
            {
                // The type argument names On.ChargeCrabBlackCannon.hook_GetNextState, tying this
                // event to the same method signature the On event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon.hook_GetNextState>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // Unmodify withdraws the manipulator; pass the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon.hook_GetNextState>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Lets a manipulator edit the parameterless constructor of ChargeCrabBlackCannon.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Same constructor lookup as the On-side ctor event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon.hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon.hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabBlackCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }
    }
}
namespace On.EntityStates.VoidMegaCrab.Weapon
{
    /// <summary>
    /// Replacement hooks for ChargeCrabWhiteCannon, shaped like those for ChargeCrabBlackCannon but
    /// with separate delegate types because the self parameter's type differs.
    /// </summary>
    public static class ChargeCrabWhiteCannon
    {
        /// <summary>
        /// Handlers here replace GetNextState of ChargeCrabWhiteCannon and must return a
        /// FireCrabCannonBase.
        /// </summary>
        public static event hook_GetNextState GetNextState
        {
            add
            {
                // Lookup is against ChargeCrabWhiteCannon, so this hook does not affect the black
                // cannon's GetNextState.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextState>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // Pass the handler that was added to undo it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextState>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor of ChargeCrabWhiteCannon.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Binding flags include NonPublic, so a non-public constructor is also matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// The return value replaces GetNextState's result for this white-cannon instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase hook_GetNextState(orig_GetNextState orig, global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon self);
        /// <summary>
        /// Skipping the orig call leaves the constructor's own body unrun.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon self);

        /// <summary>
        /// Invoking this runs GetNextState as it would have run without the hook.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::EntityStates.VoidMegaCrab.Weapon.FireCrabCannonBase orig_GetNextState(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon self);
        /// <summary>
        /// Calling it with self runs the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon self);
    }
}
namespace IL.EntityStates.VoidMegaCrab.Weapon
{
    /// <summary>
    /// Instruction-level events for ChargeCrabWhiteCannon, mirroring the black-cannon IL class.
    /// </summary>
    public static class ChargeCrabWhiteCannon
    {
        /// <summary>
        /// A manipulator here rewrites GetNextState of ChargeCrabWhiteCannon.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextState
        {
            add
            {
                // The type argument is the white-cannon hook_GetNextState, which takes a
                // ChargeCrabWhiteCannon as self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon.hook_GetNextState>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // Unmodify needs the same manipulator value that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon.hook_GetNextState>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon).GetMethod("GetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Lets a manipulator rewrite the white cannon's parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only a no-argument instance constructor matches, found whether public or not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon.hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon.hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.Weapon.ChargeCrabWhiteCannon).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }
    }
}
namespace On.EntityStates.VoidMegaCrab.BackWeapon
{
    /// <summary>
    /// Replacement hooks for FireVoidMissiles in the BackWeapon namespace, with events for OnEnter,
    /// FireMissile, FixedUpdate and the parameterless constructor.
    /// </summary>
    public static class FireVoidMissiles
    {
        /// <summary>
        /// Handlers here run in place of OnEnter and get the original plus the state instance.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // Add registers the handler on the resolved OnEnter of FireVoidMissiles.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // Remove withdraws the handler that was added with +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Handlers here replace FireMissile; any missile it launches comes only from the original,
        /// so a handler that skips orig(self) suppresses that launch.
        /// </summary>
        public static event hook_FireMissile FireMissile
        {
            add
            {
                // FireMissile is looked up with an empty parameter list, so only a parameterless
                // overload is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FireMissile>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("FireMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // Removing a FireMissile handler repeats the same lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FireMissile>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("FireMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// A handler here runs in place of FixedUpdate, each time the method is invoked.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add
            {
                // Lookup matches FixedUpdate at any visibility as an instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // Pass the added handler to take it off.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Wraps the parameterless constructor of FireVoidMissiles.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with the Instance flag excludes the static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// Hook shape for FireMissile: no return value, so a hook only chooses whether and how
        /// orig(self) runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FireMissile(orig_FireMissile orig, global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles self);
        /// <summary>
        /// Hook shape for FixedUpdate, taking the original and the missile-state instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles self);
        /// <summary>
        /// Hook shape for OnEnter; calling orig(self) runs the original entry logic.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles self);
        /// <summary>
        /// Has no self parameter because a static constructor runs without an instance; no event in
        /// this class takes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Hook shape for the instance constructor; its body runs only through orig(self).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles self);

        /// <summary>
        /// Original FireMissile as a delegate taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FireMissile(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles self);
        /// <summary>
        /// Original FixedUpdate as a delegate taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles self);
        /// <summary>
        /// Original OnEnter as a delegate taking only the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles self);
        /// <summary>
        /// Parameterless because a static constructor has neither self nor arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling this runs the original constructor on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles self);
    }
}
namespace IL.EntityStates.VoidMegaCrab.BackWeapon
{
    /// <summary>
    /// Instruction-level events for FireVoidMissiles, paired with On.FireVoidMissiles through the
    /// hook delegate type arguments.
    /// </summary>
    public static class FireVoidMissiles
    {
        /// <summary>
        /// A manipulator here edits OnEnter's instructions in FireVoidMissiles.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // Modify registers the manipulator against the same OnEnter the On event resolves.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles.hook_OnEnter>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // Unmodify takes the manipulator that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles.hook_OnEnter>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// A manipulator here can rewrite FireMissile, for example to change how a missile is set
        /// up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FireMissile
        {
            add
            {
                // The type argument is On.FireVoidMissiles.hook_FireMissile, which returns void
                // and takes self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles.hook_FireMissile>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("FireMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // Passing the added manipulator undoes the edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles.hook_FireMissile>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("FireMissile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// A manipulator here edits FixedUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                // Lookup matches only a parameterless instance FixedUpdate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // The lookup is repeated for removal instead of being cached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles.hook_FixedUpdate>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }

        /// <summary>
        /// A manipulator here edits the parameterless instance constructor of FireVoidMissiles.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with the Instance flag excludes the static constructor, so this
                // edits the no-argument instance constructor only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles.hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
            remove
            {
                // Unmodify removes the manipulator registered for that constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles.hook_ctor>((MethodBase)typeof(global::EntityStates.VoidMegaCrab.BackWeapon.FireVoidMissiles).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate) value);
            }
        }
    }
}

/*
 * Lets callers rewrite the IL of members of the game's BaseSiphonItemState type by subscribing a
 * MonoMod ILContext.Manipulator to a static event. No event here has a backing field. Add looks up
 * the target member by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. Remove repeats the same lookup and calls Unmodify, so all
 * registration state is held by HookEndpointManager. These events use the non-generic Modify and
 * Unmodify overloads and pass no hook delegate type.
 */
using System;
using MonoMod.Cil;
using UnityEngine;
using MonoMod.RuntimeDetour;
using On.RoR2;
using Mono.Cecil.Cil;
using On;
using RoR2;
using EntityStates;
using EntityStates.SiphonItem;
using System.Reflection;
using System.Linq.Expressions;
using static MonoMod.Cil.RuntimeILReferenceBag.FastDelegateInvokers;

namespace IL.EntityStates.SiphonItem
{
    /// <summary>
    /// The class has the same name as the type it targets, so the target is always written with
    /// global::. Inside namespace IL.EntityStates.SiphonItem, a bare EntityStates would resolve to
    /// IL.EntityStates first.
    /// </summary>
    public static class BaseSiphonItemState
    {
        /// <summary>
        /// This event targets the constructor, found with GetConstructor, rather than a named
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The empty Type array limits the lookup to the parameterless overload. Public |
                // NonPublic | Instance finds the member whatever its access level and leaves out
                // the static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Remove uses the same flags and signature as add, so Unmodify gets the very
                // member that Modify was given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetItemStack
        {
            add
            {
                // If there is no parameterless instance method named GetItemStack, GetMethod
                // returns null, and that null is what Modify receives.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("GetItemStack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // The name string must match the target exactly, because GetMethod compares names
                // case-sensitively when IgnoreCase is not among the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator TurnOffHealingFX
        {
            add
            {
                // Same lookup pattern, aimed at TurnOffHealingFX.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOffHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOffHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator TurnOnHealingFX
        {
            add
            {
                // Same lookup pattern, aimed at TurnOnHealingFX.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOnHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::EntityStates.SiphonItem.BaseSiphonItemState).GetMethod("TurnOnHealingFX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}

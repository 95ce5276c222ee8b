/*
 * Lets callers wrap seven members of the FindItem entity state with detours: OnEnter, OnExit,
 * FixedUpdate, OnSerialize, OnDeserialize, PickupIsNonBlacklistedItem and the parameterless
 * constructor. Each add accessor finds its member by reflection and registers the hook with
 * HookEndpointManager.Add, and each remove accessor passes the same delegate to Remove. A hook
 * receives an orig delegate that runs the original body, plus the instance, and decides whether,
 * when and with which arguments to call it. The orig_ and hook_ delegate types below fix those
 * signatures, and NetworkWriter, NetworkReader and PickupIndex are imported for them and for the
 * parameter arrays.
 */
using System;
using System.Reflection;
using RoR2;
using UnityEngine.Networking;

namespace On.EntityStates.ScavMonster
{
    /// <summary>
    /// The class stores no fields, so it never remembers what was subscribed; callers must hold
    /// their own delegate references to unsubscribe.
    /// </summary>
    public static class FindItem
    {
        /// <summary>
        /// A hook_OnEnter handler is called with (orig, self); calling orig(self) runs the original
        /// OnEnter, and leaving the call out skips that body entirely.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.FindItem.hook_OnEnter OnEnter
        {
            add
            {
                // Type.EmptyTypes with the Public, NonPublic and Instance flags picks the
                // parameterless instance OnEnter whatever its access modifier; static members and
                // overloads with arguments are not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.FindItem.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removal finds the hook by delegate, so pass the exact instance given to +=; a
                // lambda written out again elsewhere is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.FindItem.hook_OnEnter>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// OnExit follows the same pattern; code placed after orig(self) in a hook runs only once
        /// the original exit logic has returned.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.FindItem.hook_OnExit OnExit
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.FindItem.hook_OnExit>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.FindItem.hook_OnExit>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// FixedUpdate is looked up the same way; a hook here runs on every call of that method, so
        /// any work added in it repeats at that rate.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.FindItem.hook_FixedUpdate FixedUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.FindItem.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.FindItem.hook_FixedUpdate>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The hook receives the writer alongside orig and self and may write its own data before
        /// or after calling orig(self, writer); whatever order of writes is used here must be
        /// mirrored by the reads in an OnDeserialize hook, or the receiving side reads values out
        /// of step.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.FindItem.hook_OnSerialize OnSerialize
        {
            add
            {
                // Unlike the parameterless members, the type array names NetworkWriter, so only
                // the overload taking exactly one NetworkWriter is selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.FindItem.hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.FindItem.hook_OnSerialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkWriter) }, null), value);
            }
        }

        /// <summary>
        /// The reader counterpart of OnSerialize: a hook that consumes extra values must read them
        /// in the same order and count that the OnSerialize hook wrote them, relative to its orig
        /// call.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.FindItem.hook_OnDeserialize OnDeserialize
        {
            add
            {
                // NetworkReader in the parameter array matches the single-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.FindItem.hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.FindItem.hook_OnDeserialize>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// The only event here whose hook returns a value: whatever a
        /// hook_PickupIsNonBlacklistedItem handler returns becomes the method's bool result. A hook
        /// can call orig(self, pickupIndex) and adjust the answer, or return true or false without
        /// calling orig at all.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.FindItem.hook_PickupIsNonBlacklistedItem PickupIsNonBlacklistedItem
        {
            add
            {
                // PickupIndex in the type array selects the overload taking one PickupIndex
                // argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.FindItem.hook_PickupIsNonBlacklistedItem>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("PickupIsNonBlacklistedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PickupIndex) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.FindItem.hook_PickupIsNonBlacklistedItem>(typeof(global::EntityStates.ScavMonster.FindItem).GetMethod("PickupIsNonBlacklistedItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(PickupIndex) }, null), value);
            }
        }

        /// <summary>
        /// Hooks on the constructor run when a FindItem instance is built; the original constructor
        /// body, field initializers included, runs inside orig(self), so the values it sets are in
        /// place only after that call returns.
        /// </summary>
        public static event global::On.EntityStates.ScavMonster.FindItem.hook_ctor ctor
        {
            add
            {
                // GetConstructor is used because constructors are not looked up by name; the empty
                // type array selects the no-argument instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.ScavMonster.FindItem.hook_ctor>(typeof(global::EntityStates.ScavMonster.FindItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // Removing a constructor hook affects only instances built afterwards; existing
                // ones keep whatever ran when they were created.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.ScavMonster.FindItem.hook_ctor>(typeof(global::EntityStates.ScavMonster.FindItem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.ScavMonster.FindItem self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnExit(global::EntityStates.ScavMonster.FindItem self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.ScavMonster.FindItem self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="writer">A Unity UNet-like network writer.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSerialize(global::EntityStates.ScavMonster.FindItem self, NetworkWriter writer);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="reader">A Unity UNet-like network reader.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::EntityStates.ScavMonster.FindItem self, NetworkReader reader);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="pickupIndex">The index of the pickup.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PickupIsNonBlacklistedItem(global::EntityStates.ScavMonster.FindItem self, PickupIndex pickupIndex);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.ScavMonster.FindItem self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(global::On.EntityStates.ScavMonster.FindItem.orig_OnEnter orig, global::EntityStates.ScavMonster.FindItem self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnExit(global::On.EntityStates.ScavMonster.FindItem.orig_OnExit orig, global::EntityStates.ScavMonster.FindItem self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(global::On.EntityStates.ScavMonster.FindItem.orig_FixedUpdate orig, global::EntityStates.ScavMonster.FindItem self);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        /// <param name="writer">A Unity UNet-like network writer.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSerialize(global::On.EntityStates.ScavMonster.FindItem.orig_OnSerialize orig, global::EntityStates.ScavMonster.FindItem self, NetworkWriter writer);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        /// <param name="reader">A Unity UNet-like network reader.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.EntityStates.ScavMonster.FindItem.orig_OnDeserialize orig, global::EntityStates.ScavMonster.FindItem self, NetworkReader reader);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        /// <param name="pickupIndex">The index of the pickup.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PickupIsNonBlacklistedItem(global::On.EntityStates.ScavMonster.FindItem.orig_PickupIsNonBlacklistedItem orig, global::EntityStates.ScavMonster.FindItem self, PickupIndex pickupIndex);

        /// <summary>Signature delegate.</summary>
        /// <param name="self">The original method's <c>this</c>.</param>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.EntityStates.ScavMonster.FindItem.orig_ctor orig, global::EntityStates.ScavMonster.FindItem self);
    }
}

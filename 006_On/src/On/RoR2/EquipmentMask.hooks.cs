/*
 * Lets mod code intercept calls to RoR2.EquipmentMask and its nested Enumerator by subscribing to
 * static events, one event per target method or constructor. Each event's add accessor finds the
 * target with reflection, matching name, binding flags and exact parameter types, and passes that
 * member and the handler to MonoMod's HookEndpointManager, which installs a detour. The remove
 * accessor repeats the same lookup and unregisters the handler. Every hook_ delegate takes an
 * orig_ delegate first, then the target's own arguments, so a handler can run code before or after
 * orig, change arguments, replace the result, or skip orig entirely. No state is kept here;
 * registration state lives in HookEndpointManager.
 */
#pragma warning disable
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.RoR2
{
    public static partial class EquipmentMask
    {
        /// <summary>
        /// Holds the events for the nested enumerator; its hook delegates take self by ref, so a
        /// handler works on the caller's enumerator rather than on a copy.
        /// </summary>
        public static class Enumerator
        {
            /// <summary>
            /// orig_ctor stands for the enumerator constructor's own body, and calling it with self
            /// and array runs the real initialization. EditorBrowsable(Never) keeps the delegate
            /// out of IntelliSense completion lists, but it stays public and usable.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.EquipmentMask.Enumerator self, bool[] array);

            /// <summary>
            /// Because self is passed by ref, whatever a handler assigns to self, before or after
            /// calling orig or instead of calling it, is the enumerator the constructing caller
            /// ends up with.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.EquipmentMask.Enumerator self, bool[] array);

            /// <summary>
            /// Subscribing attaches the handler to the one-argument constructor, and unsubscribing
            /// detaches it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup asks for an instance constructor taking exactly one bool[]. If
                    // the target's constructor no longer has that parameter list, GetConstructor
                    // finds nothing.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EquipmentMask.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool[]) }, null), value);
                }
                remove
                {
                    // Remove must be given the same delegate instance that add received for the
                    // registration to be found and undone.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EquipmentMask.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool[]) }, null), value);
                }
            }

            /// <summary>
            /// orig returns the real advance result. The handler's own return value is what the
            /// caller of MoveNext sees, so returning false ends the enumeration early and returning
            /// true keeps it going.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.EquipmentMask.Enumerator self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.EquipmentMask.Enumerator self);

            public static event hook_MoveNext MoveNext
            {
                add
                {
                    // An empty Type array matches only the parameterless MoveNext. NonPublic is
                    // included so the lookup also succeeds if the method is not public.
                    HookEndpointManager.Add<hook_MoveNext>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_MoveNext>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// A handler on Reset decides whether the enumerator's real reset logic runs, by
            /// calling orig or by not calling it.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.EquipmentMask.Enumerator self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.EquipmentMask.Enumerator self);

            public static event hook_Reset Reset
            {
                add
                {
                    HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// A handler on Dispose replaces the original Dispose call. Skipping orig means the
            /// enumerator's own cleanup code does not run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.EquipmentMask.Enumerator self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.EquipmentMask.Enumerator self);

            public static event hook_Dispose Dispose
            {
                add
                {
                    HookEndpointManager.Add<hook_Dispose>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Dispose>(typeof(global::RoR2.EquipmentMask.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Here self is passed by value, not by ref, so a handler cannot swap the instance being
        /// built. Fields it writes before calling orig can be overwritten by the original
        /// constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EquipmentMask self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EquipmentMask self);

        /// <summary>
        /// Attaches to the mask's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag together with an empty Type array picks the parameterless
                // instance constructor; a static constructor is not matched.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EquipmentMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EquipmentMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Rent has no self parameter because Rent is looked up as a static method. The mask
        /// it returns is what a handler may pass through, wrap or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentMask orig_Rent();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentMask hook_Rent(orig_Rent orig);

        /// <summary>
        /// A handler here controls which EquipmentMask every caller of Rent receives.
        /// </summary>
        public static event hook_Rent Rent
        {
            add
            {
                // Static replaces Instance in the flags because Rent is static, and a lookup with
                // Instance would not find it. Return below uses the same flags for the same
                // reason.
                HookEndpointManager.Add<hook_Rent>(typeof(global::RoR2.EquipmentMask).GetMethod("Rent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Rent>(typeof(global::RoR2.EquipmentMask).GetMethod("Rent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_Return takes the mask as an ordinary argument, not as self, because Return is
        /// static. A handler that does not call orig keeps the original Return from ever receiving
        /// that mask.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Return(global::RoR2.EquipmentMask equipmentMask);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Return(orig_Return orig, global::RoR2.EquipmentMask equipmentMask);

        /// <summary>
        /// The single typeof(EquipmentMask) entry in the lookup selects the Return overload that
        /// takes one mask.
        /// </summary>
        public static event hook_Return Return
        {
            add
            {
                HookEndpointManager.Add<hook_Return>(typeof(global::RoR2.EquipmentMask).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EquipmentMask) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Return>(typeof(global::RoR2.EquipmentMask).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.EquipmentMask) }, null), value);
            }
        }

        /// <summary>
        /// A handler can answer membership queries for an EquipmentIndex differently from the real
        /// mask by returning its own bool instead of orig's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);

        public static event hook_Contains Contains
        {
            add
            {
                // Only the Contains overload with exactly one EquipmentIndex parameter is matched.
                HookEndpointManager.Add<hook_Contains>(typeof(global::RoR2.EquipmentMask).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Contains>(typeof(global::RoR2.EquipmentMask).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Add returns nothing, so a handler can change its effect only by altering equipmentIndex
        /// before calling orig, acting on self afterwards, or not calling orig at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);

        public static event hook_Add Add
        {
            add
            {
                // The lookup matches the instance Add taking one EquipmentIndex.
                HookEndpointManager.Add<hook_Add>(typeof(global::RoR2.EquipmentMask).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Add>(typeof(global::RoR2.EquipmentMask).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// The returned bool is what the caller of Remove sees, so a handler can report a removal
        /// that did not happen, or hide one that did.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex equipmentIndex);

        public static event hook_Remove Remove
        {
            add
            {
                // The lookup matches the instance Remove taking one EquipmentIndex.
                HookEndpointManager.Add<hook_Remove>(typeof(global::RoR2.EquipmentMask).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Remove>(typeof(global::RoR2.EquipmentMask).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex) }, null), value);
            }
        }

        /// <summary>
        /// Clear takes no arguments beyond self, so a handler can only run code around orig or
        /// suppress it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.EquipmentMask self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.EquipmentMask self);

        public static event hook_Clear Clear
        {
            add
            {
                // An empty Type array matches only the parameterless Clear.
                HookEndpointManager.Add<hook_Clear>(typeof(global::RoR2.EquipmentMask).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::RoR2.EquipmentMask).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// array and arrayIndex are forwarded as given. A handler that changes arrayIndex or
        /// substitutes array changes where the copied indices land.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex[] array, int arrayIndex);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::RoR2.EquipmentMask self, global::RoR2.EquipmentIndex[] array, int arrayIndex);

        public static event hook_CopyTo CopyTo
        {
            add
            {
                // Both parameter types must match in order, EquipmentIndex[] and then int, for
                // CopyTo to be found.
                HookEndpointManager.Add<hook_CopyTo>(typeof(global::RoR2.EquipmentMask).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CopyTo>(typeof(global::RoR2.EquipmentMask).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// orig returns the nested Enumerator. Hooks here affect which enumerator a caller gets,
        /// while the Enumerator events above affect how that enumerator behaves once it exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentMask.Enumerator orig_GetEnumerator(global::RoR2.EquipmentMask self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentMask.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, global::RoR2.EquipmentMask self);

        public static event hook_GetEnumerator GetEnumerator
        {
            add
            {
                // The empty Type array selects the public parameterless GetEnumerator, not the two
                // explicit interface implementations hooked below.
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the explicit IEnumerable&lt;EquipmentIndex&gt; implementation, which runs when
        /// the mask is enumerated through the generic interface rather than through the public
        /// GetEnumerator. Hooking only one of these paths leaves the others untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<global::RoR2.EquipmentIndex> orig_System_Collections_Generic_IEnumerable_EquipmentIndex_GetEnumerator(global::RoR2.EquipmentMask self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<global::RoR2.EquipmentIndex> hook_System_Collections_Generic_IEnumerable_EquipmentIndex_GetEnumerator(orig_System_Collections_Generic_IEnumerable_EquipmentIndex_GetEnumerator orig, global::RoR2.EquipmentMask self);

        /// <summary>
        /// The event name is the interface-qualified method name with its dots and angle brackets
        /// replaced by underscores.
        /// </summary>
        public static event hook_System_Collections_Generic_IEnumerable_EquipmentIndex_GetEnumerator System_Collections_Generic_IEnumerable_EquipmentIndex_GetEnumerator
        {
            add
            {
                // An explicit interface implementation is a private method whose metadata name is
                // the interface-qualified name. That is why the string carries the full interface
                // name and why NonPublic is needed for the lookup to find it.
                HookEndpointManager.Add<hook_System_Collections_Generic_IEnumerable_EquipmentIndex_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.EquipmentIndex>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_System_Collections_Generic_IEnumerable_EquipmentIndex_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.EquipmentIndex>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the non-generic IEnumerable implementation, which runs when the mask is
        /// enumerated as a plain IEnumerable. Its handler returns a non-generic IEnumerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::RoR2.EquipmentMask self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::RoR2.EquipmentMask self);

        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator
        {
            add
            {
                // Like the generic case, this lookup depends on the qualified name
                // "System.Collections.IEnumerable.GetEnumerator" and on NonPublic being set.
                HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::RoR2.EquipmentMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

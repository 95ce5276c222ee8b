/*
 * Exposes IL-manipulation hooks for RoR2.ItemMask and its nested Enumerator as static events, one
 * per constructor or method. Subscribing with += runs the add accessor, which finds the target
 * through reflection and passes it with the ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs the remove accessor, which repeats the same lookup and calls
 * Unmodify. No state is kept here: each accessor looks the member up again, and a removal only
 * undoes a subscription when it is given the same delegate that was added.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL.RoR2
{
    /// <summary>
    /// Each event is named after the ItemMask member it targets. Most pass the On.RoR2.ItemMask
    /// hook delegate type of the same name as the generic argument to Modify and Unmodify.
    /// </summary>
    public static class ItemMask
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array restricts the match
        /// to the overload that takes no arguments, so any constructor with parameters is never
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The flags include both Public and NonPublic, so the constructor is found
                // whatever its accessibility. GetConstructor returns null when no constructor
                // matches both the flags and the parameter list.
                HookEndpointManager.Modify<On.RoR2.ItemMask.hook_ctor>(typeof(global::RoR2.ItemMask).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Repeats the lookup from add so that Unmodify receives the same constructor that
                // Modify was given, together with the caller's delegate.
                HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_ctor>(typeof(global::RoR2.ItemMask).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Rent and Return are looked up with BindingFlags.Static rather than Instance. An instance
        /// method with the same name and signature would therefore not match.
        /// </summary>
        public static event ILContext.Manipulator Rent
        {
            add
            {
                // Selects the static Rent overload that takes no parameters.
                HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Rent>(typeof(global::RoR2.ItemMask).GetMethod("Rent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Rent>(typeof(global::RoR2.ItemMask).GetMethod("Rent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Return is matched by a single ItemMask parameter. A Return overload with any other
        /// parameter list is not hooked.
        /// </summary>
        public static event ILContext.Manipulator Return
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Return>(typeof(global::RoR2.ItemMask).GetMethod("Return", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.ItemMask)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Return>(typeof(global::RoR2.ItemMask).GetMethod("Return", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::RoR2.ItemMask)}, null), value);
            }
        }

        /// <summary>
        /// Contains, Add and Remove are all matched as instance methods taking exactly one
        /// RoR2.ItemIndex argument.
        /// </summary>
        public static event ILContext.Manipulator Contains
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Contains>(typeof(global::RoR2.ItemMask).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Contains>(typeof(global::RoR2.ItemMask).GetMethod("Contains", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
        }

        public static event ILContext.Manipulator Add
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Add>(typeof(global::RoR2.ItemMask).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Add>(typeof(global::RoR2.ItemMask).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
        }

        public static event ILContext.Manipulator Remove
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Remove>(typeof(global::RoR2.ItemMask).GetMethod("Remove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Remove>(typeof(global::RoR2.ItemMask).GetMethod("Remove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex)}, null), value);
            }
        }

        /// <summary>
        /// Clear is matched only as the parameterless instance overload.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ItemMask.hook_Clear>(typeof(global::RoR2.ItemMask).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_Clear>(typeof(global::RoR2.ItemMask).GetMethod("Clear", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// CopyTo is matched by the exact parameter sequence of an ItemIndex array followed by an
        /// int. The order of the Type array must follow the declaration; reversing it would match
        /// nothing.
        /// </summary>
        public static event ILContext.Manipulator CopyTo
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ItemMask.hook_CopyTo>(typeof(global::RoR2.ItemMask).GetMethod("CopyTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex[]), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_CopyTo>(typeof(global::RoR2.ItemMask).GetMethod("CopyTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.ItemIndex[]), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets the public parameterless GetEnumerator. The two interface-qualified
        /// GetEnumerator implementations are separate methods, which the gol and
        /// System_Collections_IEnumerable_GetEnumerator events target.
        /// </summary>
        public static event ILContext.Manipulator GetEnumerator
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ItemMask.hook_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the explicit generic IEnumerable&lt;RoR2.ItemIndex&gt;.GetEnumerator
        /// implementation. GetMethod finds it by its full interface-qualified name, and only
        /// because NonPublic is in the flags.
        /// </summary>
        public static event ILContext.Manipulator gol
        {
            add
            {
                // Unlike the other events, this one calls the non-generic Modify and Unmodify, so
                // no On hook delegate type is named.
                HookEndpointManager.Modify(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.ItemIndex>.GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.ItemIndex>.GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets the explicit non-generic System.Collections.IEnumerable.GetEnumerator
        /// implementation, again looked up by its qualified name with NonPublic included.
        /// </summary>
        public static event ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.ItemMask.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.ItemMask.hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Mirrors the outer class for the nested RoR2.ItemMask.Enumerator type. It uses the
        /// On.RoR2.ItemMask.Enumerator hook delegate types and the same add and remove pattern.
        /// </summary>
        public static class Enumerator
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The Enumerator constructor is matched by a single bool array parameter. A
                    // constructor with any other signature is not hooked.
                    HookEndpointManager.Modify<On.RoR2.ItemMask.Enumerator.hook_ctor>(typeof(global::RoR2.ItemMask.Enumerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool[])}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.ItemMask.Enumerator.hook_ctor>(typeof(global::RoR2.ItemMask.Enumerator).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(bool[])}, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance MoveNext on the nested Enumerator type.
            /// </summary>
            public static event ILContext.Manipulator MoveNext
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.ItemMask.Enumerator.hook_MoveNext>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("MoveNext", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.ItemMask.Enumerator.hook_MoveNext>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("MoveNext", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance Reset; the flags and the empty parameter list are
            /// the same as for MoveNext.
            /// </summary>
            public static event ILContext.Manipulator Reset
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.ItemMask.Enumerator.hook_Reset>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.ItemMask.Enumerator.hook_Reset>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance Dispose on Enumerator. Like every other remove
            /// accessor, the remove here needs the same manipulator delegate that was added before
            /// Unmodify can undo that change.
            /// </summary>
            public static event ILContext.Manipulator Dispose
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.ItemMask.Enumerator.hook_Dispose>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.ItemMask.Enumerator.hook_Dispose>(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Dispose", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}

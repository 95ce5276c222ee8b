/*
 * Lets other code run its own logic around the members of RoR2.ItemMask and its nested Enumerator
 * by subscribing to static events. Each event's add accessor finds the target constructor or
 * method by reflection, matching its name, binding flags and exact parameter types. It then passes
 * that member and the subscribed delegate to HookEndpointManager.Add, and remove resolves the same
 * member the same way for HookEndpointManager.Remove. Each hook_ delegate receives an orig_
 * delegate of matching shape plus the receiver and arguments, and chooses whether and when to call
 * orig. Warning CS0108, about members hiding inherited ones, is switched off for the declarations
 * below.
 */
#pragma warning disable CS0108 // hides inherited member
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    public static partial class ItemMask {
        /// <summary>
        /// Passing an empty Type array to GetConstructor selects only the parameterless instance
        /// constructor, and NonPublic is included so the lookup also matches a non-public
        /// constructor. The hook receives the new ItemMask as self, and the original constructor
        /// body runs only if the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// Rent is looked up with BindingFlags.Static and an empty parameter list, so hook_Rent has
        /// no self. Whatever ItemMask the hook returns, whether from orig or not, is what the
        /// caller of Rent receives.
        /// </summary>
        public static event hook_Rent Rent {
            add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask).GetMethod("Rent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask).GetMethod("Rent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// Return is static with exactly one ItemMask parameter, and the Type array must list just
        /// that type for GetMethod to match. The hook gets the mask being handed back as itemMask.
        /// </summary>
        public static event hook_Return Return {
            add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::RoR2.ItemMask)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask).GetMethod("Return", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] {typeof(global::RoR2.ItemMask)}, null), value);
        }
        /// <summary>
        /// Contains, Add and Remove are instance methods matched on a single ItemIndex parameter.
        /// For Contains, the bool the hook returns replaces the original answer seen by the caller.
        /// </summary>
        public static event hook_Contains Contains {
            add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ItemIndex)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask).GetMethod("Contains", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ItemIndex)}, null), value);
        }
        /// <summary>
        /// Add returns nothing, so a hook that never calls orig keeps the original Add body from
        /// running for that call.
        /// </summary>
        public static event hook_Add Add {
            add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ItemIndex)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ItemIndex)}, null), value);
        }
        /// <summary>
        /// Remove is matched by name and its single ItemIndex parameter, and the bool the hook
        /// returns is what the caller of Remove gets.
        /// </summary>
        public static event hook_Remove Remove {
            add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ItemIndex)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask).GetMethod("Remove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ItemIndex)}, null), value);
        }
        /// <summary>
        /// Clear takes no parameters, so the empty Type array restricts the match to a
        /// parameterless Clear.
        /// </summary>
        public static event hook_Clear Clear {
            add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// CopyTo is matched on both parameter types in order, ItemIndex[] then int, and a
        /// different order in the Type array would not match. The hook receives the destination
        /// array and start index exactly as the caller passed them.
        /// </summary>
        public static event hook_CopyTo CopyTo {
            add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ItemIndex[]), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask).GetMethod("CopyTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ItemIndex[]), typeof(int)}, null), value);
        }
        /// <summary>
        /// Hooks the public GetEnumerator, which returns the nested Enumerator by value, as
        /// hook_GetEnumerator shows. Enumeration started through the IEnumerable&lt;ItemIndex&gt;
        /// or IEnumerable interfaces goes to the members looked up in the next two events instead.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator {
            add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask).GetMethod("GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// An explicit interface implementation is named with its interface prefix, here
        /// System.Collections.Generic.IEnumerable&lt;RoR2.ItemIndex&gt;.GetEnumerator, and is not
        /// public. The lookup therefore needs both that exact string and BindingFlags.NonPublic,
        /// and the hook returns the IEnumerator&lt;ItemIndex&gt; used by code going through the
        /// generic interface.
        /// </summary>
        public static event hook_GenericGetEnumerator GenericGetEnumerator {
            add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.ItemIndex>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.Generic.IEnumerable<RoR2.ItemIndex>.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// Same lookup for the explicit non-generic IEnumerable.GetEnumerator, whose hook returns a
        /// plain IEnumerator.
        /// </summary>
        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
            add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask).GetMethod("System.Collections.IEnumerable.GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }
        /// <summary>
        /// Holds the events and delegates for RoR2.ItemMask.Enumerator. Because names such as
        /// hook_ctor and orig_ctor are declared again in this nested class, the events inside it
        /// resolve to these Enumerator versions rather than the outer ItemMask ones of the same
        /// name.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// The Enumerator constructor is matched by its single bool[] parameter, and its hook
            /// receives that array along with the enumerator being built.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(bool[])}, null), value);
                remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask.Enumerator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {typeof(bool[])}, null), value);
            }
            /// <summary>
            /// The bool the MoveNext hook returns is what the enumerating caller sees, so it
            /// decides whether enumeration continues.
            /// </summary>
            public static event hook_MoveNext MoveNext {
                add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("MoveNext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            /// <summary>
            /// Reset is matched as a parameterless instance method, and its hook gets the
            /// enumerator by ref like the other Enumerator hooks.
            /// </summary>
            public static event hook_Reset Reset {
                add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            /// <summary>
            /// Dispose is resolved the same way as Reset, by name with an empty parameter list.
            /// </summary>
            public static event hook_Dispose Dispose {
                add => HookEndpointManager.Add(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
                remove => HookEndpointManager.Remove(typeof(global::RoR2.ItemMask.Enumerator).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {}, null), value);
            }
            /// <summary>
            /// Each Enumerator delegate takes self by ref, so changes a hook makes to the
            /// enumerator, and the work orig does on it, land on the caller's own instance rather
            /// than on a copy. EditorBrowsable Never keeps these delegate types out of editor
            /// completion lists while leaving them usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.ItemMask.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.ItemMask.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.ItemMask.Enumerator self);
            /// <summary>
            /// The constructor hook sees the bool[] argument before orig runs and, through the ref
            /// self, the fields orig has set once that call returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.ItemMask.Enumerator self, bool[] array);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.ItemMask.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.ItemMask.Enumerator self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.ItemMask.Enumerator self);
            /// <summary>
            /// Calling orig_ctor runs the original Enumerator constructor on self with the given
            /// array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.ItemMask.Enumerator self, bool[] array);
        }
        /// <summary>
        /// The ItemMask delegates take self without ref, unlike the Enumerator ones above. The hook
        /// gets the mask and the ItemIndex and passes them, or other values, on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.ItemMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(orig_Contains orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(orig_CopyTo orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex[] array, int arrayIndex);
        /// <summary>
        /// The value this hook returns is the Enumerator the caller of GetEnumerator goes on to
        /// use, whether it came from orig or was built by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemMask.Enumerator hook_GetEnumerator(orig_GetEnumerator orig, global::RoR2.ItemMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(orig_Remove orig, global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// hook_Rent and hook_Return are the only ItemMask hooks without a self parameter, matching
        /// the two targets looked up with BindingFlags.Static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemMask hook_Rent(orig_Rent orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Return(orig_Return orig, global::RoR2.ItemMask itemMask);
        /// <summary>
        /// Returns the generic interface enumerator, so a hook here can wrap or replace what orig
        /// produces for callers going through IEnumerable&lt;ItemIndex&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<global::RoR2.ItemIndex> hook_GenericGetEnumerator(orig_GenericGetEnumerator orig, global::RoR2.ItemMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::RoR2.ItemMask self);
        /// <summary>
        /// This outer hook_ctor is the type used by the ItemMask ctor event at the top, and it is
        /// distinct from Enumerator.hook_ctor despite the shared name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ItemMask self);
        /// <summary>
        /// Each orig_ delegate mirrors its target's signature, with the instance as the first
        /// parameter for instance members. Calling it from inside a hook runs the original member
        /// with whatever arguments the hook supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.ItemMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(global::RoR2.ItemMask self, global::RoR2.ItemIndex[] array, int arrayIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemMask.Enumerator orig_GetEnumerator(global::RoR2.ItemMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(global::RoR2.ItemMask self, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// orig_Rent takes no arguments, and calling it gives back the ItemMask the original Rent
        /// produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ItemMask orig_Rent();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Return(global::RoR2.ItemMask itemMask);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.Generic.IEnumerator<global::RoR2.ItemIndex> orig_GenericGetEnumerator(global::RoR2.ItemMask self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::RoR2.ItemMask self);
        /// <summary>
        /// orig_ctor runs the original parameterless ItemMask constructor body on the self that the
        /// hook received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ItemMask self);
    }
}

/*
 * Exposes NodeGraph methods and constructors, and those of its nested types, as static events.
 * Each add accessor detours its target through MonoMod's HookEndpointManager, and each remove
 * accessor takes that detour off again. Every accessor finds its target by reflection, using the
 * method name (for methods) and an exact parameter-type array, so each overload shown gets its own
 * event. Each event pairs with two delegate types: the hook_ form a subscriber writes, and the
 * orig_ form that hook receives first to reach the original body. No state is kept here;
 * registrations live inside HookEndpointManager, so unsubscribing needs the delegate that was
 * added.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.RoR2.Navigation
{
    public static partial class NodeGraph
    {
        /// <summary>
        /// Groups the detour events for NodeGraph.NodeIndex: its int constructor, GetHashCode and
        /// two Equals overloads. The hook delegates these events use take self by ref. A hook that
        /// assigns to self, or to a field of it, therefore alters the same instance the original
        /// code goes on to read, not a copy.
        /// </summary>
        public static class NodeIndex
        {
            /// <summary>
            /// Detours the NodeIndex constructor taking a single int. GetConstructor picks it with
            /// the one-entry array { typeof(int) }, and BindingFlags.Instance keeps a static
            /// initializer out of the match. If that constructor's parameter list changed, this
            /// lookup would stop matching it.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.NodeIndex.hook_ctor ctor
            {
                // Each += lands here and repeats the reflection lookup. Nothing is cached between
                // subscriptions, so a loop that subscribes many handlers pays one lookup per
                // handler.
                add
                {
                    // Once registered, the hook sits in front of the constructor body. It receives
                    // orig, the instance by ref and the caller's int, and the original body runs
                    // only when orig is invoked.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodeIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }

                // Each -= lands here. The lookup is built from exactly the same flags and type
                // array as in add, which keeps both accessors aimed at one constructor.
                remove
                {
                    // Removal is matched on the delegate as well as the constructor. Keep the
                    // delegate instance that was added and pass that same one here; a lambda
                    // written out a second time is a different delegate and removes nothing.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodeIndex).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Detours Equals(object). The array { typeof(object) } is what separates it from the
            /// Equals overload taking a NodeIndex, which has its own event below. Code comparing
            /// two NodeIndex values directly may bind to that other overload and never reach this
            /// hook.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.NodeIndex.hook_Equals_object Equals_object
            {
                add
                {
                    HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.Navigation.NodeGraph.NodeIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.Navigation.NodeGraph.NodeIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Detours the parameterless GetHashCode, chosen by Type.EmptyTypes. A hook that
            /// changes the hash must stay consistent with both Equals hooks, because hashed
            /// collections assume that values comparing equal produce equal hashes.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.NodeIndex.hook_GetHashCode GetHashCode
            {
                add
                {
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.Navigation.NodeGraph.NodeIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.Navigation.NodeGraph.NodeIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Detours Equals(NodeIndex), chosen by an array holding the NodeIndex type itself. The
            /// value to compare arrives by value, while the instance being compared arrives by ref.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.NodeIndex.hook_Equals_NodeIndex Equals_NodeIndex
            {
                add
                {
                    HookEndpointManager.Add<hook_Equals_NodeIndex>(typeof(global::RoR2.Navigation.NodeGraph.NodeIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Equals_NodeIndex>(typeof(global::RoR2.Navigation.NodeGraph.NodeIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
                }
            }

            /// <summary>
            /// Handler shape for Equals_NodeIndex: orig first, then self by ref, then the NodeIndex
            /// to compare. The bool it returns is the answer the caller sees, whether or not orig
            /// was consulted. EditorBrowsable(Never) hides this and the other delegate types here
            /// from completion lists in editors that honour it; code can still name them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_NodeIndex(orig_Equals_NodeIndex orig, ref global::RoR2.Navigation.NodeGraph.NodeIndex self, global::RoR2.Navigation.NodeGraph.NodeIndex other);

            /// <summary>
            /// Handler shape for Equals_object. Here other is typed object, so a hook that inspects
            /// it needs a type test before treating it as a NodeIndex. It also has to cope with a
            /// null argument, which the language allows.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Navigation.NodeGraph.NodeIndex self, object other);

            /// <summary>
            /// Handler shape for the NodeIndex hash hook. The int returned replaces the one orig
            /// would give. For example, returning orig(ref self) ^ 1 turns a hash of 8 into 9 and 9
            /// into 8 for each value hashed through it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Navigation.NodeGraph.NodeIndex self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Handler shape for the NodeIndex constructor hook; nodeIndex is the int the caller
            /// passed. Calling orig(ref self, nodeIndex + 1) runs the original body with 6 for a
            /// caller who passed 5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Navigation.NodeGraph.NodeIndex self, int nodeIndex);

            /// <summary>
            /// Delegate handed to an Equals_NodeIndex hook as its way into the original comparison.
            /// It takes self by ref, so the hook passes on the same ref self it received for the
            /// comparison to work on that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_NodeIndex(ref global::RoR2.Navigation.NodeGraph.NodeIndex self, global::RoR2.Navigation.NodeGraph.NodeIndex other);

            /// <summary>
            /// Continuation passed to an Equals_object hook. Invoking it with other, or with a
            /// substitute object, runs the original object-based comparison.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.Navigation.NodeGraph.NodeIndex self, object other);

            /// <summary>
            /// Continuation for the NodeIndex hash hook; it returns the hash the original method
            /// computes for the self it is given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Navigation.NodeGraph.NodeIndex self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Continuation for the NodeIndex constructor hook. If the hook never calls it, self
            /// keeps whatever the hook wrote to it, because the original constructor body does not
            /// run on that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodeIndex self, int nodeIndex);
        }

        /// <summary>
        /// Holds the detour events for NodeGraph.LinkIndex. Only Equals taking object and
        /// GetHashCode get events here, and, as with NodeIndex, their handlers see self by ref.
        /// </summary>
        public static class LinkIndex
        {
            /// <summary>
            /// Targets the LinkIndex Equals overload taking object. No other LinkIndex Equals
            /// overload has an event here, so a typed comparison binding elsewhere would bypass it.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.LinkIndex.hook_Equals Equals
            {
                add
                {
                    // This reflection call mirrors the one in remove exactly. Editing one without
                    // the other would leave a hook attached to a method that remove no longer
                    // looks up.
                    HookEndpointManager.Add<hook_Equals>(typeof(global::RoR2.Navigation.NodeGraph.LinkIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Equals>(typeof(global::RoR2.Navigation.NodeGraph.LinkIndex).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Detours LinkIndex.GetHashCode, found through Type.EmptyTypes so that only the
            /// zero-parameter overload matches.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.LinkIndex.hook_GetHashCode GetHashCode
            {
                add
                {
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.Navigation.NodeGraph.LinkIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.Navigation.NodeGraph.LinkIndex).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Handler shape for the LinkIndex Equals hook. self arrives by ref and other as
            /// object, and the bool returned becomes the result of that Equals call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals(orig_Equals orig, ref global::RoR2.Navigation.NodeGraph.LinkIndex self, object other);

            /// <summary>
            /// Handler shape for the LinkIndex hash hook. The returned int is what any hashed
            /// collection keyed on LinkIndex receives, so it has to agree with whatever the Equals
            /// hook treats as equal.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Navigation.NodeGraph.LinkIndex self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Continuation into the original LinkIndex Equals. The hook chooses whether to call
            /// it, and may pass a different other than the one it received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals(ref global::RoR2.Navigation.NodeGraph.LinkIndex self, object other);

            /// <summary>
            /// Continuation returning the original LinkIndex hash for the self passed to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Navigation.NodeGraph.LinkIndex self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
        }

        public static partial class NodePositionGetter
        {
            /// <summary>
            /// Detours the NodePositionGetter constructor taking a NodeGraph, matched through a
            /// one-entry array holding the NodeGraph type. The hook receives the same graph
            /// reference the caller supplied.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.NodePositionGetter.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodePositionGetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodePositionGetter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph) }, null), value);
                }
            }

            /// <summary>
            /// Detours GetPosition3, which takes a NodeIndex and returns a Vector3. A hook can
            /// return a Vector3 of its own without calling orig, and callers receive that value
            /// instead of the original result.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.NodePositionGetter.hook_GetPosition3 GetPosition3
            {
                add
                {
                    HookEndpointManager.Add<hook_GetPosition3>(typeof(global::RoR2.Navigation.NodeGraph.NodePositionGetter).GetMethod("GetPosition3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_GetPosition3>(typeof(global::RoR2.Navigation.NodeGraph.NodePositionGetter).GetMethod("GetPosition3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
                }
            }

            /// <summary>
            /// Handler shape for GetPosition3: orig, then the getter by ref, then item. Returning
            /// orig(ref self, item) + Vector3.up turns an original (4, 0, 2) into (4, 1, 2) for
            /// each position asked through it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 hook_GetPosition3(orig_GetPosition3 orig, ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph.NodeIndex item);

            /// <summary>
            /// Handler shape for the NodePositionGetter constructor hook. Passing a different
            /// NodeGraph to orig makes the original constructor body run with that graph instead of
            /// the caller's.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph nodeGraph);

            /// <summary>
            /// Continuation into the original GetPosition3 for one NodeIndex, returning the
            /// position the original code produces.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector3 orig_GetPosition3(ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph.NodeIndex item);

            /// <summary>
            /// Continuation running the original NodePositionGetter constructor body on self with
            /// the graph given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodePositionGetter self, global::RoR2.Navigation.NodeGraph nodeGraph);
        }

        /// <summary>
        /// Holds detour events for the two PathRequestPosition constructors, one taking a NodeIndex
        /// and one taking a Vector3. Their type arrays differ, so each has its own event and
        /// delegate pair.
        /// </summary>
        public static class PathRequestPosition
        {
            /// <summary>
            /// Detours the PathRequestPosition constructor taking a NodeIndex. Constructions that
            /// pass a Vector3 go through the other constructor and do not reach this hook.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.PathRequestPosition.hook_ctor_NodeIndex ctor_NodeIndex
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor_NodeIndex>(typeof(global::RoR2.Navigation.NodeGraph.PathRequestPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor_NodeIndex>(typeof(global::RoR2.Navigation.NodeGraph.PathRequestPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
                }
            }

            /// <summary>
            /// Detours the PathRequestPosition constructor taking a Vector3, matched by {
            /// typeof(Vector3) }. Hooking only this one leaves NodeIndex-based construction
            /// untouched.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.PathRequestPosition.hook_ctor_Vector3 ctor_Vector3
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor_Vector3>(typeof(global::RoR2.Navigation.NodeGraph.PathRequestPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor_Vector3>(typeof(global::RoR2.Navigation.NodeGraph.PathRequestPosition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
                }
            }

            /// <summary>
            /// Handler shape for the NodeIndex constructor of PathRequestPosition. self is by ref,
            /// so whatever state the hook and orig leave in it is what the caller ends up holding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_NodeIndex(orig_ctor_NodeIndex orig, ref global::RoR2.Navigation.NodeGraph.PathRequestPosition self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

            /// <summary>
            /// Handler shape for the Vector3 constructor. For instance, calling orig(ref self,
            /// position + new Vector3(0f, 2f, 0f)) builds a request asked for at (10, 0, 5) from
            /// (10, 2, 5) instead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor_Vector3(orig_ctor_Vector3 orig, ref global::RoR2.Navigation.NodeGraph.PathRequestPosition self, Vector3 position);

            /// <summary>
            /// Continuation into the original NodeIndex-based constructor body of
            /// PathRequestPosition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_NodeIndex(ref global::RoR2.Navigation.NodeGraph.PathRequestPosition self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

            /// <summary>
            /// Continuation into the original Vector3-based constructor body of
            /// PathRequestPosition.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Vector3(ref global::RoR2.Navigation.NodeGraph.PathRequestPosition self, Vector3 position);
        }

        /// <summary>
        /// Holds detour events for PathRequest's parameterless constructor and its Reset and Init
        /// methods. Unlike the types above, these handlers receive self without ref, so reassigning
        /// the self parameter inside a hook does not change what the caller holds.
        /// </summary>
        public static class PathRequest
        {
            /// <summary>
            /// Detours the parameterless PathRequest constructor, matched by Type.EmptyTypes; a
            /// constructor that takes parameters is not selected by this lookup.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.PathRequest.hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.PathRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.PathRequest).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Detours PathRequest's parameterless Reset. A hook that returns without calling orig
            /// leaves untouched whatever the original Reset body would have changed.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.PathRequest.hook_Reset Reset
            {
                add
                {
                    HookEndpointManager.Add<hook_Reset>(typeof(global::RoR2.Navigation.NodeGraph.PathRequest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::RoR2.Navigation.NodeGraph.PathRequest).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Detours PathRequest's parameterless Init. The lookup includes both Public and
            /// NonPublic, so the hook attaches whichever of the two Init is declared as.
            /// </summary>
            public static event On.RoR2.Navigation.NodeGraph.PathRequest.hook_Init Init
            {
                add
                {
                    HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Navigation.NodeGraph.PathRequest).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Navigation.NodeGraph.PathRequest).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Handler shape for Init: orig, then the request. Work placed before orig(self) can be
            /// read or overwritten by the original body, while work placed after it has the last
            /// word.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::RoR2.Navigation.NodeGraph.PathRequest self);

            /// <summary>
            /// Handler shape for Reset. Code placed after orig(self) runs once the original reset
            /// has finished with the request, so it can adjust the outcome.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::RoR2.Navigation.NodeGraph.PathRequest self);

            /// <summary>
            /// Handler shape for the PathRequest constructor hook. Code placed before orig(self)
            /// runs on an instance whose original constructor body, field initializers included,
            /// has not yet run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.NodeGraph.PathRequest self);

            /// <summary>
            /// Continuation into the original Init body for the given request.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::RoR2.Navigation.NodeGraph.PathRequest self);

            /// <summary>
            /// Continuation into the original Reset body for the given request.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::RoR2.Navigation.NodeGraph.PathRequest self);

            /// <summary>
            /// Continuation into the original PathRequest constructor body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Navigation.NodeGraph.PathRequest self);
        }

        public static partial class NodeFilters
        {
            public static partial class NodeHullFilter
            {
                /// <summary>
                /// Detours the NodeHullFilter constructor taking a HullMask. The constructor taking
                /// a HullClassification is a separate overload with its own event, and the two type
                /// arrays are all that keep the lookups apart.
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter.hook_ctor_HullMask ctor_HullMask
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor_HullMask>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor_HullMask>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the NodeHullFilter constructor taking a HullClassification, selected by
                /// { typeof(HullClassification) }.
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter.hook_ctor_HullClassification ctor_HullClassification
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor_HullClassification>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullClassification) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor_HullClassification>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullClassification) }, null), value);
                    }
                }

                /// <summary>
                /// Detours NodeHullFilter.CheckNode(NodeGraph, ref Node). The second lookup entry
                /// uses MakeByRefType because reflection treats ref Node as a type distinct from
                /// Node. Plain typeof(Node) would not match this signature.
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter.hook_CheckNode CheckNode
                {
                    add
                    {
                        HookEndpointManager.Add<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for the hull filter's CheckNode: the filter and the node both
                /// arrive by ref, with the graph between them. Its bool replaces the original
                /// verdict, so returning a constant without calling orig gives the same answer for
                /// each node this filter checks.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CheckNode(orig_CheckNode orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Handler shape for the HullClassification constructor. The hook may forward a
                /// different HullClassification to orig, building the filter for another hull than
                /// the caller named.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor_HullClassification(orig_ctor_HullClassification orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullClassification hullClassification);

                /// <summary>
                /// Handler shape for the HullMask constructor of NodeHullFilter: orig, self by ref,
                /// then the mask the caller passed. Forwarding a changed mask alters what the
                /// original constructor receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor_HullMask(orig_ctor_HullMask orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullMask hullMask);

                /// <summary>
                /// Continuation into the original hull CheckNode. node stays by ref, so the hook
                /// passes it with ref, and any write orig makes to node is visible to the hook
                /// afterward.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Continuation into the original HullClassification constructor body of
                /// NodeHullFilter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor_HullClassification(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullClassification hullClassification);

                /// <summary>
                /// Continuation into the original HullMask constructor body of NodeHullFilter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor_HullMask(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeHullFilter self, global::RoR2.HullMask hullMask);
            }

            public static partial class NodeFlagsFilter
            {
                /// <summary>
                /// Detours the NodeFlagsFilter constructor taking two NodeFlags, requiredFlags then
                /// forbiddenFlags. Both have the same type, so the two-entry array checks only
                /// count and type. A hook that forwards them to orig in swapped order still
                /// compiles, but swaps their roles.
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the flags filter's CheckNode, matched on (NodeGraph, ref Node) exactly
                /// as for the other filters; only the declaring type in typeof differs.
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter.hook_CheckNode CheckNode
                {
                    add
                    {
                        HookEndpointManager.Add<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for the flags filter's CheckNode. The hook can read the filter
                /// through self and the node through its ref, and the bool it returns replaces the
                /// original check result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CheckNode(orig_CheckNode orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Handler shape for the flags constructor. A hook could call orig(ref self,
                /// requiredFlags, forbiddenFlags | extra), where extra is a NodeFlags value of its
                /// choosing, to forbid more flags than the caller named.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags);

                /// <summary>
                /// Continuation into the original flags CheckNode, taking the same by-ref filter
                /// and node the hook received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Continuation into the original NodeFlagsFilter constructor body, with required
                /// and forbidden flags in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeFlagsFilter self, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags);
            }

            public static partial class NodeAvailableFilter
            {
                /// <summary>
                /// Detours NodeAvailableFilter.CheckNode. No constructor event is declared for this
                /// filter here, so CheckNode is its only hook point in this set.
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeAvailableFilter.hook_CheckNode CheckNode
                {
                    add
                    {
                        HookEndpointManager.Add<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeAvailableFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeAvailableFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for the available filter's CheckNode: orig, filter by ref, graph,
                /// node by ref. The bool the hook returns is the result its caller acts on.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CheckNode(orig_CheckNode orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeAvailableFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Continuation into the original available-filter CheckNode.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeAvailableFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);
            }

            public static partial class NodeMinDistanceFilter
            {
                /// <summary>
                /// Detours the NodeMinDistanceFilter constructor taking position then minDistance,
                /// matched in that order by the array { typeof(Vector3), typeof(float) }.
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the minimum-distance filter's CheckNode, found through the same by-ref
                /// Node lookup as the other filters.
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter.hook_CheckNode CheckNode
                {
                    add
                    {
                        HookEndpointManager.Add<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for the minimum-distance CheckNode. The hook sees both the graph
                /// and the node, so it can apply its own test before orig or instead of it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CheckNode(orig_CheckNode orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Handler shape for the minimum-distance constructor. Forwarding minDistance * 2
                /// to orig builds the filter with 20 for a caller who passed 10.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, Vector3 position, float minDistance);

                /// <summary>
                /// Continuation into the original minimum-distance CheckNode.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Continuation into the original NodeMinDistanceFilter constructor body, taking
                /// position then minDistance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeMinDistanceFilter self, Vector3 position, float minDistance);
            }

            public static partial class NodeRaycastFilter
            {
                /// <summary>
                /// Detours the NodeRaycastFilter constructor taking raycastOrigin, raycastOffset
                /// and maxRaycasts, with the array { Vector3, Vector3, int } fixing that order. The
                /// compiler cannot tell the two Vector3 arguments apart, so a hook must forward
                /// them in the order it received them.
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(int) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the raycast filter's CheckNode, using the same (NodeGraph, ref Node)
                /// lookup as the other filters.
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter.hook_CheckNode CheckNode
                {
                    add
                    {
                        HookEndpointManager.Add<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for the raycast filter's CheckNode. Its layout matches the other
                /// filters' CheckNode hooks; only the by-ref self type differs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CheckNode(orig_CheckNode orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Handler shape for the raycast constructor. Passing Math.Min(maxRaycasts, 4) to
                /// orig turns a caller's 10 into 4 and leaves a caller's 3 unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, Vector3 raycastOrigin, Vector3 raycastOffset, int maxRaycasts);

                /// <summary>
                /// Continuation into the original raycast CheckNode.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Continuation into the original NodeRaycastFilter constructor body, taking
                /// origin, offset and the int count in that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeRaycastFilter self, Vector3 raycastOrigin, Vector3 raycastOffset, int maxRaycasts);
            }

            public static partial class NodeOverheadFilter
            {
                /// <summary>
                /// Detours the NodeOverheadFilter constructor taking a Vector3 position and a bool
                /// enabled, matched by { typeof(Vector3), typeof(bool) }.
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool) }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// Detours the overhead filter's CheckNode, matched on (NodeGraph, ref Node).
                /// </summary>
                public static event On.RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter.hook_CheckNode CheckNode
                {
                    add
                    {
                        HookEndpointManager.Add<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_CheckNode>(typeof(global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter).GetMethod("CheckNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph), typeof(global::RoR2.Navigation.NodeGraph.Node).MakeByRefType() }, null), value);
                    }
                }

                /// <summary>
                /// Handler shape for the overhead filter's CheckNode: the filter and the node by
                /// ref, with the graph passed as an ordinary argument between them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CheckNode(orig_CheckNode orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Handler shape for the overhead constructor. Forwarding false for enabled builds
                /// the filter as if the caller had passed false, whatever they actually passed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, Vector3 position, bool enabled);

                /// <summary>
                /// Continuation into the original overhead CheckNode.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_CheckNode(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, global::RoR2.Navigation.NodeGraph nodeGraph, ref global::RoR2.Navigation.NodeGraph.Node node);

                /// <summary>
                /// Continuation into the original NodeOverheadFilter constructor body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(ref global::RoR2.Navigation.NodeGraph.NodeFilters.NodeOverheadFilter self, Vector3 position, bool enabled);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method OnNodeCountChanged on NodeGraph itself. From
        /// here on, events target NodeGraph members rather than nested types, and their handlers
        /// take the graph as self without ref.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_OnNodeCountChanged OnNodeCountChanged
        {
            add
            {
                HookEndpointManager.Add<hook_OnNodeCountChanged>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("OnNodeCountChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_OnNodeCountChanged>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("OnNodeCountChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours NodeGraph's parameterless Awake. The lookup includes NonPublic, so it finds a
        /// private Awake as readily as a public one.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless RebuildBlockMap. A hook can run code after orig(self) to act
        /// on the graph once the original rebuild has returned.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_RebuildBlockMap RebuildBlockMap
        {
            add
            {
                HookEndpointManager.Add<hook_RebuildBlockMap>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("RebuildBlockMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RebuildBlockMap>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("RebuildBlockMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours NodeGraph's parameterless Clear. Returning from the hook without calling orig
        /// leaves the graph as Clear found it, because the original body never runs.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_Clear Clear
        {
            add
            {
                HookEndpointManager.Add<hook_Clear>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours SetNodes, matched by the closed generic types ReadOnlyCollection&lt;MapNode&gt;
        /// and ReadOnlyCollection&lt;SerializableBitArray&gt;. Reflection compares constructed
        /// generic types exactly, so a method taking collections of any other element type would
        /// not match.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_SetNodes SetNodes
        {
            add
            {
                HookEndpointManager.Add<hook_SetNodes>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("SetNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(ReadOnlyCollection<global::SerializableBitArray>) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetNodes>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("SetNodes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ReadOnlyCollection<global::RoR2.Navigation.MapNode>), typeof(ReadOnlyCollection<global::SerializableBitArray>) }, null), value);
            }
        }

        /// <summary>
        /// Detours GetQuadraticCoordinates. Its array { float, Vector3, Vector3, Vector3 } mirrors
        /// t, startPos, apexPos and endPos in order, and the three Vector3 slots differ only by
        /// position.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetQuadraticCoordinates GetQuadraticCoordinates
        {
            add
            {
                HookEndpointManager.Add<hook_GetQuadraticCoordinates>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetQuadraticCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetQuadraticCoordinates>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetQuadraticCoordinates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(Vector3), typeof(Vector3), typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Detours GenerateLinkDebugMesh, which takes a HullMask and returns a UnityEngine Mesh. A
        /// hook returning a Mesh of its own hands that object to the caller in place of the one
        /// orig would build.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GenerateLinkDebugMesh GenerateLinkDebugMesh
        {
            add
            {
                HookEndpointManager.Add<hook_GenerateLinkDebugMesh>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GenerateLinkDebugMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GenerateLinkDebugMesh>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GenerateLinkDebugMesh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask) }, null), value);
            }
        }

        /// <summary>
        /// Detours DebugDrawLinks, which takes a HullClassification rather than a HullMask; its
        /// type array names HullClassification accordingly.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_DebugDrawLinks DebugDrawLinks
        {
            add
            {
                HookEndpointManager.Add<hook_DebugDrawLinks>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("DebugDrawLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullClassification) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DebugDrawLinks>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("DebugDrawLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullClassification) }, null), value);
            }
        }

        /// <summary>
        /// Detours DebugDrawPath taking a start and an end Vector3, in that order.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_DebugDrawPath DebugDrawPath
        {
            add
            {
                HookEndpointManager.Add<hook_DebugDrawPath>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("DebugDrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DebugDrawPath>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("DebugDrawPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless DebugHighlightNodesWithNoLinks. It returns nothing, so a hook
        /// can only have effects through what it or orig does.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_DebugHighlightNodesWithNoLinks DebugHighlightNodesWithNoLinks
        {
            add
            {
                HookEndpointManager.Add<hook_DebugHighlightNodesWithNoLinks>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("DebugHighlightNodesWithNoLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DebugHighlightNodesWithNoLinks>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("DebugHighlightNodesWithNoLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours GetNodeCount. The int a hook returns is the count callers see: returning
        /// orig(self) - 1 where the original reports 40 makes callers see 39.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetNodeCount GetNodeCount
        {
            add
            {
                HookEndpointManager.Add<hook_GetNodeCount>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetNodeCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetNodeCount>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetNodeCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Detours the GetActiveNodesForHullMask overload that takes only a HullMask and returns a
        /// List of NodeIndex. Its one-entry type array keeps it apart from the two-entry overload
        /// on the next event.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetActiveNodesForHullMask_HullMask GetActiveNodesForHullMask_HullMask
        {
            add
            {
                HookEndpointManager.Add<hook_GetActiveNodesForHullMask_HullMask>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodesForHullMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetActiveNodesForHullMask_HullMask>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodesForHullMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask) }, null), value);
            }
        }

        /// <summary>
        /// Detours the GetActiveNodesForHullMask overload taking a HullMask and a
        /// List&lt;NodeIndex&gt; and returning nothing. With two entries in its type array,
        /// GetMethod cannot confuse it with the one-argument overload.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetActiveNodesForHullMask_HullMask_List1 GetActiveNodesForHullMask_HullMask_List1
        {
            add
            {
                HookEndpointManager.Add<hook_GetActiveNodesForHullMask_HullMask_List1>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodesForHullMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask), typeof(List<global::RoR2.Navigation.NodeGraph.NodeIndex>) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetActiveNodesForHullMask_HullMask_List1>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodesForHullMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask), typeof(List<global::RoR2.Navigation.NodeGraph.NodeIndex>) }, null), value);
            }
        }

        /// <summary>
        /// Detours the three-parameter GetActiveNodesForHullMaskWithFlagConditions: a HullMask,
        /// then requiredFlags and forbiddenFlags, both NodeFlags. It returns a List of NodeIndex;
        /// GetMethod matches on parameters only, never on the return type.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags
        {
            add
            {
                HookEndpointManager.Add<hook_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodesForHullMaskWithFlagConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask), typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodesForHullMaskWithFlagConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask), typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags) }, null), value);
            }
        }

        /// <summary>
        /// Detours the four-parameter form, which adds a List&lt;NodeIndex&gt; dest after the two
        /// NodeFlags. It returns void, so anything the hook wants the caller to see has to come
        /// back through dest or through the graph.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags_List1 GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags_List1
        {
            add
            {
                HookEndpointManager.Add<hook_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags_List1>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodesForHullMaskWithFlagConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask), typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags), typeof(List<global::RoR2.Navigation.NodeGraph.NodeIndex>) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags_List1>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodesForHullMaskWithFlagConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.HullMask), typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags), typeof(List<global::RoR2.Navigation.NodeGraph.NodeIndex>) }, null), value);
            }
        }

        /// <summary>
        /// Detours the four-parameter FindNodesInRange(Vector3, float, float, HullMask), which
        /// returns a List. The two floats are minRange then maxRange. Forwarding them to orig
        /// swapped, as 30 and 5 instead of 5 and 30, compiles but hands the original a reversed
        /// range.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_FindNodesInRange_Vector3_float_float_HullMask FindNodesInRange_Vector3_float_float_HullMask
        {
            add
            {
                HookEndpointManager.Add<hook_FindNodesInRange_Vector3_float_float_HullMask>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindNodesInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(global::RoR2.HullMask) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FindNodesInRange_Vector3_float_float_HullMask>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindNodesInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(global::RoR2.HullMask) }, null), value);
            }
        }

        /// <summary>
        /// Detours the five-parameter FindNodesInRange, which takes a dest list as its last
        /// argument. A type array one entry longer than the previous event's is all that separates
        /// the two lookups.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_FindNodesInRange_Vector3_float_float_HullMask_List1 FindNodesInRange_Vector3_float_float_HullMask_List1
        {
            add
            {
                HookEndpointManager.Add<hook_FindNodesInRange_Vector3_float_float_HullMask_List1>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindNodesInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(global::RoR2.HullMask), typeof(List<global::RoR2.Navigation.NodeGraph.NodeIndex>) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FindNodesInRange_Vector3_float_float_HullMask_List1>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindNodesInRange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(global::RoR2.HullMask), typeof(List<global::RoR2.Navigation.NodeGraph.NodeIndex>) }, null), value);
            }
        }

        /// <summary>
        /// Detours the seven-parameter FindNodesInRangeWithFlagConditions. Its arguments are
        /// position, minRange, maxRange, HullMask, requiredFlags, forbiddenFlags and a
        /// preventOverhead bool, in exactly the order the type array lists.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool
        {
            add
            {
                HookEndpointManager.Add<hook_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindNodesInRangeWithFlagConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(global::RoR2.HullMask), typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags), typeof(bool) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindNodesInRangeWithFlagConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(global::RoR2.HullMask), typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Detours the eight-parameter form that ends in a List&lt;NodeIndex&gt; dest. The hook
        /// receives the list object the caller passed, so entries it adds or removes are visible to
        /// that caller.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool_List1 FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool_List1
        {
            add
            {
                HookEndpointManager.Add<hook_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool_List1>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindNodesInRangeWithFlagConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(global::RoR2.HullMask), typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags), typeof(bool), typeof(List<global::RoR2.Navigation.NodeGraph.NodeIndex>) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool_List1>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindNodesInRangeWithFlagConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(global::RoR2.HullMask), typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags), typeof(bool), typeof(List<global::RoR2.Navigation.NodeGraph.NodeIndex>) }, null), value);
            }
        }

        /// <summary>
        /// Detours GetNodePosition(NodeIndex, out Vector3). Reflection has no separate out type, so
        /// the out parameter is matched through typeof(Vector3).MakeByRefType(), the same by-ref
        /// type a ref parameter would use.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetNodePosition GetNodePosition
        {
            add
            {
                HookEndpointManager.Add<hook_GetNodePosition>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetNodePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(Vector3).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetNodePosition>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetNodePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Detours GetNodeFlags(NodeIndex, out NodeFlags), matching the out parameter with a by-ref
        /// NodeFlags type built by MakeByRefType.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetNodeFlags GetNodeFlags
        {
            add
            {
                HookEndpointManager.Add<hook_GetNodeFlags>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetNodeFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Navigation.NodeFlags).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetNodeFlags>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetNodeFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Navigation.NodeFlags).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Detours the GetActiveNodeLinks overload that takes only a NodeIndex and returns a
        /// LinkIndex array.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetActiveNodeLinks_NodeIndex GetActiveNodeLinks_NodeIndex
        {
            add
            {
                HookEndpointManager.Add<hook_GetActiveNodeLinks_NodeIndex>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodeLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetActiveNodeLinks_NodeIndex>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodeLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }
        }

        /// <summary>
        /// Detours the GetActiveNodeLinks overload that takes a NodeIndex and a
        /// List&lt;LinkIndex&gt; results and returns nothing. Its list holds LinkIndex, unlike the
        /// NodeIndex lists of the node queries above.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetActiveNodeLinks_NodeIndex_List1 GetActiveNodeLinks_NodeIndex_List1
        {
            add
            {
                HookEndpointManager.Add<hook_GetActiveNodeLinks_NodeIndex_List1>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodeLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(List<global::RoR2.Navigation.NodeGraph.LinkIndex>) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetActiveNodeLinks_NodeIndex_List1>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetActiveNodeLinks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(List<global::RoR2.Navigation.NodeGraph.LinkIndex>) }, null), value);
            }
        }

        /// <summary>
        /// Detours TestNodeLineOfSight, taking nodeIndexA then nodeIndexB. Both are NodeIndex, so
        /// the lookup cannot tell their roles apart, and a hook must keep their order when it calls
        /// orig.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_TestNodeLineOfSight TestNodeLineOfSight
        {
            add
            {
                HookEndpointManager.Add<hook_TestNodeLineOfSight>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("TestNodeLineOfSight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_TestNodeLineOfSight>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("TestNodeLineOfSight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex) }, null), value);
            }
        }

        /// <summary>
        /// Detours GetPositionAlongLink(LinkIndex, float, out Vector3). The third array entry is a
        /// by-ref Vector3 matching the out position.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetPositionAlongLink GetPositionAlongLink
        {
            add
            {
                HookEndpointManager.Add<hook_GetPositionAlongLink>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetPositionAlongLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex), typeof(float), typeof(Vector3).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetPositionAlongLink>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetPositionAlongLink", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex), typeof(float), typeof(Vector3).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Detours the IsLinkSuitableForHull overload whose second parameter is a
        /// HullClassification. Calls that pass a HullMask bind to the other overload and skip this
        /// hook.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_IsLinkSuitableForHull_LinkIndex_HullClassification IsLinkSuitableForHull_LinkIndex_HullClassification
        {
            add
            {
                HookEndpointManager.Add<hook_IsLinkSuitableForHull_LinkIndex_HullClassification>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("IsLinkSuitableForHull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex), typeof(global::RoR2.HullClassification) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_IsLinkSuitableForHull_LinkIndex_HullClassification>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("IsLinkSuitableForHull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex), typeof(global::RoR2.HullClassification) }, null), value);
            }
        }

        /// <summary>
        /// Detours the IsLinkSuitableForHull overload taking a HullMask. Each event attaches to one
        /// overload only, so a hook on one does not see calls made directly to the other.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_IsLinkSuitableForHull_LinkIndex_HullMask IsLinkSuitableForHull_LinkIndex_HullMask
        {
            add
            {
                HookEndpointManager.Add<hook_IsLinkSuitableForHull_LinkIndex_HullMask>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("IsLinkSuitableForHull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex), typeof(global::RoR2.HullMask) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_IsLinkSuitableForHull_LinkIndex_HullMask>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("IsLinkSuitableForHull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex), typeof(global::RoR2.HullMask) }, null), value);
            }
        }

        /// <summary>
        /// Detours GetLinkStartNode, which takes a LinkIndex and returns a NodeIndex.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetLinkStartNode GetLinkStartNode
        {
            add
            {
                HookEndpointManager.Add<hook_GetLinkStartNode>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetLinkStartNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetLinkStartNode>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetLinkStartNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex) }, null), value);
            }
        }

        /// <summary>
        /// Detours GetLinkEndNode(LinkIndex). Its lookup differs from GetLinkStartNode's only in
        /// the name string, so a typo in that string alone would stop it matching.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_GetLinkEndNode GetLinkEndNode
        {
            add
            {
                HookEndpointManager.Add<hook_GetLinkEndNode>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetLinkEndNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_GetLinkEndNode>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("GetLinkEndNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex) }, null), value);
            }
        }

        /// <summary>
        /// Detours FindClosestNode(Vector3, HullClassification, float maxDistance), which returns a
        /// NodeIndex.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_FindClosestNode FindClosestNode
        {
            add
            {
                HookEndpointManager.Add<hook_FindClosestNode>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindClosestNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(global::RoR2.HullClassification), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FindClosestNode>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindClosestNode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(global::RoR2.HullClassification), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Detours FindClosestNodeWithRaycast, which takes FindClosestNode's three arguments plus
        /// an int maxRaycasts, matched by a four-entry array.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_FindClosestNodeWithRaycast FindClosestNodeWithRaycast
        {
            add
            {
                HookEndpointManager.Add<hook_FindClosestNodeWithRaycast>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindClosestNodeWithRaycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(global::RoR2.HullClassification), typeof(float), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FindClosestNodeWithRaycast>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindClosestNodeWithRaycast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(global::RoR2.HullClassification), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Detours FindClosestNodeWithFlagConditions(Vector3, HullClassification, NodeFlags,
        /// NodeFlags, bool). Unlike FindClosestNode, it takes no maxDistance float.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_FindClosestNodeWithFlagConditions FindClosestNodeWithFlagConditions
        {
            add
            {
                HookEndpointManager.Add<hook_FindClosestNodeWithFlagConditions>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindClosestNodeWithFlagConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(global::RoR2.HullClassification), typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags), typeof(bool) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_FindClosestNodeWithFlagConditions>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("FindClosestNodeWithFlagConditions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(global::RoR2.HullClassification), typeof(global::RoR2.Navigation.NodeFlags), typeof(global::RoR2.Navigation.NodeFlags), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance method HeuristicCostEstimate(Vector3 startPos, Vector3 endPos),
        /// which returns a float.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_HeuristicCostEstimate HeuristicCostEstimate
        {
            add
            {
                HookEndpointManager.Add<hook_HeuristicCostEstimate>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("HeuristicCostEstimate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_HeuristicCostEstimate>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("HeuristicCostEstimate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Detours DistanceXZ, which is static, so this lookup uses BindingFlags.Static where the
        /// instance methods use Instance. With Instance here, GetMethod would not find it.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_DistanceXZ DistanceXZ
        {
            add
            {
                HookEndpointManager.Add<hook_DistanceXZ>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("DistanceXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_DistanceXZ>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("DistanceXZ", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Detours the static ArrayRemoveNodeIndex(NodeIndex[], NodeIndex, int).
        /// typeof(NodeIndex[]) names the array type, which reflection treats as distinct from
        /// NodeIndex itself.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_ArrayRemoveNodeIndex ArrayRemoveNodeIndex
        {
            add
            {
                HookEndpointManager.Add<hook_ArrayRemoveNodeIndex>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("ArrayRemoveNodeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex[]), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ArrayRemoveNodeIndex>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("ArrayRemoveNodeIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex[]), typeof(global::RoR2.Navigation.NodeGraph.NodeIndex), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Detours the static ArrayRemoveNodeIndexFromCachedPosition(NodeIndex[], int arrayIndex,
        /// int count). It differs from ArrayRemoveNodeIndex in taking an int position instead of a
        /// NodeIndex value.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_ArrayRemoveNodeIndexFromCachedPosition ArrayRemoveNodeIndexFromCachedPosition
        {
            add
            {
                HookEndpointManager.Add<hook_ArrayRemoveNodeIndexFromCachedPosition>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("ArrayRemoveNodeIndexFromCachedPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex[]), typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ArrayRemoveNodeIndexFromCachedPosition>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("ArrayRemoveNodeIndexFromCachedPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.NodeIndex[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Detours ComputePath(PathRequest), which returns a PathTask. A hook that returns a
        /// PathTask of its own hands callers that object instead of the one from orig.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_ComputePath ComputePath
        {
            add
            {
                HookEndpointManager.Add<hook_ComputePath>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("ComputePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.PathRequest) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ComputePath>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("ComputePath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.PathRequest) }, null), value);
            }
        }

        /// <summary>
        /// Detours Resolve(LinkIndex[] cameFrom, LinkIndex current), which returns a LinkIndex.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_Resolve Resolve
        {
            add
            {
                HookEndpointManager.Add<hook_Resolve>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("Resolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex[]), typeof(global::RoR2.Navigation.NodeGraph.LinkIndex) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_Resolve>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("Resolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Navigation.NodeGraph.LinkIndex[]), typeof(global::RoR2.Navigation.NodeGraph.LinkIndex) }, null), value);
            }
        }

        /// <summary>
        /// Detours ReconstructPath, matched by the four-entry array { Path, LinkIndex[], LinkIndex,
        /// PathRequest } in the order path, cameFrom, current, pathRequest.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_ReconstructPath ReconstructPath
        {
            add
            {
                HookEndpointManager.Add<hook_ReconstructPath>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("ReconstructPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Path), typeof(global::RoR2.Navigation.NodeGraph.LinkIndex[]), typeof(global::RoR2.Navigation.NodeGraph.LinkIndex), typeof(global::RoR2.Navigation.NodeGraph.PathRequest) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ReconstructPath>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("ReconstructPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Path), typeof(global::RoR2.Navigation.NodeGraph.LinkIndex[]), typeof(global::RoR2.Navigation.NodeGraph.LinkIndex), typeof(global::RoR2.Navigation.NodeGraph.PathRequest) }, null), value);
            }
        }

        /// <summary>
        /// Detours RegisterGateName(string), which returns a byte.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_RegisterGateName RegisterGateName
        {
            add
            {
                HookEndpointManager.Add<hook_RegisterGateName>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("RegisterGateName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_RegisterGateName>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("RegisterGateName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Detours IsGateOpen(string), which returns a bool for the named gate.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_IsGateOpen IsGateOpen
        {
            add
            {
                HookEndpointManager.Add<hook_IsGateOpen>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("IsGateOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_IsGateOpen>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("IsGateOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Detours SetGateState(string, bool), the void form. TrySetGateState below has the same
        /// parameter types, so only the name string in each lookup separates them.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_SetGateState SetGateState
        {
            add
            {
                HookEndpointManager.Add<hook_SetGateState>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("SetGateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_SetGateState>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("SetGateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Detours TrySetGateState(string, bool), which returns a bool where SetGateState returns
        /// nothing.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_TrySetGateState TrySetGateState
        {
            add
            {
                HookEndpointManager.Add<hook_TrySetGateState>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("TrySetGateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_TrySetGateState>(typeof(global::RoR2.Navigation.NodeGraph).GetMethod("TrySetGateState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Detours NodeGraph's parameterless instance constructor, found by GetConstructor with
        /// Type.EmptyTypes.
        /// </summary>
        public static event On.RoR2.Navigation.NodeGraph.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Navigation.NodeGraph).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Handler shape for OnNodeCountChanged: orig, then the graph. Code placed after orig(self)
        /// sees the graph once the original method has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnNodeCountChanged(orig_OnNodeCountChanged orig, global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Handler shape for Awake. Calling orig(self) first and then doing extra setup runs that
        /// setup after the original Awake body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Handler shape for RebuildBlockMap. The hook can wrap orig(self) with work before and
        /// after it, or skip it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RebuildBlockMap(orig_RebuildBlockMap orig, global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Handler shape for Clear. Work done before orig(self) still sees the graph's state from
        /// before the original Clear runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Handler shape for SetNodes. mapNodes and lineOfSightMasks arrive as ReadOnlyCollection
        /// wrappers with no public Add or Remove, so a hook that wants orig to get different input
        /// must build its own collection and pass that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNodes(orig_SetNodes orig, global::RoR2.Navigation.NodeGraph self, ReadOnlyCollection<global::RoR2.Navigation.MapNode> mapNodes, ReadOnlyCollection<global::SerializableBitArray> lineOfSightMasks);

        /// <summary>
        /// Handler shape for GetQuadraticCoordinates. t comes first, then startPos, apexPos and
        /// endPos, and the Vector3 the hook returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 hook_GetQuadraticCoordinates(orig_GetQuadraticCoordinates orig, global::RoR2.Navigation.NodeGraph self, float t, Vector3 startPos, Vector3 apexPos, Vector3 endPos);

        /// <summary>
        /// Handler shape for GenerateLinkDebugMesh. It must return a Mesh, either the one orig
        /// produces or another the hook supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Mesh hook_GenerateLinkDebugMesh(orig_GenerateLinkDebugMesh orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask);

        /// <summary>
        /// Handler shape for DebugDrawLinks, taking the graph and a HullClassification named hull.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugDrawLinks(orig_DebugDrawLinks orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullClassification hull);

        /// <summary>
        /// Handler shape for DebugDrawPath. Forwarding startPos and endPos swapped would hand the
        /// original the reverse endpoints.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugDrawPath(orig_DebugDrawPath orig, global::RoR2.Navigation.NodeGraph self, Vector3 startPos, Vector3 endPos);

        /// <summary>
        /// Handler shape for DebugHighlightNodesWithNoLinks: only orig and the graph, with no other
        /// arguments and no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugHighlightNodesWithNoLinks(orig_DebugHighlightNodesWithNoLinks orig, global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Handler shape for GetNodeCount. The int returned replaces the count, whether it comes
        /// from orig or from the hook itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetNodeCount(orig_GetNodeCount orig, global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Handler shape for the single-argument GetActiveNodesForHullMask. It must return a
        /// List&lt;NodeIndex&gt;, and the list it returns, whether from orig or its own, is the one
        /// the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.Navigation.NodeGraph.NodeIndex> hook_GetActiveNodesForHullMask_HullMask(orig_GetActiveNodesForHullMask_HullMask orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask);

        /// <summary>
        /// Handler shape for the list-taking GetActiveNodesForHullMask. dest is the caller's list
        /// object, which reaches orig unchanged unless the hook passes another in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActiveNodesForHullMask_HullMask_List1(orig_GetActiveNodesForHullMask_HullMask_List1 orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        /// <summary>
        /// Handler shape for the three-parameter flag query. A hook can change requiredFlags or
        /// forbiddenFlags before forwarding them to orig, altering which flag conditions the
        /// original applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.Navigation.NodeGraph.NodeIndex> hook_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags(orig_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags);

        /// <summary>
        /// Handler shape for the flag query that also takes dest. The list comes last, after the
        /// two NodeFlags, in the same order as the type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags_List1(orig_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags_List1 orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        /// <summary>
        /// Handler shape for the List-returning FindNodesInRange. Calling orig(self, position,
        /// minRange, Mathf.Min(maxRange, 50f), hullMask) turns a caller's maxRange of 80 into 50
        /// and leaves 30 as it is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.Navigation.NodeGraph.NodeIndex> hook_FindNodesInRange_Vector3_float_float_HullMask(orig_FindNodesInRange_Vector3_float_float_HullMask orig, global::RoR2.Navigation.NodeGraph self, Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask);

        /// <summary>
        /// Handler shape for the list-taking FindNodesInRange. The caller's dest arrives last and
        /// can be passed straight on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindNodesInRange_Vector3_float_float_HullMask_List1(orig_FindNodesInRange_Vector3_float_float_HullMask_List1 orig, global::RoR2.Navigation.NodeGraph self, Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        /// <summary>
        /// Handler shape for the seven-argument range query with flag conditions. preventOverhead
        /// is the last argument, and forwarding true turns that option on for the original query
        /// whatever the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.Navigation.NodeGraph.NodeIndex> hook_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool(orig_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool orig, global::RoR2.Navigation.NodeGraph self, Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead);

        /// <summary>
        /// Handler shape for the eight-argument range query. dest follows preventOverhead, and the
        /// hook sees the same list object the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool_List1(orig_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool_List1 orig, global::RoR2.Navigation.NodeGraph self, Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead, List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        /// <summary>
        /// Handler shape for GetNodePosition. Because position is out, C# requires the hook to
        /// assign it on each return path, including one that returns false without calling orig,
        /// for example with position = Vector3.zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNodePosition(orig_GetNodePosition orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, out Vector3 position);

        /// <summary>
        /// Handler shape for GetNodeFlags. flags is out, so a hook that answers without orig must
        /// still assign it, for example flags = default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetNodeFlags(orig_GetNodeFlags orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, out global::RoR2.Navigation.NodeFlags flags);

        /// <summary>
        /// Handler shape for the array-returning GetActiveNodeLinks. The LinkIndex array the hook
        /// returns, from orig or its own, is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.LinkIndex[] hook_GetActiveNodeLinks_NodeIndex(orig_GetActiveNodeLinks_NodeIndex orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

        /// <summary>
        /// Handler shape for the list-taking GetActiveNodeLinks. results is the caller's list
        /// object and returns nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActiveNodeLinks_NodeIndex_List1(orig_GetActiveNodeLinks_NodeIndex_List1 orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, List<global::RoR2.Navigation.NodeGraph.LinkIndex> results);

        /// <summary>
        /// Handler shape for TestNodeLineOfSight. The bool returned replaces the original's answer
        /// for the pair nodeIndexA, nodeIndexB.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestNodeLineOfSight(orig_TestNodeLineOfSight orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndexA, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndexB);

        /// <summary>
        /// Handler shape for GetPositionAlongLink. t is the float the caller passed, and position,
        /// being out, must be assigned by the hook whenever it does not delegate to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetPositionAlongLink(orig_GetPositionAlongLink orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, float t, out Vector3 position);

        /// <summary>
        /// Handler shape for the HullClassification overload of IsLinkSuitableForHull, returning
        /// the bool the caller acts on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLinkSuitableForHull_LinkIndex_HullClassification(orig_IsLinkSuitableForHull_LinkIndex_HullClassification orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, global::RoR2.HullClassification hullClassification);

        /// <summary>
        /// Handler shape for the HullMask overload of IsLinkSuitableForHull; its layout matches the
        /// other overload except for the second argument's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLinkSuitableForHull_LinkIndex_HullMask(orig_IsLinkSuitableForHull_LinkIndex_HullMask orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, global::RoR2.HullMask hullMask);

        /// <summary>
        /// Handler shape for GetLinkStartNode. The NodeIndex returned replaces the one the original
        /// would give for that link.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex hook_GetLinkStartNode(orig_GetLinkStartNode orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex);

        /// <summary>
        /// Handler shape for GetLinkEndNode, laid out exactly as for GetLinkStartNode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex hook_GetLinkEndNode(orig_GetLinkEndNode orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex);

        /// <summary>
        /// Handler shape for FindClosestNode. Forwarding maxDistance * 2 to orig searches the
        /// original to 40 for a caller who asked for 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex hook_FindClosestNode(orig_FindClosestNode orig, global::RoR2.Navigation.NodeGraph self, Vector3 position, global::RoR2.HullClassification hullClassification, float maxDistance);

        /// <summary>
        /// Handler shape for FindClosestNodeWithFlagConditions. The two NodeFlags come before the
        /// preventOverhead bool, as in the lookup array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex hook_FindClosestNodeWithFlagConditions(orig_FindClosestNodeWithFlagConditions orig, global::RoR2.Navigation.NodeGraph self, Vector3 position, global::RoR2.HullClassification hullClassification, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead);

        /// <summary>
        /// Handler shape for FindClosestNodeWithRaycast. maxRaycasts is the last argument and can
        /// be lowered before it reaches orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex hook_FindClosestNodeWithRaycast(orig_FindClosestNodeWithRaycast orig, global::RoR2.Navigation.NodeGraph self, Vector3 position, global::RoR2.HullClassification hullClassification, float maxDistance, int maxRaycasts);

        /// <summary>
        /// Handler shape for HeuristicCostEstimate. Returning orig(self, startPos, endPos) * 1.5f
        /// turns an original estimate of 10 into 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_HeuristicCostEstimate(orig_HeuristicCostEstimate orig, global::RoR2.Navigation.NodeGraph self, Vector3 startPos, Vector3 endPos);

        /// <summary>
        /// Handler shape for the static DistanceXZ. There is no self, only orig and the two Vector3
        /// values a and b.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DistanceXZ(orig_DistanceXZ orig, Vector3 a, Vector3 b);

        /// <summary>
        /// Handler shape for the static ArrayRemoveNodeIndex. array is the caller's array object,
        /// so writes the hook or orig make to its elements are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArrayRemoveNodeIndex(orig_ArrayRemoveNodeIndex orig, global::RoR2.Navigation.NodeGraph.NodeIndex[] array, global::RoR2.Navigation.NodeGraph.NodeIndex value, int count);

        /// <summary>
        /// Handler shape for the static ArrayRemoveNodeIndexFromCachedPosition, taking the array,
        /// an int arrayIndex and an int count with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ArrayRemoveNodeIndexFromCachedPosition(orig_ArrayRemoveNodeIndexFromCachedPosition orig, global::RoR2.Navigation.NodeGraph.NodeIndex[] array, int arrayIndex, int count);

        /// <summary>
        /// Handler shape for ComputePath. It must return a PathTask, and whatever it returns is the
        /// task the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.PathTask hook_ComputePath(orig_ComputePath orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.PathRequest pathRequest);

        /// <summary>
        /// Handler shape for Resolve. cameFrom is an array reference shared with the caller, and
        /// the LinkIndex returned replaces the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.LinkIndex hook_Resolve(orig_Resolve orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex[] cameFrom, global::RoR2.Navigation.NodeGraph.LinkIndex current);

        /// <summary>
        /// Handler shape for ReconstructPath. It returns nothing, so its output, if any, goes
        /// through the path, cameFrom or pathRequest objects it is handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReconstructPath(orig_ReconstructPath orig, global::RoR2.Navigation.NodeGraph self, global::RoR2.Path path, global::RoR2.Navigation.NodeGraph.LinkIndex[] cameFrom, global::RoR2.Navigation.NodeGraph.LinkIndex current, global::RoR2.Navigation.NodeGraph.PathRequest pathRequest);

        /// <summary>
        /// Handler shape for RegisterGateName. gateName may be any string the caller passes, null
        /// included, and the byte the hook returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte hook_RegisterGateName(orig_RegisterGateName orig, global::RoR2.Navigation.NodeGraph self, string gateName);

        /// <summary>
        /// Handler shape for IsGateOpen. The bool returned replaces the original answer for that
        /// gate name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGateOpen(orig_IsGateOpen orig, global::RoR2.Navigation.NodeGraph self, string gateName);

        /// <summary>
        /// Handler shape for SetGateState. Forwarding !open to orig would apply the opposite of the
        /// state the caller asked for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGateState(orig_SetGateState orig, global::RoR2.Navigation.NodeGraph self, string gateName, bool open);

        /// <summary>
        /// Handler shape for TrySetGateState. Unlike SetGateState, it must return a bool, which the
        /// hook can take from orig or supply itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TrySetGateState(orig_TrySetGateState orig, global::RoR2.Navigation.NodeGraph self, string gateName, bool open);

        /// <summary>
        /// Handler shape for the NodeGraph constructor hook. Code placed before orig(self) runs on
        /// a graph whose original constructor body has not yet run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Continuation into the original OnNodeCountChanged, taking the graph as its only
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnNodeCountChanged(global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Continuation into the original Awake body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Continuation into the original RebuildBlockMap body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RebuildBlockMap(global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Continuation into the original Clear body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Continuation into the original SetNodes. Both collections must be passed in mapNodes,
        /// lineOfSightMasks order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNodes(global::RoR2.Navigation.NodeGraph self, ReadOnlyCollection<global::RoR2.Navigation.MapNode> mapNodes, ReadOnlyCollection<global::SerializableBitArray> lineOfSightMasks);

        /// <summary>
        /// Continuation returning the original GetQuadraticCoordinates result for the t and three
        /// positions it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector3 orig_GetQuadraticCoordinates(global::RoR2.Navigation.NodeGraph self, float t, Vector3 startPos, Vector3 apexPos, Vector3 endPos);

        /// <summary>
        /// Continuation returning the Mesh the original GenerateLinkDebugMesh builds for the given
        /// mask.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Mesh orig_GenerateLinkDebugMesh(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugDrawLinks(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullClassification hull);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugDrawPath(global::RoR2.Navigation.NodeGraph self, Vector3 startPos, Vector3 endPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugHighlightNodesWithNoLinks(global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Continuation returning the original node count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetNodeCount(global::RoR2.Navigation.NodeGraph self);

        /// <summary>
        /// Continuation returning the List the original single-argument GetActiveNodesForHullMask
        /// produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.Navigation.NodeGraph.NodeIndex> orig_GetActiveNodesForHullMask_HullMask(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetActiveNodesForHullMask_HullMask_List1(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.Navigation.NodeGraph.NodeIndex> orig_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetActiveNodesForHullMaskWithFlagConditions_HullMask_NodeFlags_NodeFlags_List1(global::RoR2.Navigation.NodeGraph self, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        /// <summary>
        /// Continuation into the original four-parameter FindNodesInRange, returning its List.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.Navigation.NodeGraph.NodeIndex> orig_FindNodesInRange_Vector3_float_float_HullMask(global::RoR2.Navigation.NodeGraph self, Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindNodesInRange_Vector3_float_float_HullMask_List1(global::RoR2.Navigation.NodeGraph self, Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::RoR2.Navigation.NodeGraph.NodeIndex> orig_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool(global::RoR2.Navigation.NodeGraph self, Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindNodesInRangeWithFlagConditions_Vector3_float_float_HullMask_NodeFlags_NodeFlags_bool_List1(global::RoR2.Navigation.NodeGraph self, Vector3 position, float minRange, float maxRange, global::RoR2.HullMask hullMask, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead, List<global::RoR2.Navigation.NodeGraph.NodeIndex> dest);

        /// <summary>
        /// Continuation into the original GetNodePosition. Calling it as orig(self, nodeIndex, out
        /// position) lets the original assign the hook's own out parameter directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNodePosition(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, out Vector3 position);

        /// <summary>
        /// Continuation into the original GetNodeFlags. Passing the hook's out flags through it
        /// fills that parameter for the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetNodeFlags(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, out global::RoR2.Navigation.NodeFlags flags);

        /// <summary>
        /// Continuation returning the original LinkIndex array for the node.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.LinkIndex[] orig_GetActiveNodeLinks_NodeIndex(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetActiveNodeLinks_NodeIndex_List1(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndex, List<global::RoR2.Navigation.NodeGraph.LinkIndex> results);

        /// <summary>
        /// Continuation returning the original line-of-sight result for the two nodes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestNodeLineOfSight(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndexA, global::RoR2.Navigation.NodeGraph.NodeIndex nodeIndexB);

        /// <summary>
        /// Continuation into the original GetPositionAlongLink, which assigns the out position it
        /// is handed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetPositionAlongLink(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, float t, out Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLinkSuitableForHull_LinkIndex_HullClassification(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, global::RoR2.HullClassification hullClassification);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLinkSuitableForHull_LinkIndex_HullMask(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex, global::RoR2.HullMask hullMask);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex orig_GetLinkStartNode(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex orig_GetLinkEndNode(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex linkIndex);

        /// <summary>
        /// Continuation into the original FindClosestNode, returning the NodeIndex it finds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex orig_FindClosestNode(global::RoR2.Navigation.NodeGraph self, Vector3 position, global::RoR2.HullClassification hullClassification, float maxDistance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex orig_FindClosestNodeWithFlagConditions(global::RoR2.Navigation.NodeGraph self, Vector3 position, global::RoR2.HullClassification hullClassification, global::RoR2.Navigation.NodeFlags requiredFlags, global::RoR2.Navigation.NodeFlags forbiddenFlags, bool preventOverhead);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.NodeIndex orig_FindClosestNodeWithRaycast(global::RoR2.Navigation.NodeGraph self, Vector3 position, global::RoR2.HullClassification hullClassification, float maxDistance, int maxRaycasts);

        /// <summary>
        /// Continuation returning the original float estimate for startPos and endPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_HeuristicCostEstimate(global::RoR2.Navigation.NodeGraph self, Vector3 startPos, Vector3 endPos);

        /// <summary>
        /// Continuation into the original static DistanceXZ; it takes no graph, only the two
        /// points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DistanceXZ(Vector3 a, Vector3 b);

        /// <summary>
        /// Continuation into the original static ArrayRemoveNodeIndex, taking the array, the value
        /// and the int count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArrayRemoveNodeIndex(global::RoR2.Navigation.NodeGraph.NodeIndex[] array, global::RoR2.Navigation.NodeGraph.NodeIndex value, int count);

        /// <summary>
        /// Continuation into the original static ArrayRemoveNodeIndexFromCachedPosition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ArrayRemoveNodeIndexFromCachedPosition(global::RoR2.Navigation.NodeGraph.NodeIndex[] array, int arrayIndex, int count);

        /// <summary>
        /// Continuation returning the PathTask the original ComputePath produces for the request.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.PathTask orig_ComputePath(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.PathRequest pathRequest);

        /// <summary>
        /// Continuation into the original Resolve for the given cameFrom array and current link.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Navigation.NodeGraph.LinkIndex orig_Resolve(global::RoR2.Navigation.NodeGraph self, global::RoR2.Navigation.NodeGraph.LinkIndex[] cameFrom, global::RoR2.Navigation.NodeGraph.LinkIndex current);

        /// <summary>
        /// Continuation into the original ReconstructPath, taking path, cameFrom, current and
        /// pathRequest in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReconstructPath(global::RoR2.Navigation.NodeGraph self, global::RoR2.Path path, global::RoR2.Navigation.NodeGraph.LinkIndex[] cameFrom, global::RoR2.Navigation.NodeGraph.LinkIndex current, global::RoR2.Navigation.NodeGraph.PathRequest pathRequest);

        /// <summary>
        /// Continuation returning the byte the original RegisterGateName produces for the name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte orig_RegisterGateName(global::RoR2.Navigation.NodeGraph self, string gateName);

        /// <summary>
        /// Continuation returning the original IsGateOpen answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsGateOpen(global::RoR2.Navigation.NodeGraph self, string gateName);

        /// <summary>
        /// Continuation into the original SetGateState with the name and requested state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGateState(global::RoR2.Navigation.NodeGraph self, string gateName, bool open);

        /// <summary>
        /// Continuation returning the original TrySetGateState result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TrySetGateState(global::RoR2.Navigation.NodeGraph self, string gateName, bool open);

        /// <summary>
        /// Continuation into the original parameterless NodeGraph constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Navigation.NodeGraph self);
    }
}

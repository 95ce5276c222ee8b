/*
 * Lets code attach handlers to methods of RoR2.BullseyeSearch and of its nested Selector type
 * through ordinary C# events. Subscribing with += runs an add accessor, which finds the target
 * method by reflection from its name and exact parameter types and gives it, with the handler, to
 * MonoMod's HookEndpointManager.Add. Unsubscribing with -= runs the same lookup and calls
 * HookEndpointManager.Remove. Each hook_ delegate receives an orig_ delegate first, then the
 * instance and the method's own arguments, and it returns what the hooked method returns. Calling
 * orig from inside a handler runs the hooked method's own behaviour; a handler that never calls
 * orig replaces that behaviour.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine;
// ReSharper disable All

#pragma warning disable CS0612
#pragma warning disable CS0618

namespace On.RoR2 {
    /// <summary>Class containing custom event delegates for On.RoR2.BullseyeSearch.</summary>
    public static partial class BullseyeSearch {
        /// <summary>
        /// All the events in this class share one shape: add resolves a MethodBase and registers
        /// the handler, and remove resolves it again and unregisters. GetSelector targets the
        /// parameterless instance method that returns a Func mapping a HurtBox to a CandidateInfo,
        /// so a handler can return a different mapping function.
        /// </summary>
        public static event global::On.RoR2.BullseyeSearch.hook_GetSelector GetSelector
        {
            // The flags combine NonPublic, Public and Instance, so the lookup finds the method
            // whatever its access level but never matches a static method. Type.EmptyTypes limits
            // the match to the overload that takes no parameters.
            add { 
                // The reflection lookup is repeated on every subscription instead of being cached.
                // If no method matches that name and parameter list, GetMethod returns null, and
                // that null is what gets passed on.
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_GetSelector>(typeof(global::RoR2.BullseyeSearch).GetMethod("GetSelector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
            // Removal repeats the same lookup so it resolves the same method the add used.
            // Unsubscribe with the same delegate instance you subscribed with, because a
            // separately written lambda is a different delegate object.
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_GetSelector>(typeof(global::RoR2.BullseyeSearch).GetMethod("GetSelector", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
        }
        /// <summary>
        /// RefreshCandidates is a void method with no parameters. Its handler gets only orig and
        /// the instance, so any effect that method has on the search happens only if the handler
        /// calls orig(self).
        /// </summary>
        public static event hook_RefreshCandidates RefreshCandidates
        {
            // Same pattern as GetSelector: the parameterless overload, public or not, instance
            // only.
            add { 
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_RefreshCandidates>(typeof(global::RoR2.BullseyeSearch).GetMethod("RefreshCandidates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_RefreshCandidates>(typeof(global::RoR2.BullseyeSearch).GetMethod("RefreshCandidates", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
        }
        /// <summary>
        /// GetSorter returns a Func from CandidateInfo to float. A handler can call orig and wrap
        /// or replace the returned function to change the float produced for each candidate.
        /// </summary>
        public static event global::On.RoR2.BullseyeSearch.hook_GetSorter GetSorter
        {
            // Only the parameterless overload named GetSorter can match, because the type list is
            // Type.EmptyTypes.
            add { 
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_GetSorter>(typeof(global::RoR2.BullseyeSearch).GetMethod("GetSorter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_GetSorter>(typeof(global::RoR2.BullseyeSearch).GetMethod("GetSorter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
        }
        /// <summary>
        /// FilterCandidatesByHealthFraction takes two floats. The handler receives them as
        /// minHealthFraction and maxHealthFraction and can pass altered values to orig; for
        /// example, calling orig(self, 0f, 0.5f) forwards 0 and 0.5 whatever the caller supplied.
        /// </summary>
        public static event hook_FilterCandidatesByHealthFraction FilterCandidatesByHealthFraction
        {
            add { 
                // The parameter type array of two System.Single entries selects the overload
                // taking exactly (float, float). A method with the same name but a different
                // parameter list would not match.
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_FilterCandidatesByHealthFraction>(typeof(global::RoR2.BullseyeSearch).GetMethod("FilterCandidatesByHealthFraction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value); 
            }
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_FilterCandidatesByHealthFraction>(typeof(global::RoR2.BullseyeSearch).GetMethod("FilterCandidatesByHealthFraction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Single), typeof(System.Single) }, null), value); 
            }
        }
        /// <summary>
        /// FilterOutGameObject is a void method taking one GameObject. A handler sees the object
        /// before orig does and decides whether orig is called with it at all.
        /// </summary>
        public static event hook_FilterOutGameObject FilterOutGameObject
        {
            add { 
                // The lookup asks for exactly one UnityEngine.GameObject parameter, so overloads
                // with other signatures are ignored.
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_FilterOutGameObject>(typeof(global::RoR2.BullseyeSearch).GetMethod("FilterOutGameObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); 
            }
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_FilterOutGameObject>(typeof(global::RoR2.BullseyeSearch).GetMethod("FilterOutGameObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); 
            }
        }
        /// <summary>
        /// GetResults returns an IEnumerable of HurtBox. A handler can filter, reorder or replace
        /// the sequence that orig returns before handing it back.
        /// </summary>
        public static event hook_GetResults GetResults
        {
            add { 
                // This is the parameterless GetResults overload, found the same way as the other
                // no-argument methods.
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_GetResults>(typeof(global::RoR2.BullseyeSearch).GetMethod("GetResults", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_GetResults>(typeof(global::RoR2.BullseyeSearch).GetMethod("GetResults", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
        }
        /// <summary>
        /// CheckLoS takes a Vector3 targetPosition and returns a bool. A handler can return its own
        /// answer with or without calling orig.
        /// </summary>
        public static event hook_CheckLoS CheckLoS
        {
            add { 
                // The single Vector3 parameter type picks the matching overload.
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_CheckLoS>(typeof(global::RoR2.BullseyeSearch).GetMethod("CheckLoS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); 
            }
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_CheckLoS>(typeof(global::RoR2.BullseyeSearch).GetMethod("CheckLoS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value); 
            }
        }
        /// <summary>
        /// CheckVisible takes a GameObject and returns a bool. It has the same argument type as
        /// FilterOutGameObject, but it is looked up by its own name and hooked separately.
        /// </summary>
        public static event hook_CheckVisible CheckVisible
        {
            add { 
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_CheckVisible>(typeof(global::RoR2.BullseyeSearch).GetMethod("CheckVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); 
            }
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_CheckVisible>(typeof(global::RoR2.BullseyeSearch).GetMethod("CheckVisible", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value); 
            }
        }
        /// <summary>
        /// Reset is void and parameterless. A handler that skips orig leaves the instance exactly
        /// as that call found it.
        /// </summary>
        public static event hook_Reset Reset
        {
            add { 
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_Reset>(typeof(global::RoR2.BullseyeSearch).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_Reset>(typeof(global::RoR2.BullseyeSearch).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
        }
        /// <summary>
        /// The constructor is resolved with GetConstructor, not GetMethod, because constructors
        /// have no name to look up. EmptyTypes picks the parameterless constructor, so the handler
        /// runs on each new instance built that way, and it must call orig(self) for the
        /// constructor body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { 
                // The same binding flags apply here, so a non-public parameterless constructor is
                // found as well.
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_ctor>(typeof(global::RoR2.BullseyeSearch).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_ctor>(typeof(global::RoR2.BullseyeSearch).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); 
            }
        }
        /// <summary>
        /// GetResultsLambda0 targets the method whose metadata name is exactly
        /// "&lt;GetResults&gt;b__30_0", which takes one CandidateInfo and returns a bool. The event
        /// name and the looked-up name differ, so the string alone decides which method is hooked.
        /// </summary>
        public static event global::On.RoR2.BullseyeSearch.hook_GetResultsLambda0 GetResultsLambda0
        {
            add { 
                // The name string must match the target assembly exactly; if it does not,
                // GetMethod finds nothing.
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_GetResultsLambda0>(typeof(global::RoR2.BullseyeSearch).GetMethod("<GetResults>b__30_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value); 
            }
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_GetResultsLambda0>(typeof(global::RoR2.BullseyeSearch).GetMethod("<GetResults>b__30_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value); 
            }
        }
        /// <summary>
        /// GetResultsLambda1 differs from GetResultsLambda0 only in the name string
        /// "&lt;GetResults&gt;b__30_1". Swapping the two strings would attach each handler to the
        /// other method with no compile error, because their signatures are the same.
        /// </summary>
        public static event global::On.RoR2.BullseyeSearch.hook_GetResultsLambda1 GetResultsLambda1
        {
            add { 
                // The parameter list is the same single CandidateInfo as the previous event.
                HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.hook_GetResultsLambda1>(typeof(global::RoR2.BullseyeSearch).GetMethod("<GetResults>b__30_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value); 
            }
            remove { 
                HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.hook_GetResultsLambda1>(typeof(global::RoR2.BullseyeSearch).GetMethod("<GetResults>b__30_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.BullseyeSearch.CandidateInfo) }, null), value); 
            }
        }

        /// <summary>Class containing custom event delegates for On.RoR2.BullseyeSearch+Selector.</summary>
        public static class Selector {
            /// <summary>
            /// Selector has a constructor taking (object, IntPtr) plus Invoke, BeginInvoke and
            /// EndInvoke, which is the shape of a delegate type. These events therefore hook its
            /// constructor and invocation methods. Fully qualified names keep Selector.hook_ctor
            /// separate from the outer BullseyeSearch.hook_ctor, because both share a simple name.
            /// </summary>
            public static event global::On.RoR2.BullseyeSearch.Selector.hook_ctor ctor
            {
                add { 
                    // The constructor is matched by the exact pair (System.Object, System.IntPtr),
                    // the target object and method pointer a delegate is built from.
                    HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.Selector.hook_ctor>(typeof(global::RoR2.BullseyeSearch.Selector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value); 
                }
                remove { 
                    HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.Selector.hook_ctor>(typeof(global::RoR2.BullseyeSearch.Selector).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(System.Object), typeof(System.IntPtr) }, null), value); 
                }
            }
            /// <summary>
            /// Invoke maps a HurtBox to a CandidateInfo. A handler here sees each synchronous call
            /// made through a Selector instance.
            /// </summary>
            public static event global::On.RoR2.BullseyeSearch.Selector.hook_Invoke Invoke
            {
                add { 
                    // Only the overload with one RoR2.HurtBox parameter matches.
                    HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.Selector.hook_Invoke>(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value); 
                }
                remove { 
                    HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.Selector.hook_Invoke>(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBox) }, null), value); 
                }
            }
            /// <summary>
            /// BeginInvoke takes the HurtBox plus an AsyncCallback and a state object and returns
            /// an IAsyncResult. It is looked up with all three parameter types in order.
            /// </summary>
            public static event global::On.RoR2.BullseyeSearch.Selector.hook_BeginInvoke BeginInvoke
            {
                add { 
                    HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.Selector.hook_BeginInvoke>(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBox), typeof(System.AsyncCallback), typeof(System.Object) }, null), value); 
                }
                remove { 
                    HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.Selector.hook_BeginInvoke>(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.HurtBox), typeof(System.AsyncCallback), typeof(System.Object) }, null), value); 
                }
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke and returns the CandidateInfo. Its
            /// hook is separate from the Invoke hook, so handling only Invoke does not cover the
            /// asynchronous path.
            /// </summary>
            public static event global::On.RoR2.BullseyeSearch.Selector.hook_EndInvoke EndInvoke
            {
                add { 
                    HookEndpointManager.Add<global::On.RoR2.BullseyeSearch.Selector.hook_EndInvoke>(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); 
                }
                remove { 
                    HookEndpointManager.Remove<global::On.RoR2.BullseyeSearch.Selector.hook_EndInvoke>(typeof(global::RoR2.BullseyeSearch.Selector).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); 
                }
            }

            /// <summary>
            /// Every hook_ delegate lists orig first, then the Selector instance, then the hooked
            /// method's parameters in order. Its return type equals the hooked method's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.RoR2.BullseyeSearch.Selector.orig_BeginInvoke orig, global::RoR2.BullseyeSearch.Selector self, global::RoR2.HurtBox hurtBox, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The hook returns CandidateInfo, the same type EndInvoke itself returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BullseyeSearch.CandidateInfo hook_EndInvoke(global::On.RoR2.BullseyeSearch.Selector.orig_EndInvoke orig, global::RoR2.BullseyeSearch.Selector self, global::System.IAsyncResult result);
            /// <summary>
            /// To keep the normal result, call orig(self, hurtBox) and return or adjust its
            /// CandidateInfo.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BullseyeSearch.CandidateInfo hook_Invoke(global::On.RoR2.BullseyeSearch.Selector.orig_Invoke orig, global::RoR2.BullseyeSearch.Selector self, global::RoR2.HurtBox hurtBox);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.BullseyeSearch.Selector.orig_ctor orig, global::RoR2.BullseyeSearch.Selector self, object @object, System.IntPtr method);
            /// <summary>
            /// Each orig_ delegate has its hook_ counterpart's signature without the leading orig
            /// parameter; a handler calls it to continue to the hooked method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.BullseyeSearch.Selector self, global::RoR2.HurtBox hurtBox, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the instance and the IAsyncResult, matching the EndInvoke lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BullseyeSearch.CandidateInfo orig_EndInvoke(global::RoR2.BullseyeSearch.Selector self, global::System.IAsyncResult result);
            /// <summary>
            /// Takes the instance and the HurtBox, matching the Invoke lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.BullseyeSearch.CandidateInfo orig_Invoke(global::RoR2.BullseyeSearch.Selector self, global::RoR2.HurtBox hurtBox);
            /// <summary>
            /// Calling this with the received arguments runs the Selector constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.BullseyeSearch.Selector self, object @object, System.IntPtr method);
        }
        /// <summary>
        /// Like the Selector delegates, each hook_ delegate below takes orig, then the
        /// BullseyeSearch instance, then the hooked method's parameters. Both lambda hooks take one
        /// CandidateInfo and return a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetResultsLambda0(global::On.RoR2.BullseyeSearch.orig_GetResultsLambda0 orig, global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetResultsLambda1(global::On.RoR2.BullseyeSearch.orig_GetResultsLambda1 orig, global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        /// <summary>
        /// targetPosition is passed through unchanged unless the handler gives orig a different
        /// Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLoS(global::On.RoR2.BullseyeSearch.orig_CheckLoS orig, global::RoR2.BullseyeSearch self, global::UnityEngine.Vector3 targetPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckVisible(global::On.RoR2.BullseyeSearch.orig_CheckVisible orig, global::RoR2.BullseyeSearch self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// Returns void, so any change a handler makes shows up only through the instance's state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterCandidatesByHealthFraction(global::On.RoR2.BullseyeSearch.orig_FilterCandidatesByHealthFraction orig, global::RoR2.BullseyeSearch self, float minHealthFraction, float maxHealthFraction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FilterOutGameObject(global::On.RoR2.BullseyeSearch.orig_FilterOutGameObject orig, global::RoR2.BullseyeSearch self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// The returned sequence is whatever the handler returns, which may or may not be orig's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.HurtBox> hook_GetResults(global::On.RoR2.BullseyeSearch.orig_GetResults orig, global::RoR2.BullseyeSearch self);
        /// <summary>
        /// Returns a Func from HurtBox to CandidateInfo, so a handler can substitute its own
        /// selection function.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Func<global::RoR2.HurtBox, global::RoR2.BullseyeSearch.CandidateInfo> hook_GetSelector(global::On.RoR2.BullseyeSearch.orig_GetSelector orig, global::RoR2.BullseyeSearch self);
        /// <summary>
        /// Returns a Func from CandidateInfo to float; see the GetSorter event for how a handler
        /// can use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Func<global::RoR2.BullseyeSearch.CandidateInfo, float> hook_GetSorter(global::On.RoR2.BullseyeSearch.orig_GetSorter orig, global::RoR2.BullseyeSearch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshCandidates(global::On.RoR2.BullseyeSearch.orig_RefreshCandidates orig, global::RoR2.BullseyeSearch self);
        /// <summary>
        /// The handler gets only orig and self, because Reset has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(global::On.RoR2.BullseyeSearch.orig_Reset orig, global::RoR2.BullseyeSearch self);
        /// <summary>
        /// This type shares its simple name with Selector.hook_ctor but takes a BullseyeSearch and
        /// no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.BullseyeSearch.orig_ctor orig, global::RoR2.BullseyeSearch self);
        /// <summary>
        /// The orig_ delegates below are what handlers receive as orig; each has the hook_
        /// signature without the orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetResultsLambda0(global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetResultsLambda1(global::RoR2.BullseyeSearch self, global::RoR2.BullseyeSearch.CandidateInfo candidateInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLoS(global::RoR2.BullseyeSearch self, global::UnityEngine.Vector3 targetPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckVisible(global::RoR2.BullseyeSearch self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// Passing the two floats on unchanged keeps the filtering range the caller asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterCandidatesByHealthFraction(global::RoR2.BullseyeSearch self, float minHealthFraction, float maxHealthFraction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FilterOutGameObject(global::RoR2.BullseyeSearch self, global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// Calling orig(self) produces the results the method would give without this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::RoR2.HurtBox> orig_GetResults(global::RoR2.BullseyeSearch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Func<global::RoR2.HurtBox, global::RoR2.BullseyeSearch.CandidateInfo> orig_GetSelector(global::RoR2.BullseyeSearch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Func<global::RoR2.BullseyeSearch.CandidateInfo, float> orig_GetSorter(global::RoR2.BullseyeSearch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshCandidates(global::RoR2.BullseyeSearch self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.BullseyeSearch self);
        /// <summary>
        /// Calling orig(self) from a constructor handler runs the parameterless constructor's body
        /// on the new instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BullseyeSearch self);
    }
}

/*
 * Exposes one event for each target member of the game's DirectorCardCategorySelection class and
 * of its nested CalcCardWeight delegate type, so a subscriber can attach a MonoMod
 * ILContext.Manipulator that edits that member's IL. Each add accessor finds the target through
 * reflection, using its name, binding flags and exact parameter list. It then passes the target
 * and the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the identical
 * lookup and passes the same pair to Unmodify. Nothing is stored here, so the lookup runs again on
 * every subscribe and unsubscribe.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace IL.RoR2
{
    /// <summary>
    /// Static holder with no fields: every registration goes straight to HookEndpointManager, so
    /// nothing in this class records which manipulators are attached. Each event's generic argument
    /// ties the edit to the matching hook delegate type under the On namespace.
    /// </summary>
    public static class DirectorCardCategorySelection
    {
        /// <summary>
        /// The target is a static method, so BindingFlags.Static is set; with Instance instead,
        /// GetMethod would return null. Public and NonPublic are both set so the lookup succeeds
        /// whatever access level the target has.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CalculateCardWeight
        {
            // Runs when a caller writes IL.RoR2.DirectorCardCategorySelection.CalculateCardWeight
            // += manipulator; value is that manipulator.
            add
            {
                // The second parameter is written as typeof(float).MakeByRefType() because the
                // target takes its float by reference (ref or out). A plain typeof(float) would
                // not match that signature, and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_CalculateCardWeight>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CalculateCardWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                     typeof(global::RoR2.DirectorCard),
                     typeof(float).MakeByRefType()
                }, null), value);
            }
            // Must resolve exactly the same method as the add accessor, with the same name, flags
            // and parameter types. Otherwise Unmodify would be called for a different target than
            // Modify was. Any change to one accessor has to be copied to the other.
            remove
            {
                // value identifies which manipulator to withdraw, so the caller should unsubscribe
                // with the same delegate instance it subscribed with.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_CalculateCardWeight>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CalculateCardWeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]
                {
                     typeof(global::RoR2.DirectorCard),
                     typeof(float).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike CalculateCardWeight, this target is an instance method, so BindingFlags.Instance
        /// is used. The lookup still runs on the Type alone, and no object of the class is needed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SumAllWeightsInCategory
        {
            add
            {
                // The parameter is the nested Category type of the game class, written with
                // global:: because inside namespace IL.RoR2 the bare name RoR2 would resolve to
                // IL.RoR2. That would reach this hook class of the same name instead of the game
                // type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_SumAllWeightsInCategory>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumAllWeightsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(global::RoR2.DirectorCardCategorySelection.Category)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_SumAllWeightsInCategory>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumAllWeightsInCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(global::RoR2.DirectorCardCategorySelection.Category)
                }, null), value);
            }
        }

        /// <summary>
        /// The overload is selected by a single string parameter; an overload with any other
        /// parameter list is not picked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindCategoryIndexByName
        {
            add
            {
                // The null binder makes reflection use its default binder, and the trailing null
                // means no parameter modifiers are given.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_FindCategoryIndexByName>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("FindCategoryIndexByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_FindCategoryIndexByName>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("FindCategoryIndexByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameter type is the game class itself, so the target takes another instance of the
        /// same type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CopyFrom
        {
            add
            {
                // GetMethod yields a MethodInfo here, and GetConstructor yields a ConstructorInfo
                // in ctor. Both derive from MethodBase, which lets the same Modify call shape
                // serve methods and constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_CopyFrom>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(global::RoR2.DirectorCardCategorySelection)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_CopyFrom>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CopyFrom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(global::RoR2.DirectorCardCategorySelection)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects the parameterless overload. Passing null for the types
        /// argument would make GetMethod throw ArgumentNullException instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateDirectorCardWeightedSelection
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_GenerateDirectorCardWeightedSelection>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("GenerateDirectorCardWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_GenerateDirectorCardWeightedSelection>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("GenerateDirectorCardWeightedSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target, matched the same way as
        /// GenerateDirectorCardWeightedSelection.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_Clear>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // As in every remove accessor here, the lookup is repeated rather than cached, so each
            // unsubscribe performs a fresh reflection search.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_Clear>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched by the parameter list (string, float) in that order; swapping the two entries
        /// would look for a different signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCategory
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_AddCategory>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(string),
                     typeof(float)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_AddCategory>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCategory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(string),
                     typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The order (int, DirectorCard) matters, as in AddCategory. DirectorCard is reached
        /// through global:: for the same reason as Category.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddCard
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_AddCard>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(int),
                     typeof(global::RoR2.DirectorCard)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_AddCard>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(int),
                     typeof(global::RoR2.DirectorCard)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameter is the closed generic Predicate&lt;DirectorCard&gt;, and reflection
        /// matches the exact constructed type. A Func&lt;DirectorCard, bool&gt; entry would not
        /// match it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveCardsThatFailFilter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_RemoveCardsThatFailFilter>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("RemoveCardsThatFailFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(Predicate<global::RoR2.DirectorCard>)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_RemoveCardsThatFailFilter>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("RemoveCardsThatFailFilter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(Predicate<global::RoR2.DirectorCard>)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless instance target; subscribers write
        /// IL.RoR2.DirectorCardCategorySelection.IsAvailable += manipulator and -= with the same
        /// delegate to detach.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsAvailable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_IsAvailable>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("IsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_IsAvailable>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("IsAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes a ClassicStageInfo from the game namespace. The listed type must equal the
        /// declared parameter type exactly; a base or derived type would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSelected
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_OnSelected>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("OnSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(global::RoR2.ClassicStageInfo)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_OnSelected>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("OnSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                {
                     typeof(global::RoR2.ClassicStageInfo)
                }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SumOfAllCategories
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_SumOfAllCategories>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumOfAllCategories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_SumOfAllCategories>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumOfAllCategories", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched like any other parameterless instance method; the lookup treats this name no
        /// differently from the others.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnValidate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_OnValidate>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_OnValidate>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("OnValidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor because GetMethod does not return constructors. No name is passed,
        /// and the empty Type array with the Instance flag picks the parameterless instance
        /// constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.hook_ctor>(typeof(global::RoR2.DirectorCardCategorySelection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.hook_ctor>(typeof(global::RoR2.DirectorCardCategorySelection).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested delegate type of the game class. A compiled delegate type carries a
        /// constructor plus Invoke, BeginInvoke and EndInvoke, and each of these gets its own event
        /// below, resolved against the nested type rather than the outer class.
        /// </summary>
        public static class CalcCardWeight
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // (object, IntPtr) is the standard delegate constructor signature: the object
                    // the delegate is bound to and a pointer to the method it calls.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.CalcCardWeight.hook_ctor>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                     {
                         typeof(object),
                         typeof(IntPtr)
                     }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.CalcCardWeight.hook_ctor>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                     {
                         typeof(object),
                         typeof(IntPtr)
                     }, null), value);
                }
            }

            /// <summary>
            /// Invoke carries the delegate's own signature. Its parameters are therefore the same
            /// DirectorCard and by-ref float as the static CalculateCardWeight target above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.CalcCardWeight.hook_Invoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                    {
                         typeof(global::RoR2.DirectorCard),
                         typeof(float).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.CalcCardWeight.hook_Invoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                    {
                         typeof(global::RoR2.DirectorCard),
                         typeof(float).MakeByRefType()
                    }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke appends an AsyncCallback and a state object to the delegate's
            /// parameters, giving four types: DirectorCard, the by-ref float, AsyncCallback and
            /// object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.CalcCardWeight.hook_BeginInvoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                    {
                         typeof(global::RoR2.DirectorCard),
                         typeof(float).MakeByRefType(),
                         typeof(AsyncCallback),
                         typeof(object)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.CalcCardWeight.hook_BeginInvoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                    {
                         typeof(global::RoR2.DirectorCard),
                         typeof(float).MakeByRefType(),
                         typeof(AsyncCallback),
                         typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke keeps only the by-ref parameter and adds the IAsyncResult after it. That
            /// is how the by-ref float is handed back once an asynchronous call completes.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.DirectorCardCategorySelection.CalcCardWeight.hook_EndInvoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                    {
                         typeof(float).MakeByRefType(),
                         typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.DirectorCardCategorySelection.CalcCardWeight.hook_EndInvoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]
                    {
                         typeof(float).MakeByRefType(),
                         typeof(IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}

/*
 * Exposes members of the game's RoR2.DirectorCardCategorySelection type, and of its nested
 * CalcCardWeight delegate type, as static events whose add and remove accessors install or take
 * down a detour on that member through MonoMod's HookEndpointManager. Each accessor finds its
 * target by reflection, using the member name, static or instance binding, public or non-public
 * access and an exact parameter type list, then passes that MethodBase with the subscriber's
 * delegate to HookEndpointManager. Each hook_ delegate receives an orig_ delegate first, then the
 * target's own parameters, with self first for instance members. Calling orig runs the next hook
 * or the original body, and the hook's return value becomes the caller's result. These classes
 * keep no state of their own: a hook stays registered with HookEndpointManager from += until the
 * matching -=.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2
{
    /// <summary>
    /// Mirrors the game type's name inside the On.RoR2 namespace, so the game type itself is always
    /// written with the global:: prefix to keep the two apart.
    /// </summary>
    public static class DirectorCardCategorySelection
    {
        /// <summary>
        /// Subscribing with += detours the static CalculateCardWeight(DirectorCard, ref float)
        /// method, and -= undoes it; the handler sees the card and can read or overwrite the weight
        /// through the ref parameter.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_CalculateCardWeight CalculateCardWeight
        {
            // Runs on +=; the lookup uses Static binding because the target has no instance, so
            // its hook delegate carries no self parameter.
            add
            {
                // MakeByRefType is needed because the target declares ref float; a plain
                // typeof(float) would match no method and GetMethod would return null.
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_CalculateCardWeight>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CalculateCardWeight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.DirectorCard),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
            // Runs on -=; it repeats the same lookup so the same method is addressed, and it
            // should be given the delegate instance that was subscribed.
            remove
            {
                // Same name, binding flags and parameter types as the add accessor; if the two
                // ever differ, removal addresses a different method from the one that was hooked.
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_CalculateCardWeight>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CalculateCardWeight", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.DirectorCard),
                    typeof(float).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the instance method SumAllWeightsInCategory(Category); the hook must return a
        /// float, either orig's result or a replacement.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_SumAllWeightsInCategory SumAllWeightsInCategory
        {
            add
            {
                // Instance binding is used here, unlike the static CalculateCardWeight lookup, and
                // the single parameter is the nested Category type of the game class.
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_SumAllWeightsInCategory>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumAllWeightsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.DirectorCardCategorySelection.Category)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_SumAllWeightsInCategory>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumAllWeightsInCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.DirectorCardCategorySelection.Category)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours FindCategoryIndexByName(string), whose int result is whatever the hook returns,
        /// so a hook that skips orig decides the index itself.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_FindCategoryIndexByName FindCategoryIndexByName
        {
            add
            {
                // The parameter list holds only string, so only an overload that takes exactly one
                // string argument matches.
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_FindCategoryIndexByName>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("FindCategoryIndexByName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_FindCategoryIndexByName>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("FindCategoryIndexByName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours CopyFrom, which takes another DirectorCardCategorySelection as its source; the
        /// hook sees both the target (self) and the source (src).
        /// </summary>
        public static event DirectorCardCategorySelection.hook_CopyFrom CopyFrom
        {
            add
            {
                // The parameter type is the game class itself, again written with global:: so it
                // does not resolve to this static class.
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_CopyFrom>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.DirectorCardCategorySelection)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_CopyFrom>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.DirectorCardCategorySelection)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours GenerateDirectorCardWeightedSelection, which takes no arguments and returns a
        /// WeightedSelection of DirectorCard that the hook must supply.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_GenerateDirectorCardWeightedSelection GenerateDirectorCardWeightedSelection
        {
            add
            {
                // An empty Type array restricts the match to the parameterless overload.
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_GenerateDirectorCardWeightedSelection>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("GenerateDirectorCardWeightedSelection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_GenerateDirectorCardWeightedSelection>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("GenerateDirectorCardWeightedSelection", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method Clear; a hook that never calls orig leaves the
        /// original body unexecuted.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_Clear Clear
        {
            add
            {
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_Clear>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_Clear>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("Clear", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Detours AddCategory(string, float), which returns an int; the hook can change the name
        /// or weight before passing them to orig.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_AddCategory AddCategory
        {
            add
            {
                // Both parameters are listed in declaration order, string then float, because
                // GetMethod matches the parameter list position by position.
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_AddCategory>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_AddCategory>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCategory", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(string),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours AddCard(int, DirectorCard), where the int names a category index and the int
        /// result comes back from the hook.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_AddCard AddCard
        {
            add
            {
                // Order matters in this lookup: int then DirectorCard; swapping them would match
                // no method.
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_AddCard>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(int),
                    typeof(global::RoR2.DirectorCard)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_AddCard>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("AddCard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(int),
                    typeof(global::RoR2.DirectorCard)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours RemoveCardsThatFailFilter, which receives a Predicate over DirectorCard; a hook
        /// can wrap or replace the predicate before forwarding it to orig.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_RemoveCardsThatFailFilter RemoveCardsThatFailFilter
        {
            add
            {
                // The parameter is the closed generic Predicate<DirectorCard>, so a predicate over
                // any other type does not match.
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_RemoveCardsThatFailFilter>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("RemoveCardsThatFailFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(Predicate<global::RoR2.DirectorCard>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_RemoveCardsThatFailFilter>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("RemoveCardsThatFailFilter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(Predicate<global::RoR2.DirectorCard>)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless IsAvailable, whose bool result the hook returns, either from
        /// orig or on its own.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_IsAvailable IsAvailable
        {
            add
            {
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_IsAvailable>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("IsAvailable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_IsAvailable>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("IsAvailable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Detours OnSelected, which receives a ClassicStageInfo; the hook gets that stage info
        /// along with self.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_OnSelected OnSelected
        {
            add
            {
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_OnSelected>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("OnSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.ClassicStageInfo)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_OnSelected>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("OnSelected", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                    typeof(global::RoR2.ClassicStageInfo)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless SumOfAllCategories, which returns a float.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_SumOfAllCategories SumOfAllCategories
        {
            add
            {
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_SumOfAllCategories>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumOfAllCategories", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_SumOfAllCategories>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("SumOfAllCategories", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance method OnValidate on the game class.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_OnValidate OnValidate
        {
            add
            {
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_OnValidate>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_OnValidate>(typeof(global::RoR2.DirectorCardCategorySelection).GetMethod("OnValidate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Detours the parameterless instance constructor of the game class; the hook runs each
        /// time an instance is built through that constructor.
        /// </summary>
        public static event DirectorCardCategorySelection.hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name; the empty Type array selects the constructor that
                // takes no arguments.
                HookEndpointManager.Add<DirectorCardCategorySelection.hook_ctor>(typeof(global::RoR2.DirectorCardCategorySelection).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectorCardCategorySelection.hook_ctor>(typeof(global::RoR2.DirectorCardCategorySelection).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {

                }, null), value);
            }
        }

        /// <summary>
        /// Holds hooks for the game's nested CalcCardWeight delegate type, so detours can target
        /// the delegate's own constructor and invoke methods rather than the methods it wraps.
        /// </summary>
        public static class CalcCardWeight
        {
            /// <summary>
            /// Detours the CalcCardWeight constructor, which takes an object target and an IntPtr
            /// method pointer, the standard shape of a .NET delegate constructor.
            /// </summary>
            public static event DirectorCardCategorySelection.CalcCardWeight.hook_ctor ctor
            {
                add
                {
                    // The parameter list must be exactly object then IntPtr to match the delegate
                    // constructor.
                    HookEndpointManager.Add<DirectorCardCategorySelection.CalcCardWeight.hook_ctor>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<DirectorCardCategorySelection.CalcCardWeight.hook_ctor>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(object),
                        typeof(IntPtr)
                    }, null), value);
                }
            }

            /// <summary>
            /// Detours CalcCardWeight.Invoke, whose signature (DirectorCard, ref float) matches the
            /// static CalculateCardWeight above, so a hook here sees each synchronous call made
            /// through such a delegate.
            /// </summary>
            public static event DirectorCardCategorySelection.CalcCardWeight.hook_Invoke Invoke
            {
                add
                {
                    // As with CalculateCardWeight, the weight parameter must be looked up as a
                    // by-ref float.
                    HookEndpointManager.Add<DirectorCardCategorySelection.CalcCardWeight.hook_Invoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::RoR2.DirectorCard),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<DirectorCardCategorySelection.CalcCardWeight.hook_Invoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::RoR2.DirectorCard),
                        typeof(float).MakeByRefType()
                    }, null), value);
                }
            }

            /// <summary>
            /// Detours BeginInvoke, the asynchronous form, which takes the delegate's own arguments
            /// followed by an AsyncCallback and a state object and returns an IAsyncResult.
            /// </summary>
            public static event DirectorCardCategorySelection.CalcCardWeight.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The four types follow the standard BeginInvoke layout: the delegate's
                    // parameters first, then the callback, then the state object.
                    HookEndpointManager.Add<DirectorCardCategorySelection.CalcCardWeight.hook_BeginInvoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::RoR2.DirectorCard),
                        typeof(float).MakeByRefType(),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<DirectorCardCategorySelection.CalcCardWeight.hook_BeginInvoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(global::RoR2.DirectorCard),
                        typeof(float).MakeByRefType(),
                        typeof(AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Detours EndInvoke, which receives the IAsyncResult from BeginInvoke and hands the
            /// ref weight back to the caller.
            /// </summary>
            public static event DirectorCardCategorySelection.CalcCardWeight.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The by-ref float comes before IAsyncResult because EndInvoke lists a
                    // delegate's ref parameters ahead of the async result.
                    HookEndpointManager.Add<DirectorCardCategorySelection.CalcCardWeight.hook_EndInvoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(float).MakeByRefType(),
                        typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<DirectorCardCategorySelection.CalcCardWeight.hook_EndInvoke>(typeof(global::RoR2.DirectorCardCategorySelection.CalcCardWeight).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {
                        typeof(float).MakeByRefType(),
                        typeof(IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// Signature for the original CalcCardWeight constructor as passed to a hook;
            /// EditorBrowsable(Never) hides it from editor completion lists, as on every delegate
            /// below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, object @object, IntPtr method);

            /// <summary>
            /// Hook for the constructor: call orig with the same self, target object and method
            /// pointer to let construction go ahead.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(DirectorCardCategorySelection.CalcCardWeight.orig_ctor orig, global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, object @object, IntPtr method);

            /// <summary>
            /// The original Invoke: self is the delegate instance, followed by the card and the
            /// weight to modify.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, global::RoR2.DirectorCard card, ref float weight);

            /// <summary>
            /// Because weight is ref, a hook can change it before calling orig, after orig returns,
            /// or instead of calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(DirectorCardCategorySelection.CalcCardWeight.orig_Invoke orig, global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, global::RoR2.DirectorCard card, ref float weight);

            /// <summary>
            /// The original BeginInvoke, returning the IAsyncResult that a later EndInvoke
            /// consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, global::RoR2.DirectorCard card, ref float weight, AsyncCallback callback, object @object);

            /// <summary>
            /// A hook for BeginInvoke has to return an IAsyncResult, usually the one orig returned,
            /// or a later EndInvoke has nothing to finish.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(DirectorCardCategorySelection.CalcCardWeight.orig_BeginInvoke orig, global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, global::RoR2.DirectorCard card, ref float weight, AsyncCallback callback, object @object);

            /// <summary>
            /// The original EndInvoke, writing the final weight back through the ref parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, ref float weight, IAsyncResult result);

            /// <summary>
            /// Hook form of EndInvoke; it receives the same IAsyncResult the caller passed in and
            /// can adjust weight after orig has set it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(DirectorCardCategorySelection.CalcCardWeight.orig_EndInvoke orig, global::RoR2.DirectorCardCategorySelection.CalcCardWeight self, ref float weight, IAsyncResult result);
        }

        /// <summary>
        /// The original static CalculateCardWeight: it has no self, only the card and the ref
        /// weight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateCardWeight(global::RoR2.DirectorCard card, ref float weight);

        /// <summary>
        /// A hook that returns without calling orig leaves weight at the value the caller passed
        /// in, unless the hook itself assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateCardWeight(DirectorCardCategorySelection.orig_CalculateCardWeight orig, global::RoR2.DirectorCard card, ref float weight);

        /// <summary>
        /// The original SumAllWeightsInCategory for one instance and one Category.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SumAllWeightsInCategory(global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection.Category category);

        /// <summary>
        /// The float the hook returns is what the caller receives, for example orig's sum scaled by
        /// a factor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SumAllWeightsInCategory(DirectorCardCategorySelection.orig_SumAllWeightsInCategory orig, global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection.Category category);

        /// <summary>
        /// The original FindCategoryIndexByName for one instance and a category name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindCategoryIndexByName(global::RoR2.DirectorCardCategorySelection self, string categoryName);

        /// <summary>
        /// Hook form; its int return is the index the caller gets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindCategoryIndexByName(DirectorCardCategorySelection.orig_FindCategoryIndexByName orig, global::RoR2.DirectorCardCategorySelection self, string categoryName);

        /// <summary>
        /// The original CopyFrom: self receives, src supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection src);

        /// <summary>
        /// Hook form, seeing the receiving instance and the source before or after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(DirectorCardCategorySelection.orig_CopyFrom orig, global::RoR2.DirectorCardCategorySelection self, global::RoR2.DirectorCardCategorySelection src);

        /// <summary>
        /// The original GenerateDirectorCardWeightedSelection for one instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCard> orig_GenerateDirectorCardWeightedSelection(global::RoR2.DirectorCardCategorySelection self);

        /// <summary>
        /// The hook must return a WeightedSelection of DirectorCard, taken from orig or built by
        /// the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.WeightedSelection<global::RoR2.DirectorCard> hook_GenerateDirectorCardWeightedSelection(DirectorCardCategorySelection.orig_GenerateDirectorCardWeightedSelection orig, global::RoR2.DirectorCardCategorySelection self);

        /// <summary>
        /// The original Clear for one instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.DirectorCardCategorySelection self);

        /// <summary>
        /// Hook form for Clear; skipping orig keeps the original body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(DirectorCardCategorySelection.orig_Clear orig, global::RoR2.DirectorCardCategorySelection self);

        /// <summary>
        /// The original AddCategory with the category name and its selection weight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddCategory(global::RoR2.DirectorCardCategorySelection self, string name, float selectionWeight);

        /// <summary>
        /// Hook form; the int it returns replaces orig's result for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddCategory(DirectorCardCategorySelection.orig_AddCategory orig, global::RoR2.DirectorCardCategorySelection self, string name, float selectionWeight);

        /// <summary>
        /// The original AddCard with a category index and the card to add.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddCard(global::RoR2.DirectorCardCategorySelection self, int categoryIndex, global::RoR2.DirectorCard card);

        /// <summary>
        /// Hook form; it can redirect the card to another index by passing a different
        /// categoryIndex to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddCard(DirectorCardCategorySelection.orig_AddCard orig, global::RoR2.DirectorCardCategorySelection self, int categoryIndex, global::RoR2.DirectorCard card);

        /// <summary>
        /// The original RemoveCardsThatFailFilter with the filter predicate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveCardsThatFailFilter(global::RoR2.DirectorCardCategorySelection self, Predicate<global::RoR2.DirectorCard> predicate);

        /// <summary>
        /// Hook form; it receives the caller's predicate and decides what, if anything, reaches
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveCardsThatFailFilter(DirectorCardCategorySelection.orig_RemoveCardsThatFailFilter orig, global::RoR2.DirectorCardCategorySelection self, Predicate<global::RoR2.DirectorCard> predicate);

        /// <summary>
        /// The original IsAvailable for one instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAvailable(global::RoR2.DirectorCardCategorySelection self);

        /// <summary>
        /// Hook form; its bool return is the answer the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAvailable(DirectorCardCategorySelection.orig_IsAvailable orig, global::RoR2.DirectorCardCategorySelection self);

        /// <summary>
        /// The original OnSelected with the stage info it was called with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSelected(global::RoR2.DirectorCardCategorySelection self, global::RoR2.ClassicStageInfo stageInfo);

        /// <summary>
        /// Hook form for OnSelected, carrying self and the ClassicStageInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSelected(DirectorCardCategorySelection.orig_OnSelected orig, global::RoR2.DirectorCardCategorySelection self, global::RoR2.ClassicStageInfo stageInfo);

        /// <summary>
        /// The original SumOfAllCategories for one instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_SumOfAllCategories(global::RoR2.DirectorCardCategorySelection self);

        /// <summary>
        /// Hook form; its float return replaces the original total for the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_SumOfAllCategories(DirectorCardCategorySelection.orig_SumOfAllCategories orig, global::RoR2.DirectorCardCategorySelection self);

        /// <summary>
        /// The original OnValidate for one instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.DirectorCardCategorySelection self);

        /// <summary>
        /// Hook form for OnValidate; as with every void hook here, the only way to reach the
        /// original body is to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(DirectorCardCategorySelection.orig_OnValidate orig, global::RoR2.DirectorCardCategorySelection self);

        /// <summary>
        /// The original parameterless constructor, applied to the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorCardCategorySelection self);

        /// <summary>
        /// Hook form for the constructor; a hook that skips orig leaves whatever that constructor
        /// body would set up undone on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DirectorCardCategorySelection.orig_ctor orig, global::RoR2.DirectorCardCategorySelection self);
    }
}

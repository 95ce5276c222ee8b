/*
 * Exposes hooks on RoR2.Stats.StatDef as static events. Adding a handler to an event finds the
 * target method or constructor by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls
 * HookEndpointManager.Remove. Each event is typed by a hook_ delegate whose first parameter is the
 * matching orig_ delegate, so the handler runs in place of the target and decides whether and how
 * to call the original. The nested DisplayValueFormatterDelegate class does the same for that
 * delegate type's members. The add and remove lookups of one event must stay identical, because
 * removal has to name the same method the hook was attached to.
 */
namespace On.RoR2.Stats
{
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.ComponentModel;
    
    /// <summary>
    /// Holds no fields of its own. Every event accessor hands its work straight to
    /// HookEndpointManager, so this class keeps no record of which handlers are attached.
    /// </summary>
    public static class StatDef
    {
        /// <summary>
        /// Attaches a handler to the static Find(string). The handler returns the StatDef that
        /// callers of Find receive, for example orig(statName) to keep the usual result, or a
        /// substitute.
        /// </summary>
        public static event hook_Find Find
        {
            // Static | Public | NonPublic lets the lookup match Find at any access level. The
            // one-element type array picks the overload that takes exactly one string.
            add
            {
                HookEndpointManager.Add<hook_Find>(typeof(global::RoR2.Stats.StatDef).GetMethod("Find", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[1]
                {
                typeof(string)
                }, null), value);
            }
            // Pass the same delegate instance that was added. Two lambdas with identical bodies
            // are separate delegate objects and compare unequal.
            remove
            {
                HookEndpointManager.Remove<hook_Find>(typeof(global::RoR2.Stats.StatDef).GetMethod("Find", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[1]
                {
                typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Has the same signature as Find itself. Calling the orig argument inside a hook runs the
        /// original method, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_Find(string statName);

        /// <summary>
        /// The type a handler must have. The statName it passes to orig may differ from the one it
        /// received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_Find(orig_Find orig, string statName);

        /// <summary>
        /// Hooks the instance constructor that takes name, record type, data type, point value and
        /// formatter. The handler runs for each StatDef built through that constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance binding flags are needed because constructors are instance members.
            // GetConstructor takes no name, so the five-type array alone selects the overload, and
            // its order must match the constructor's parameters.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Stats.StatDef).GetConstructor((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[5]
                {
                typeof(string),
                typeof(global::RoR2.Stats.StatRecordType),
                typeof(global::RoR2.Stats.StatDataType),
                typeof(double),
                typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
            // Repeats the add lookup exactly; a different type list would resolve another
            // constructor, or none, and the hook would stay attached.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Stats.StatDef).GetConstructor((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[5]
                {
                typeof(string),
                typeof(global::RoR2.Stats.StatRecordType),
                typeof(global::RoR2.Stats.StatDataType),
                typeof(double),
                typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
        }

        /// <summary>
        /// self is the StatDef under construction. As with any instance target, it comes first,
        /// ahead of the constructor's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.StatDef self, string name, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, double pointValue, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

        /// <summary>
        /// A handler that returns without calling orig leaves the constructor body unrun on self,
        /// so fields the body would set keep their default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.StatDef self, string name, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, double pointValue, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

        /// <summary>
        /// Groups hooks on the delegate type StatDef.DisplayValueFormatterDelegate. Its Invoke,
        /// BeginInvoke, EndInvoke and constructor are the members the runtime supplies for every
        /// delegate type.
        /// </summary>
        public static class DisplayValueFormatterDelegate
        {
            /// <summary>
            /// self is the formatter delegate instance being invoked. statField is passed by ref,
            /// so any changes a hook makes reach the caller's struct.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_Invoke(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField);

            /// <summary>
            /// A handler returns the formatted string in place of Invoke's result, and can call
            /// orig(self, ref statField) to get the usual text first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_Invoke(orig_Invoke orig, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField);

            /// <summary>
            /// Hooks Invoke on the delegate type rather than on any one formatter method; self
            /// tells the handler which formatter instance is being called.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // MakeByRefType is required because Invoke's parameter is ref StatField;
                    // asking for a plain StatField would match no method.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("Invoke", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[1]
                    {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    // Must build the same by-ref type list as the add accessor so that the same
                    // Invoke is resolved.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("Invoke", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[1]
                    {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType()
                    }, null), value);
                }
            }

            /// <summary>
            /// Follows the standard delegate pattern: BeginInvoke takes the method's own parameters
            /// plus a callback and a state object, and returns an IAsyncResult that EndInvoke later
            /// receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField, AsyncCallback callback, object @object);

            /// <summary>
            /// The handler must return an IAsyncResult, normally the one orig returns, because
            /// EndInvoke expects to receive it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField, AsyncCallback callback, object @object);

            /// <summary>
            /// The three-type array must list ref StatField, AsyncCallback and object in that order
            /// to match BeginInvoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("BeginInvoke", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[3]
                    {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType(),
                    typeof(AsyncCallback),
                    typeof(object)
                    }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup type for type, so that removal targets the
                    // BeginInvoke the handler was attached to.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("BeginInvoke", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[3]
                    {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType(),
                    typeof(AsyncCallback),
                    typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke repeats the ref StatField parameter because a ref argument's final value
            /// is handed back when the asynchronous call completes; result is the IAsyncResult from
            /// BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_EndInvoke(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField, IAsyncResult result);

            /// <summary>
            /// The returned string becomes EndInvoke's result, in the same way hook_Invoke replaces
            /// Invoke's result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_EndInvoke(orig_EndInvoke orig, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField, IAsyncResult result);

            /// <summary>
            /// Resolves EndInvoke by its by-ref StatField and IAsyncResult parameters, in that
            /// order.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("EndInvoke", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[2]
                    {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType(),
                    typeof(IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetMethod("EndInvoke", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[2]
                    {
                    typeof(global::RoR2.Stats.StatField).MakeByRefType(),
                    typeof(IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// object is the target instance and IntPtr the method pointer, the two values every
            /// delegate constructor takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, object @object, IntPtr method);

            /// <summary>
            /// A handler that skips orig leaves the new delegate without its target and method set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, object @object, IntPtr method);

            /// <summary>
            /// Runs when a formatter delegate is created through that constructor; the lookup uses
            /// object then IntPtr.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetConstructor((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[2]
                    {
                    typeof(object),
                    typeof(IntPtr)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate).GetConstructor((System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[2]
                    {
                    typeof(object),
                    typeof(IntPtr)
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks the static Init. new Type[0] asks for the overload with no parameters, so an Init
        /// overload that takes arguments would not be matched.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Stats.StatDef).GetMethod("Init", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[0], null), value);
            }
            remove
            {
                // Uses the same empty type list as add, so that both accessors resolve the same
                // Init.
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Stats.StatDef).GetMethod("Init", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[0], null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// Skipping orig here skips the whole of Init's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        /// <summary>
        /// Register is static, unlike the constructor with the same five parameters, so the handler
        /// gets no self and returns the StatDef that Register's callers receive.
        /// </summary>
        public static event hook_Register Register
        {
            add
            {
                // The type list matches the constructor's list but is looked up with Static flags,
                // which keeps the two from being confused.
                HookEndpointManager.Add<hook_Register>(typeof(global::RoR2.Stats.StatDef).GetMethod("Register", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[5]
                {
                typeof(string),
                typeof(global::RoR2.Stats.StatRecordType),
                typeof(global::RoR2.Stats.StatDataType),
                typeof(double),
                typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
            remove
            {
                // Same static lookup and same five types as add.
                HookEndpointManager.Remove<hook_Register>(typeof(global::RoR2.Stats.StatDef).GetMethod("Register", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[5]
                {
                typeof(string),
                typeof(global::RoR2.Stats.StatRecordType),
                typeof(global::RoR2.Stats.StatDataType),
                typeof(double),
                typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_Register(string name, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, double pointValue, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

        /// <summary>
        /// A handler can change, for example, pointValue before passing it to orig, or return a
        /// StatDef without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_Register(orig_Register orig, string name, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, double pointValue, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);

        /// <summary>
        /// Hooks the static formatter method itself, not the delegate type; the lookup needs
        /// MakeByRefType for its ref StatField parameter.
        /// </summary>
        public static event hook_DefaultDisplayValueFormatter DefaultDisplayValueFormatter
        {
            add
            {
                HookEndpointManager.Add<hook_DefaultDisplayValueFormatter>(typeof(global::RoR2.Stats.StatDef).GetMethod("DefaultDisplayValueFormatter", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[1]
                {
                typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // The by-ref type must match the one used in add, or the lookup finds no method.
                HookEndpointManager.Remove<hook_DefaultDisplayValueFormatter>(typeof(global::RoR2.Stats.StatDef).GetMethod("DefaultDisplayValueFormatter", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[1]
                {
                typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DefaultDisplayValueFormatter(ref global::RoR2.Stats.StatField statField);

        /// <summary>
        /// The string a handler returns replaces the default formatter's text for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DefaultDisplayValueFormatter(orig_DefaultDisplayValueFormatter orig, ref global::RoR2.Stats.StatField statField);

        /// <summary>
        /// Hooks the static TimeMMSSDisplayValueFormatter, found by the same by-ref StatField
        /// signature as the other formatters.
        /// </summary>
        public static event hook_TimeMMSSDisplayValueFormatter TimeMMSSDisplayValueFormatter
        {
            add
            {
                HookEndpointManager.Add<hook_TimeMMSSDisplayValueFormatter>(typeof(global::RoR2.Stats.StatDef).GetMethod("TimeMMSSDisplayValueFormatter", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[1]
                {
                typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so that the same method is unhooked.
                HookEndpointManager.Remove<hook_TimeMMSSDisplayValueFormatter>(typeof(global::RoR2.Stats.StatDef).GetMethod("TimeMMSSDisplayValueFormatter", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[1]
                {
                typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TimeMMSSDisplayValueFormatter(ref global::RoR2.Stats.StatField statField);

        /// <summary>
        /// A handler can call orig(ref statField) and then adjust the returned text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TimeMMSSDisplayValueFormatter(orig_TimeMMSSDisplayValueFormatter orig, ref global::RoR2.Stats.StatField statField);

        /// <summary>
        /// Hooks the static DistanceMarathonsDisplayValueFormatter, again resolved by a single
        /// by-ref StatField parameter.
        /// </summary>
        public static event hook_DistanceMarathonsDisplayValueFormatter DistanceMarathonsDisplayValueFormatter
        {
            add
            {
                HookEndpointManager.Add<hook_DistanceMarathonsDisplayValueFormatter>(typeof(global::RoR2.Stats.StatDef).GetMethod("DistanceMarathonsDisplayValueFormatter", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[1]
                {
                typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Same name, flags and by-ref type as add.
                HookEndpointManager.Remove<hook_DistanceMarathonsDisplayValueFormatter>(typeof(global::RoR2.Stats.StatDef).GetMethod("DistanceMarathonsDisplayValueFormatter", (System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), null, new Type[1]
                {
                typeof(global::RoR2.Stats.StatField).MakeByRefType()
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DistanceMarathonsDisplayValueFormatter(ref global::RoR2.Stats.StatField statField);

        /// <summary>
        /// The returned string is what callers of this formatter receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DistanceMarathonsDisplayValueFormatter(orig_DistanceMarathonsDisplayValueFormatter orig, ref global::RoR2.Stats.StatField statField);

        /// <summary>
        /// The shape of the static constructor, which takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// A handler receives only orig and decides whether the static constructor's body runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

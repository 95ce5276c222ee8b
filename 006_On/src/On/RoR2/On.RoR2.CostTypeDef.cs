/*
 * Exposes hook points on RoR2.CostTypeDef and on its nested delegate and result types as static
 * events, so a subscriber can wrap cost text building, cost colour lookup, the affordability
 * check, payment and construction. Each event's add accessor finds the target member by
 * reflection, matching its name, instance or static binding and exact parameter types, then hands
 * that member and the subscriber's handler to MonoMod's HookEndpointManager. The remove accessor
 * repeats the same lookup and unregisters the handler. Each hook_ delegate takes an orig_ delegate
 * first, through which it can run the original member, followed by the same arguments the member
 * takes. Subscribing and unsubscribing must use the same handler delegate.
 */
namespace On.RoR2
{
    /// <summary>
    /// Every type here is written with a global:: prefix for a reason. Inside the On.RoR2
    /// namespace, a bare RoR2 resolves to On.RoR2 and CostTypeDef to this static class, so an
    /// unqualified RoR2.CostTypeDef would point back at this class instead of at the game type
    /// being hooked.
    /// </summary>
    public static class CostTypeDef
    {
        /// <summary>
        /// Hooks the instance method BuildCostString(int, StringBuilder). That method returns
        /// nothing, so a hook affects its caller only through what ends up in the passed
        /// StringBuilder. Calling orig lets the original text be appended. The hook can append
        /// before or after that call, or skip orig and write different text.
        /// </summary>
        public static event global::On.RoR2.CostTypeDef.hook_BuildCostString BuildCostString
        {
            // Subscribing with += runs this accessor, which registers the handler for the method
            // that the reflection call below resolves. The handler must be a hook_BuildCostString
            // taking orig, self, cost and stringBuilder.
            add
            {
                // The lookup asks for an instance method of any visibility named BuildCostString
                // whose parameters are exactly int then StringBuilder, in that order. If the game
                // type declares no such overload, GetMethod yields null, so the match rests on
                // that exact signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.hook_BuildCostString>(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::System.Text.StringBuilder)
                }, null), value);
            }
            // Unsubscribing with -= runs this accessor. Pass the same delegate that was added;
            // keeping it in a field or using a named method makes that match certain.
            remove
            {
                // The method is looked up again here rather than reused from the add accessor. The
                // flags and parameter list must therefore stay identical in both accessors, or
                // removal would target a different member from the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.hook_BuildCostString>(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::System.Text.StringBuilder)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static method BuildCostStringDefault(CostTypeDef, BuildCostStringContext).
        /// Being static, it has no self: the CostTypeDef arrives as an ordinary first argument
        /// named costTypeDef, which the hook passes to orig unchanged or replaced.
        /// </summary>
        public static event global::On.RoR2.CostTypeDef.hook_BuildCostStringDefault BuildCostStringDefault
        {
            // Registers a hook_BuildCostStringDefault handler, whose orig parameter takes only
            // costTypeDef and context.
            add
            {
                // Static replaces Instance in the binding flags, because a lookup with Instance
                // would not see this method and would yield null. The (CostTypeDef,
                // BuildCostStringContext) pair has the same shape as
                // BuildCostStringDelegate.Invoke further down.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.hook_BuildCostStringDefault>(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringDefault", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::RoR2.CostTypeDef),
                    typeof(global::RoR2.CostTypeDef.BuildCostStringContext)
                }, null), value);
            }
            // Removal mirrors the add lookup, including the Static flag, so both paths resolve the
            // same member.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.hook_BuildCostStringDefault>(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringDefault", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::RoR2.CostTypeDef),
                    typeof(global::RoR2.CostTypeDef.BuildCostStringContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method GetCostColor(bool forWorldDisplay), which returns a Color32.
        /// Whatever the hook returns is what the caller receives. The hook can return a different
        /// Color32, or call orig(self, forWorldDisplay) and then adjust or pass through its result.
        /// </summary>
        public static event global::On.RoR2.CostTypeDef.hook_GetCostColor GetCostColor
        {
            add
            {
                // The parameter list holds a single bool, so only an instance GetCostColor
                // overload taking exactly one bool matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.hook_GetCostColor>(typeof(global::RoR2.CostTypeDef).GetMethod("GetCostColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            // Unregisters the handler with the same single-bool lookup the add accessor uses.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.hook_GetCostColor>(typeof(global::RoR2.CostTypeDef).GetMethod("GetCostColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static GetCostColorDefault(CostTypeDef, GetCostColorContext), which also
        /// returns a Color32. As with the other static hooks, the CostTypeDef comes in as a plain
        /// argument rather than as self, and the hook's return value becomes the caller's result.
        /// </summary>
        public static event global::On.RoR2.CostTypeDef.hook_GetCostColorDefault GetCostColorDefault
        {
            add
            {
                // Static binding plus the (CostTypeDef, GetCostColorContext) pair identify the
                // member. The same pair appears in GetCostColorDelegate.Invoke below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.hook_GetCostColorDefault>(typeof(global::RoR2.CostTypeDef).GetMethod("GetCostColorDefault", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::RoR2.CostTypeDef),
                    typeof(global::RoR2.CostTypeDef.GetCostColorContext)
                }, null), value);
            }
            // The remove path resolves the static method with the same flags and pair of parameter
            // types.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.hook_GetCostColorDefault>(typeof(global::RoR2.CostTypeDef).GetMethod("GetCostColorDefault", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::RoR2.CostTypeDef),
                    typeof(global::RoR2.CostTypeDef.GetCostColorContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method BuildCostStringStyled, which takes a cost, a StringBuilder and
        /// two flags that orig_BuildCostStringStyled names forWorldDisplay and includeColor. For
        /// example, a caller passing (25, sb, true, false) reaches the hook with those four values
        /// after self. A hook calling orig(self, 25, sb, true, true) runs the original with
        /// includeColor switched on, without changing what the caller passed.
        /// </summary>
        public static event global::On.RoR2.CostTypeDef.hook_BuildCostStringStyled BuildCostStringStyled
        {
            add
            {
                // The parameter array lists int, StringBuilder, bool, bool. Reflection cannot tell
                // the two bools apart, so the match depends only on their count and position among
                // the other types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.hook_BuildCostStringStyled>(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringStyled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::System.Text.StringBuilder),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
            // Removal repeats the four-type list exactly, so it finds the overload that was
            // hooked.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.hook_BuildCostStringStyled>(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringStyled", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::System.Text.StringBuilder),
                    typeof(bool),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static BuildCostStringStyledDefault(CostTypeDef,
        /// BuildCostStringStyledContext). It returns nothing, so a hook changes the outcome only
        /// through side effects, its own or those of orig, on what the arguments reach.
        /// </summary>
        public static event global::On.RoR2.CostTypeDef.hook_BuildCostStringStyledDefault BuildCostStringStyledDefault
        {
            add
            {
                // Static binding and the styled context type keep this lookup apart from
                // BuildCostStringDefault, which takes the plain BuildCostStringContext.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.hook_BuildCostStringStyledDefault>(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringStyledDefault", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::RoR2.CostTypeDef),
                    typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext)
                }, null), value);
            }
            // The same static lookup is repeated to unregister the handler.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.hook_BuildCostStringStyledDefault>(typeof(global::RoR2.CostTypeDef).GetMethod("BuildCostStringStyledDefault", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(global::RoR2.CostTypeDef),
                    typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method IsAffordable(int cost, Interactor activator), which returns
        /// bool. The detour sits on the method shared by all instances, so the hook runs for every
        /// CostTypeDef. To change one cost type only, the hook must test self and otherwise return
        /// orig(self, cost, activator). For example, a hook that returns true without calling orig
        /// skips the original check for every cost type and activator.
        /// </summary>
        public static event global::On.RoR2.CostTypeDef.hook_IsAffordable IsAffordable
        {
            add
            {
                // Matches an instance IsAffordable whose parameters are exactly int then
                // Interactor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.hook_IsAffordable>(typeof(global::RoR2.CostTypeDef).GetMethod("IsAffordable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
            // Unregisters with the same int and Interactor lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.hook_IsAffordable>(typeof(global::RoR2.CostTypeDef).GetMethod("IsAffordable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::RoR2.Interactor)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method PayCost, which returns a PayCostResults object. The hook
        /// receives cost, the activator, the purchased GameObject, a Xoroshiro128Plus generator and
        /// an ItemIndex named avoidedItemIndex. The PayCostResults it returns is what the caller
        /// gets. Calling orig first and then reading or altering the returned object keeps the
        /// original payment behaviour.
        /// </summary>
        public static event global::On.RoR2.CostTypeDef.hook_PayCost PayCost
        {
            add
            {
                // All five types must match in order. Xoroshiro128Plus is written as
                // global::Xoroshiro128Plus because it is referenced from the global namespace, not
                // from RoR2 or UnityEngine.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.hook_PayCost>(typeof(global::RoR2.CostTypeDef).GetMethod("PayCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::RoR2.Interactor),
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::Xoroshiro128Plus),
                    typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
            // Removal uses the same five-type list, so a change to PayCost's parameters has to be
            // made in both accessors.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.hook_PayCost>(typeof(global::RoR2.CostTypeDef).GetMethod("PayCost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::RoR2.Interactor),
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::Xoroshiro128Plus),
                    typeof(global::RoR2.ItemIndex)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor of RoR2.CostTypeDef. The hook runs whenever an
        /// instance is built through that constructor. Calling orig(self) performs the original
        /// initialisation, and code placed after that call sees the initialised object.
        /// </summary>
        public static event global::On.RoR2.CostTypeDef.hook_ctor ctor
        {
            add
            {
                // An empty Type array selects only the constructor without parameters.
                // GetConstructor is used because GetMethod does not return constructors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.hook_ctor>(typeof(global::RoR2.CostTypeDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal resolves the same parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.hook_ctor>(typeof(global::RoR2.CostTypeDef).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Groups the hook points of the nested delegate type
        /// RoR2.CostTypeDef.BuildCostStringDelegate. Unlike the events above, these target the
        /// delegate type's own members: its constructor and its Invoke, BeginInvoke and EndInvoke
        /// methods, which every delegate type declares.
        /// </summary>
        public static class BuildCostStringDelegate
        {
            /// <summary>
            /// Hooks the delegate's constructor, whose (object, nint) parameters are the target
            /// object and the native pointer to the method the delegate calls. The hook sees each
            /// new instance of this delegate type as it is created.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_ctor ctor
            {
                add
                {
                    // The parameter list must be object then nint. This is the constructor shape
                    // every delegate type has, so the same pair recurs in each nested class below.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_ctor>(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                // Unregisters with the same (object, nint) constructor lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_ctor>(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke on BuildCostStringDelegate, which takes (CostTypeDef,
            /// BuildCostStringContext) and returns nothing. The pair matches
            /// BuildCostStringDefault's parameters, but this event targets the delegate type's
            /// Invoke method, not that static method.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_Invoke Invoke
            {
                add
                {
                    // Invoke is looked up as an instance method because it is called on a delegate
                    // object. The self in hook_Invoke is that delegate instance, not a
                    // CostTypeDef.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_Invoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.BuildCostStringContext)
                    }, null), value);
                }
                // Removal repeats the two-type Invoke lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_Invoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.BuildCostStringContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke, the asynchronous form of Invoke. It takes the same two arguments
            /// plus an AsyncCallback and a state object, and returns an IAsyncResult.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Four types are matched: the two Invoke arguments, then AsyncCallback and
                    // object, in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_BeginInvoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.BuildCostStringContext),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // The same four-type list is used to unregister.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_BeginInvoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.BuildCostStringContext),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke, which takes the IAsyncResult that BeginInvoke returned. Because
            /// this delegate's Invoke returns nothing, EndInvoke returns nothing too.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The single IAsyncResult parameter is enough to pick EndInvoke on this
                    // delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_EndInvoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                // Unregisters with the same IAsyncResult lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.BuildCostStringDelegate.hook_EndInvoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// Signature through which hook_ctor calls the original delegate constructor: the
            /// delegate instance being built, then its target object and method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CostTypeDef.BuildCostStringDelegate self, object @object, nint method);

            /// <summary>
            /// Signature for calling the original Invoke: the delegate instance first, then
            /// costTypeDef and context.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context);

            /// <summary>
            /// Original BeginInvoke shape, with the callback and the state object after the two
            /// Invoke arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke shape: the delegate instance and the IAsyncResult to complete.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler type for the ctor event: orig comes first, then the same arguments as
            /// orig_ctor. The handler chooses whether and when to call orig with them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.CostTypeDef.BuildCostStringDelegate.orig_ctor orig, global::RoR2.CostTypeDef.BuildCostStringDelegate self, object @object, nint method);

            /// <summary>
            /// Handler type for the Invoke event. It returns void like the delegate itself, so it
            /// affects the caller only through the arguments or through what orig does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.RoR2.CostTypeDef.BuildCostStringDelegate.orig_Invoke orig, global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context);

            /// <summary>
            /// Handler type for BeginInvoke. The IAsyncResult it returns is the value the caller
            /// later hands to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.RoR2.CostTypeDef.BuildCostStringDelegate.orig_BeginInvoke orig, global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler type for EndInvoke, receiving orig, the delegate instance and the
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.RoR2.CostTypeDef.BuildCostStringDelegate.orig_EndInvoke orig, global::RoR2.CostTypeDef.BuildCostStringDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Same structure as the BuildCostStringDelegate group, for
        /// RoR2.CostTypeDef.GetCostColorDelegate. The difference is that its Invoke and EndInvoke
        /// return Color32, so the matching orig and hook delegates also return Color32.
        /// </summary>
        public static class GetCostColorDelegate
        {
            /// <summary>
            /// Hooks creation of GetCostColorDelegate instances through the usual delegate
            /// constructor.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_ctor ctor
            {
                add
                {
                    // Matches the (object, nint) constructor of GetCostColorDelegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_ctor>(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                // Removal resolves the same constructor.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_ctor>(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke on GetCostColorDelegate, which takes (CostTypeDef,
            /// GetCostColorContext), the same pair as GetCostColorDefault, and returns Color32.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_Invoke Invoke
            {
                add
                {
                    // An instance lookup on the delegate type with the CostTypeDef and
                    // GetCostColorContext pair.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_Invoke>(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.GetCostColorContext)
                    }, null), value);
                }
                // Unregisters with the same pair.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_Invoke>(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.GetCostColorContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke on GetCostColorDelegate. The Color32 result is not returned here
            /// but later, from EndInvoke.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // AsyncCallback and object follow the GetCostColorContext argument in the
                    // matched list.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_BeginInvoke>(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.GetCostColorContext),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // The four-type list is repeated for removal.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_BeginInvoke>(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.GetCostColorContext),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke on GetCostColorDelegate, which returns the Color32 produced by the
            /// asynchronous call that the given IAsyncResult tracks.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matches EndInvoke by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_EndInvoke>(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                // Removal uses the same single-parameter lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.GetCostColorDelegate.hook_EndInvoke>(typeof(global::RoR2.CostTypeDef.GetCostColorDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// Original constructor shape for GetCostColorDelegate: the instance, its target object
            /// and its method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CostTypeDef.GetCostColorDelegate self, object @object, nint method);

            /// <summary>
            /// Original Invoke for GetCostColorDelegate, returning the Color32 computed for
            /// costTypeDef and context.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color32 orig_Invoke(global::RoR2.CostTypeDef.GetCostColorDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context);

            /// <summary>
            /// Original BeginInvoke shape, with the callback and the state object last.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.CostTypeDef.GetCostColorDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke returns Color32 because the delegate's Invoke does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color32 orig_EndInvoke(global::RoR2.CostTypeDef.GetCostColorDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler type for the GetCostColorDelegate constructor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.CostTypeDef.GetCostColorDelegate.orig_ctor orig, global::RoR2.CostTypeDef.GetCostColorDelegate self, object @object, nint method);

            /// <summary>
            /// Handler for Invoke. Its Color32 return value is what the invoker receives, so
            /// returning orig(self, costTypeDef, context) keeps the original colour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color32 hook_Invoke(global::On.RoR2.CostTypeDef.GetCostColorDelegate.orig_Invoke orig, global::RoR2.CostTypeDef.GetCostColorDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context);

            /// <summary>
            /// Handler for BeginInvoke, returning the IAsyncResult the caller keeps.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.RoR2.CostTypeDef.GetCostColorDelegate.orig_BeginInvoke orig, global::RoR2.CostTypeDef.GetCostColorDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The EndInvoke handler also returns Color32, matching orig_EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Color32 hook_EndInvoke(global::On.RoR2.CostTypeDef.GetCostColorDelegate.orig_EndInvoke orig, global::RoR2.CostTypeDef.GetCostColorDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Hook points for RoR2.CostTypeDef.BuildCostStringStyledDelegate. Its Invoke takes
        /// BuildCostStringStyledContext and returns nothing, so EndInvoke returns nothing as well.
        /// </summary>
        public static class BuildCostStringStyledDelegate
        {
            /// <summary>
            /// Hooks construction of BuildCostStringStyledDelegate instances.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_ctor ctor
            {
                add
                {
                    // The usual (object, nint) delegate constructor is matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_ctor>(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                // Removal resolves the same constructor.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_ctor>(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke on BuildCostStringStyledDelegate. Its (CostTypeDef,
            /// BuildCostStringStyledContext) parameters have the same shape as
            /// BuildCostStringStyledDefault's.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_Invoke Invoke
            {
                add
                {
                    // An instance lookup on the delegate type, with the styled context as its
                    // second parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_Invoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext)
                    }, null), value);
                }
                // Unregisters with the same two types.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_Invoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke on BuildCostStringStyledDelegate.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The two Invoke arguments are followed by AsyncCallback and object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_BeginInvoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // The same four types are used for removal.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_BeginInvoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.BuildCostStringStyledContext),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke on BuildCostStringStyledDelegate, which returns nothing.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // A single IAsyncResult parameter identifies EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_EndInvoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                // Removal repeats the IAsyncResult lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.hook_EndInvoke>(typeof(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// Original constructor shape for BuildCostStringStyledDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, object @object, nint method);

            /// <summary>
            /// Original Invoke: the delegate instance, then costTypeDef and the styled context.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context);

            /// <summary>
            /// Original BeginInvoke with the callback and state appended.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke, completing the call tracked by result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler type for the constructor event: orig first, then the constructor's
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.orig_ctor orig, global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, object @object, nint method);

            /// <summary>
            /// Handler for Invoke. Returning void, it acts only through orig or through the
            /// arguments it receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.orig_Invoke orig, global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context);

            /// <summary>
            /// Handler for BeginInvoke, returning the IAsyncResult that is later passed to
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.orig_BeginInvoke orig, global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler for EndInvoke on the styled delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.RoR2.CostTypeDef.BuildCostStringStyledDelegate.orig_EndInvoke orig, global::RoR2.CostTypeDef.BuildCostStringStyledDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Hook points for RoR2.CostTypeDef.IsAffordableDelegate, whose Invoke takes (CostTypeDef,
        /// IsAffordableContext) and returns bool. EndInvoke and the matching orig and hook
        /// delegates also return bool.
        /// </summary>
        public static class IsAffordableDelegate
        {
            /// <summary>
            /// Hooks construction of IsAffordableDelegate instances.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_ctor ctor
            {
                add
                {
                    // Matches the (object, nint) delegate constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_ctor>(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                // Removal resolves the same constructor.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_ctor>(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke on IsAffordableDelegate, whose bool result reaches the caller.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_Invoke Invoke
            {
                add
                {
                    // An instance lookup with the CostTypeDef and IsAffordableContext pair.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_Invoke>(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.IsAffordableContext)
                    }, null), value);
                }
                // Unregisters with the same pair.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_Invoke>(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.IsAffordableContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke on IsAffordableDelegate. The bool answer comes back only through
            /// EndInvoke.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The context is followed by AsyncCallback and object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_BeginInvoke>(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.IsAffordableContext),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // Removal repeats the four-type list.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_BeginInvoke>(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.IsAffordableContext),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke on IsAffordableDelegate, which yields the bool from the completed
            /// call.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matches EndInvoke by its IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_EndInvoke>(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                // Removal uses the same lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.IsAffordableDelegate.hook_EndInvoke>(typeof(global::RoR2.CostTypeDef.IsAffordableDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// Original constructor shape for IsAffordableDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CostTypeDef.IsAffordableDelegate self, object @object, nint method);

            /// <summary>
            /// Original Invoke, returning the bool result for costTypeDef and context.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::RoR2.CostTypeDef.IsAffordableDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);

            /// <summary>
            /// Original BeginInvoke with the callback and state last.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.CostTypeDef.IsAffordableDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke returns bool, matching Invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::RoR2.CostTypeDef.IsAffordableDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler type for the IsAffordableDelegate constructor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.CostTypeDef.IsAffordableDelegate.orig_ctor orig, global::RoR2.CostTypeDef.IsAffordableDelegate self, object @object, nint method);

            /// <summary>
            /// Handler for Invoke. While it is registered, a handler that returns false without
            /// calling orig makes every call through any IsAffordableDelegate instance report
            /// false, because the hook sits on the type's Invoke, not on one instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(global::On.RoR2.CostTypeDef.IsAffordableDelegate.orig_Invoke orig, global::RoR2.CostTypeDef.IsAffordableDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context);

            /// <summary>
            /// Handler for BeginInvoke on IsAffordableDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.RoR2.CostTypeDef.IsAffordableDelegate.orig_BeginInvoke orig, global::RoR2.CostTypeDef.IsAffordableDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.IsAffordableContext context, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler for EndInvoke; its bool return replaces the one the caller would otherwise
            /// receive.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(global::On.RoR2.CostTypeDef.IsAffordableDelegate.orig_EndInvoke orig, global::RoR2.CostTypeDef.IsAffordableDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Hook points for RoR2.CostTypeDef.PayCostDelegate. Its Invoke takes (CostTypeDef,
        /// PayCostContext) and returns nothing, so a call through it returns no value.
        /// </summary>
        public static class PayCostDelegate
        {
            /// <summary>
            /// Hooks construction of PayCostDelegate instances.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.PayCostDelegate.hook_ctor ctor
            {
                add
                {
                    // The usual (object, nint) delegate constructor is matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.PayCostDelegate.hook_ctor>(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                // Removal resolves the same constructor.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.PayCostDelegate.hook_ctor>(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks Invoke on PayCostDelegate.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.PayCostDelegate.hook_Invoke Invoke
            {
                add
                {
                    // An instance lookup with the CostTypeDef and PayCostContext pair.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.PayCostDelegate.hook_Invoke>(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.PayCostContext)
                    }, null), value);
                }
                // Unregisters with the same pair.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.PayCostDelegate.hook_Invoke>(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.PayCostContext)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks BeginInvoke on PayCostDelegate.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.PayCostDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // PayCostContext is followed by AsyncCallback and object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.PayCostDelegate.hook_BeginInvoke>(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.PayCostContext),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // The same four types are used for removal.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.PayCostDelegate.hook_BeginInvoke>(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::RoR2.CostTypeDef),
                        typeof(global::RoR2.CostTypeDef.PayCostContext),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks EndInvoke on PayCostDelegate, which returns nothing because Invoke returns
            /// nothing.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.PayCostDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // Matches EndInvoke by its IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.PayCostDelegate.hook_EndInvoke>(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                // Removal repeats that lookup.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.PayCostDelegate.hook_EndInvoke>(typeof(global::RoR2.CostTypeDef.PayCostDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[]
                    {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }

            /// <summary>
            /// Original constructor shape for PayCostDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CostTypeDef.PayCostDelegate self, object @object, nint method);

            /// <summary>
            /// Original Invoke: the delegate instance, then costTypeDef and the PayCostContext.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.CostTypeDef.PayCostDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

            /// <summary>
            /// Original BeginInvoke with the callback and state appended.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.CostTypeDef.PayCostDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Original EndInvoke for PayCostDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.CostTypeDef.PayCostDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Handler type for the PayCostDelegate constructor event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.CostTypeDef.PayCostDelegate.orig_ctor orig, global::RoR2.CostTypeDef.PayCostDelegate self, object @object, nint method);

            /// <summary>
            /// Handler for Invoke. It returns void, so it acts through orig or through the context
            /// and cost type it receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.RoR2.CostTypeDef.PayCostDelegate.orig_Invoke orig, global::RoR2.CostTypeDef.PayCostDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context);

            /// <summary>
            /// Handler for BeginInvoke on PayCostDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.RoR2.CostTypeDef.PayCostDelegate.orig_BeginInvoke orig, global::RoR2.CostTypeDef.PayCostDelegate self, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.PayCostContext context, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handler for EndInvoke on PayCostDelegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.RoR2.CostTypeDef.PayCostDelegate.orig_EndInvoke orig, global::RoR2.CostTypeDef.PayCostDelegate self, global::System.IAsyncResult result);
        }

        /// <summary>
        /// Only the parameterless constructor of RoR2.CostTypeDef.PayCostResults is hooked here.
        /// PayCost above declares this type as its return type.
        /// </summary>
        public static class PayCostResults
        {
            /// <summary>
            /// The hook runs for each PayCostResults built through its parameterless constructor.
            /// Calling orig(self) runs the original initialisation, and later code sees the result.
            /// </summary>
            public static event global::On.RoR2.CostTypeDef.PayCostResults.hook_ctor ctor
            {
                add
                {
                    // An empty Type array selects the constructor without parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CostTypeDef.PayCostResults.hook_ctor>(typeof(global::RoR2.CostTypeDef.PayCostResults).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal resolves the same parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CostTypeDef.PayCostResults.hook_ctor>(typeof(global::RoR2.CostTypeDef.PayCostResults).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Original constructor shape: only the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.CostTypeDef.PayCostResults self);

            /// <summary>
            /// Handler type for the PayCostResults constructor event: orig, then the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.CostTypeDef.PayCostResults.orig_ctor orig, global::RoR2.CostTypeDef.PayCostResults self);
        }

        /// <summary>
        /// Signature for calling the original BuildCostString: self, then cost and the
        /// StringBuilder to write into.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildCostString(global::RoR2.CostTypeDef self, int cost, global::System.Text.StringBuilder stringBuilder);

        /// <summary>
        /// The original BuildCostStringDefault takes no self; costTypeDef is its first real
        /// argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildCostStringDefault(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context);

        /// <summary>
        /// Original BuildCostStringStyled. This delegate is where the names forWorldDisplay and
        /// includeColor are given to the two bools that the lookup matches only by type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildCostStringStyled(global::RoR2.CostTypeDef self, int cost, global::System.Text.StringBuilder stringBuilder, bool forWorldDisplay, bool includeColor);

        /// <summary>
        /// The original static BuildCostStringStyledDefault takes a cost type and the styled
        /// context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BuildCostStringStyledDefault(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context);

        /// <summary>
        /// The original GetCostColor returns the Color32 for self, with forWorldDisplay passed
        /// through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_GetCostColor(global::RoR2.CostTypeDef self, bool forWorldDisplay);

        /// <summary>
        /// The original static GetCostColorDefault returns a Color32 for costTypeDef and context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 orig_GetCostColorDefault(global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context);

        /// <summary>
        /// The original IsAffordable returns the bool result for self, cost and activator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAffordable(global::RoR2.CostTypeDef self, int cost, global::RoR2.Interactor activator);

        /// <summary>
        /// Original PayCost. The PayCostResults it returns is what a hook can pass through, inspect
        /// or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CostTypeDef.PayCostResults orig_PayCost(global::RoR2.CostTypeDef self, int cost, global::RoR2.Interactor activator, global::UnityEngine.GameObject purchasedObject, global::Xoroshiro128Plus rng, global::RoR2.ItemIndex avoidedItemIndex);

        /// <summary>
        /// Original constructor shape: only the CostTypeDef being initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CostTypeDef self);

        /// <summary>
        /// Handler for BuildCostString: orig first, then self, cost and stringBuilder, in the same
        /// order as orig_BuildCostString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildCostString(global::On.RoR2.CostTypeDef.orig_BuildCostString orig, global::RoR2.CostTypeDef self, int cost, global::System.Text.StringBuilder stringBuilder);

        /// <summary>
        /// Handler for the static BuildCostStringDefault. It has no self, so costTypeDef follows
        /// orig directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildCostStringDefault(global::On.RoR2.CostTypeDef.orig_BuildCostStringDefault orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringContext context);

        /// <summary>
        /// Handler for BuildCostStringStyled. It may call orig with altered flag values, as in the
        /// worked example on the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildCostStringStyled(global::On.RoR2.CostTypeDef.orig_BuildCostStringStyled orig, global::RoR2.CostTypeDef self, int cost, global::System.Text.StringBuilder stringBuilder, bool forWorldDisplay, bool includeColor);

        /// <summary>
        /// Handler for the static BuildCostStringStyledDefault, with costTypeDef and the styled
        /// context after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BuildCostStringStyledDefault(global::On.RoR2.CostTypeDef.orig_BuildCostStringStyledDefault orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.BuildCostStringStyledContext context);

        /// <summary>
        /// Handler for GetCostColor. Its Color32 return value is what the original caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_GetCostColor(global::On.RoR2.CostTypeDef.orig_GetCostColor orig, global::RoR2.CostTypeDef self, bool forWorldDisplay);

        /// <summary>
        /// Handler for the static GetCostColorDefault, returning the Color32 that replaces the
        /// original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color32 hook_GetCostColorDefault(global::On.RoR2.CostTypeDef.orig_GetCostColorDefault orig, global::RoR2.CostTypeDef costTypeDef, global::RoR2.CostTypeDef.GetCostColorContext context);

        /// <summary>
        /// Handler for IsAffordable. Its bool return decides the answer for every instance, so it
        /// must check self to narrow its effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAffordable(global::On.RoR2.CostTypeDef.orig_IsAffordable orig, global::RoR2.CostTypeDef self, int cost, global::RoR2.Interactor activator);

        /// <summary>
        /// Handler for PayCost, taking all five arguments after orig and self and returning the
        /// PayCostResults the caller will get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CostTypeDef.PayCostResults hook_PayCost(global::On.RoR2.CostTypeDef.orig_PayCost orig, global::RoR2.CostTypeDef self, int cost, global::RoR2.Interactor activator, global::UnityEngine.GameObject purchasedObject, global::Xoroshiro128Plus rng, global::RoR2.ItemIndex avoidedItemIndex);

        /// <summary>
        /// Handler for the CostTypeDef constructor: orig, then the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.CostTypeDef.orig_ctor orig, global::RoR2.CostTypeDef self);
    }
}

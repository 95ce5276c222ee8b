/*
 * Exposes IL-level hooks on the game's SimpleContentPackProvider and on its three nested delegate
 * types, as static events whose handlers are ILContext.Manipulator callbacks. Each add accessor
 * finds the target method or constructor by reflection, by name and exact parameter types. It
 * passes that member and the manipulator to HookEndpointManager.Modify, which lets the manipulator
 * edit the member's IL. Each remove accessor repeats the same lookup and calls Unmodify. No state
 * is kept here, since HookEndpointManager holds every registration, and the generic argument of
 * each call names the matching On hook delegate type.
 */
namespace IL.RoR2.ContentManagement
{
    /// <summary>
    /// Mirrors the game type's name under the IL namespace. It has no fields, only event accessors
    /// plus one nested class for each of the provider's three delegate types.
    /// </summary>
    public static class SimpleContentPackProvider
    {
        /// <summary>
        /// Targets the instance method LoadStaticContentAsync that takes a single
        /// LoadStaticContentAsyncArgs. A manipulator attached here receives that method's body as
        /// an ILContext.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadStaticContentAsync
        {
            // Runs on each +=, and does the reflection lookup again on every call instead of
            // caching the MethodBase.
            add
            {
                // Public | NonPublic | Instance matches the method at any access level but skips
                // static members. The one-element Type array selects the overload whose only
                // parameter is LoadStaticContentAsyncArgs, so if that signature changes, GetMethod
                // returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_LoadStaticContentAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)
                }, null), value);
            }
            // Runs on -=. It uses the same name, flags and parameter list as add, so Unmodify is
            // given the same method that Modify received.
            remove
            {
                // The type argument and the member match the add accessor, so this call addresses
                // the registration that add created for this manipulator value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_LoadStaticContentAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("LoadStaticContentAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)
                }, null), value);
            }
        }
        /// <summary>
        /// Same add/remove pattern for GenerateContentPackAsync. Its parameter type is
        /// GetContentPackAsyncArgs, whose name differs from the method name, and the lookup depends
        /// on that exact type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateContentPackAsync
        {
            // Adds the manipulator to GenerateContentPackAsync on every +=, with no cached lookup.
            add
            {
                // A single GetContentPackAsyncArgs parameter is the only overload shape this
                // lookup accepts; instance members of any access level are considered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_GenerateContentPackAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)
                }, null), value);
            }
            // Mirrors add so that the same method and manipulator reach Unmodify.
            remove
            {
                // Repeats add's reflection arguments exactly. Changing one side without the other
                // would make removal target a different member or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_GenerateContentPackAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("GenerateContentPackAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks FinalizeAsync, found by its single FinalizeAsyncArgs parameter and following the
        /// same pattern as the two events above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FinalizeAsync
        {
            // Adds the manipulator to FinalizeAsync on every +=.
            add
            {
                // The Type array lists FinalizeAsyncArgs alone, so only the one-parameter instance
                // overload of FinalizeAsync is matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_FinalizeAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)
                }, null), value);
            }
            // Removal path for FinalizeAsync, with the same lookup as add.
            remove
            {
                // Unmodify gets the same method and type argument as the Modify call in add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_FinalizeAsync>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetMethod("FinalizeAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                    typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the provider's parameterless instance constructor. A constructor has no method
        /// name to look up, so the event is called ctor and uses GetConstructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Adds the manipulator to the constructor body on every +=.
            add
            {
                // The empty Type array restricts GetConstructor to zero parameters. GetConstructor
                // returns a ConstructorInfo, which derives from MethodBase, so the constructor
                // goes through the same Modify call as the methods.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Removal path for the constructor, with the same zero-parameter lookup.
            remove
            {
                // Uses the same empty parameter list as add, so it resolves to the same
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks on the nested delegate type LoadStaticContentAsyncDelegate. A delegate type
        /// carries a constructor plus Invoke, BeginInvoke and EndInvoke, and each of the four gets
        /// one event here.
        /// </summary>
        public static class LoadStaticContentAsyncDelegate
        {
            /// <summary>
            /// A delegate constructor takes the target object and a native-int method pointer, so
            /// the lookup asks for (object, nint).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Adds the manipulator to the delegate type's constructor.
                add
                {
                    // The two-type array (object, nint) must stay in this order to match the
                    // delegate constructor's signature.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                // Removal path for the delegate constructor, with the same (object, nint) lookup.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }
            /// <summary>
            /// Invoke has the delegate's own signature, here one LoadStaticContentAsyncArgs, the
            /// same parameter as the provider method of the same stem.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Looks up Invoke on the delegate type, not on the provider, so this endpoint
                    // is separate from the LoadStaticContentAsync event above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)
                    }, null), value);
                }
                // Removal path for Invoke, with the same single-parameter lookup.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs)
                    }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
            /// object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // All three parameter types are listed in order (args, AsyncCallback, object),
                    // and a different order or count makes GetMethod return null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                // Removal path for BeginInvoke, with the same three-type lookup.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.LoadStaticContentAsyncArgs),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returns.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The single IAsyncResult parameter is the same for every delegate type's
                    // EndInvoke; the declaring type passed to typeof is what makes this lookup
                    // distinct.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                // Removal path for EndInvoke, with the same lookup.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Same four events for GenerateContentPackAsyncDelegate, whose Invoke and BeginInvoke take
        /// GetContentPackAsyncArgs.
        /// </summary>
        public static class GenerateContentPackAsyncDelegate
        {
            /// <summary>
            /// Delegate constructor hook, found by the (object, nint) pair as in the class above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Only the declaring type differs from the LoadStaticContentAsyncDelegate
                    // constructor lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }
            /// <summary>
            /// Invoke is looked up by its single GetContentPackAsyncArgs parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Modify receives the delegate's Invoke, which is a different member from the
                    // provider's GenerateContentPackAsync.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs)
                    }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke adds AsyncCallback and object after GetContentPackAsyncArgs.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The three-type array must match the delegate's BeginInvoke signature in
                    // order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.GetContentPackAsyncArgs),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke lookup with only an IAsyncResult parameter, scoped to this delegate type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                // Removal path, with the same lookup as add so Unmodify targets the same
                // EndInvoke.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Same four events for FinalizeAsyncDelegate, whose Invoke and BeginInvoke take
        /// FinalizeAsyncArgs.
        /// </summary>
        public static class FinalizeAsyncDelegate
        {
            /// <summary>
            /// Constructor hook, selected by the (object, nint) signature shared by delegate
            /// constructors.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The declaring type FinalizeAsyncDelegate is what separates this constructor
                    // from the other two delegate constructors.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(nint)
                    }, null), value);
                }
            }
            /// <summary>
            /// Invoke is found by its single FinalizeAsyncArgs parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // Modify receives the delegate's Invoke, which is separate from the provider's
                    // FinalizeAsync endpoint.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs)
                    }, null), value);
                }
            }
            /// <summary>
            /// BeginInvoke lookup with FinalizeAsyncArgs, AsyncCallback and object, in that order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    // The remove accessor repeats the same three-type array so that Unmodify
                    // resolves the same BeginInvoke.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::RoR2.ContentManagement.FinalizeAsyncArgs),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, null), value);
                }
            }
            /// <summary>
            /// EndInvoke lookup on FinalizeAsyncDelegate, with one IAsyncResult parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
                remove
                {
                    // Unmodify is given the same member and type argument as the Modify call above
                    // it.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}

/*
 * Lets code intercept the methods of RemoteGameInfo, and of its nested delegate and
 * artifact-enumeration types, through static events, one per target method or constructor.
 * Subscribing with += finds the target by reflection from its name, binding flags and exact
 * parameter types, then passes that MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add, so the handler runs in place of the target; -= repeats the same lookup
 * and calls Remove. Each target has an orig_ delegate matching its signature and a hook_ delegate
 * that takes orig first, so a handler can call the original, change its arguments or result, or
 * skip it. Instance members of value types receive self by ref, and the registered detours live in
 * HookEndpointManager rather than here.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace On.RoR2.RemoteGameBrowser {
    public static partial class RemoteGameInfo {
        /// <summary>
        /// Subscribing makes the handler run whenever IsLobbyIdValid is called on a RemoteGameInfo.
        /// The handler gets orig and self, and its bool becomes the method's result, so returning
        /// without calling orig replaces the check completely.
        /// </summary>
        public static event RemoteGameInfo.hook_IsLobbyIdValid IsLobbyIdValid {
            // The target is looked up again on every subscription rather than cached. Public,
            // NonPublic and Instance together let a private instance method match, while a static
            // method with the same name is left out.
            add {
                // Inside this class the bare name RemoteGameInfo means this hook class, so the
                // game's type is written with global::. The empty Type array picks only the
                // overload with no parameters. If nothing matches, GetMethod returns null instead
                // of another method, so a renamed target or a changed signature stops matching
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.hook_IsLobbyIdValid>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("IsLobbyIdValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // The lookup in remove must stay identical to the one in add, so that Remove reaches
            // the same method Add detoured. Unsubscribe with the same delegate instance that was
            // subscribed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.hook_IsLobbyIdValid>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("IsLobbyIdValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Same shape as IsLobbyIdValid: the target takes no parameters and returns bool, and the
        /// handler's return value is what callers of IsServerIdValid receive.
        /// </summary>
        public static event RemoteGameInfo.hook_IsServerIdValid IsServerIdValid {
            // Matching by name, no parameters and instance binding means only the parameterless
            // instance IsServerIdValid is detoured.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.hook_IsServerIdValid>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("IsServerIdValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Mirrors the lookup in add; if the two lookups ever differed, removal would reach a
            // different method or none.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.hook_IsServerIdValid>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("IsServerIdValid", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The target takes a List of RemotePlayerInfo named output and returns nothing. The list
        /// is a reference, so a handler can call orig and then read, add to or remove from the same
        /// list the caller passed in.
        /// </summary>
        public static event RemoteGameInfo.hook_GetPlayers GetPlayers {
            add {
                // The generic argument must be RemotePlayerInfo exactly. A list of another element
                // type, or an interface such as IEnumerable, would not match the parameter, and
                // the lookup would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.hook_GetPlayers>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetPlayers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                    typeof(System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Uses the same one-element type array as add, so both sides resolve to the same
            // overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.hook_GetPlayers>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetPlayers", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                    typeof(System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The target receives a RuleBook named dest and returns bool. A handler gets the same dest
        /// object orig would, and the bool it returns is what callers of GetRuleBook see.
        /// </summary>
        public static event RemoteGameInfo.hook_GetRuleBook GetRuleBook {
            add {
                // RuleBook is named through global:: because inside namespace On.RoR2 a bare RoR2
                // would resolve to On.RoR2, not to the game's namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.hook_GetRuleBook>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetRuleBook", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                    typeof(global::RoR2.RuleBook)
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.hook_GetRuleBook>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetRuleBook", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                    typeof(global::RoR2.RuleBook)
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The target takes a success callback, a failure Action and a bool fetchDetails, and
        /// returns nothing. Before passing the callbacks to orig, a handler can wrap either one in
        /// its own delegate to see which outcome occurs, or it can change fetchDetails.
        /// </summary>
        public static event RemoteGameInfo.hook_RequestRefresh RequestRefresh {
            add {
                // Types are listed in parameter order. The first one is the game's nested delegate
                // type reached through global::, not the static class of the same name declared
                // further down in this file.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.hook_RequestRefresh>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("RequestRefresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[3] {
                    typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
                    typeof(System.Action),
                    typeof(bool)
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Same three types in the same order as add; any other order would match no method.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.hook_RequestRefresh>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("RequestRefresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[3] {
                    typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
                    typeof(System.Action),
                    typeof(bool)
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The target receives newTags as a string array. A handler sees the array before orig does
        /// and can pass a different one, or it can call orig and then look at self, which it holds
        /// by ref.
        /// </summary>
        public static event RemoteGameInfo.hook_SetTags SetTags {
            add {
                // typeof(string[]) matches only a one-dimensional string array parameter; an
                // overload taking a list of strings would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.hook_SetTags>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("SetTags", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                    typeof(string[])
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.hook_SetTags>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("SetTags", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                    typeof(string[])
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// CalcExtraFields takes no parameters and returns nothing. Any effect it has on this
        /// instance shows through self, so a handler can inspect or adjust self after calling orig,
        /// and because self is by ref those changes reach the caller's instance.
        /// </summary>
        public static event RemoteGameInfo.hook_CalcExtraFields CalcExtraFields {
            add {
                // The empty Type array restricts the match to the parameterless instance overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.hook_CalcExtraFields>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("CalcExtraFields", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.hook_CalcExtraFields>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("CalcExtraFields", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The target takes one string, tag, and returns bool. The handler's return value decides
        /// what HasTag reports for that tag.
        /// </summary>
        public static event RemoteGameInfo.hook_HasTag HasTag {
            add {
                // The single string in the type array sets this overload apart from any HasTag
                // taking other parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.hook_HasTag>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("HasTag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                    typeof(string)
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.hook_HasTag>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("HasTag", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                    typeof(string)
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// The target returns an ArtifactEnumerable. The ArtifactEnumerable and ArtifactEnumerator
        /// classes further down hook the members of that result type, so each step from this call
        /// to each MoveNext can be intercepted.
        /// </summary>
        public static event RemoteGameInfo.hook_GetEnabledArtifacts GetEnabledArtifacts {
            add {
                // Parameterless instance lookup, like CalcExtraFields.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.hook_GetEnabledArtifacts>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetEnabledArtifacts", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.hook_GetEnabledArtifacts>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("GetEnabledArtifacts", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Targets a static method that takes an int? input and two ref int outputs. It has no
        /// self, so hook_CalcExtraFields_Pick receives only orig and those three arguments, and its
        /// writes to the ref ints reach the caller.
        /// </summary>
        public static event RemoteGameInfo.hook_CalcExtraFields_Pick CalcExtraFields_Pick {
            add {
                // BindingFlags.Static replaces Instance here. The name string is the target's
                // exact metadata name, angle brackets and bar included, and any difference in it
                // gives no match. typeof(int?) is Nullable<int>, which matches the nullable input.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.hook_CalcExtraFields_Pick>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("<CalcExtraFields>g__Pick|51_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[3] {
                    typeof(int?),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
            // Both ref int parameters use MakeByRefType, which is how a ref int is matched.
            // typeof(int) alone would only match a by-value int and would find nothing. The three
            // types here must be the same as in add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.hook_CalcExtraFields_Pick>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).GetMethod("<CalcExtraFields>g__Pick|51_0", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, (System.Reflection.Binder)null, new System.Type[3] {
                    typeof(int?),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook points on the members of the game's nested GetPlayersDelegate type: its
        /// constructor, Invoke, and the asynchronous pair BeginInvoke and EndInvoke. Its Invoke
        /// takes a RemoteGameInfo by in reference plus a list of RemotePlayerInfo.
        /// </summary>
        public static class GetPlayersDelegate {
            /// <summary>
            /// The constructor is found by the (object, IntPtr) pair that delegate constructors
            /// take: the target object and a pointer to the method to call.
            /// </summary>
            public static event RemoteGameInfo.GetPlayersDelegate.hook_ctor ctor {
                add {
                    // GetConstructor is used here instead of GetMethod, with the same binding
                    // flags, because constructors are not returned by a lookup by name.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.GetPlayersDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(object),
                        typeof(System.IntPtr)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                // Same constructor lookup as add, so Remove reaches the constructor that Add
                // detoured.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.GetPlayersDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(object),
                        typeof(System.IntPtr)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// Invoke's first parameter is a RemoteGameInfo by reference, so it is matched with
            /// MakeByRefType; the in modifier does not change the reflected parameter type.
            /// </summary>
            public static event RemoteGameInfo.GetPlayersDelegate.hook_Invoke Invoke {
                add {
                    // Two types in order: the by-ref RemoteGameInfo, then the output list.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.GetPlayersDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.GetPlayersDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
            /// object, and returns an IAsyncResult that EndInvoke consumes later.
            /// </summary>
            public static event RemoteGameInfo.GetPlayersDelegate.hook_BeginInvoke BeginInvoke {
                add {
                    // Four types: Invoke's two, then AsyncCallback and object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.GetPlayersDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[4] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>),
                        typeof(System.AsyncCallback),
                        typeof(object)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.GetPlayersDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[4] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo>),
                        typeof(System.AsyncCallback),
                        typeof(object)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke repeats only the by-reference parameter from Invoke, followed by the
            /// IAsyncResult. The list is passed by value, so it does not appear again.
            /// </summary>
            public static event RemoteGameInfo.GetPlayersDelegate.hook_EndInvoke EndInvoke {
                add {
                    // The by-ref RemoteGameInfo must come first and the IAsyncResult second to
                    // match.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.GetPlayersDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.IAsyncResult)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.GetPlayersDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.IAsyncResult)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// nint and System.IntPtr are the same type, so this signature lines up with the
            /// (object, IntPtr) constructor found above. The attribute keeps these delegates out of
            /// editor completion lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, object @object, nint method);
            /// <summary>
            /// A constructor hook receives orig, the new delegate as self, and the two constructor
            /// arguments; calling orig is what runs the original initialisation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RemoteGameInfo.GetPlayersDelegate.orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, object @object, nint method);
            /// <summary>
            /// self is the delegate instance, a reference type, so it is not passed by ref. [In]
            /// ref reproduces Invoke's in parameter for the RemoteGameInfo.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);
            /// <summary>
            /// A hook on Invoke gets the delegate being invoked as self and decides whether to call
            /// orig, and with which list.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(RemoteGameInfo.GetPlayersDelegate.orig_Invoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);
            /// <summary>
            /// Adds the callback and state object after Invoke's parameters. The parameter named
            /// object is written with @ because object is a keyword.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output, System.AsyncCallback callback, object @object);
            /// <summary>
            /// The IAsyncResult this hook returns is what its caller later passes to EndInvoke, so
            /// it is normally the value orig returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(RemoteGameInfo.GetPlayersDelegate.orig_BeginInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void like Invoke and takes the by-ref RemoteGameInfo plus the IAsyncResult
            /// from BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.IAsyncResult result);
            /// <summary>
            /// A hook here runs when the asynchronous call is completed and can call orig to finish
            /// it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(RemoteGameInfo.GetPlayersDelegate.orig_EndInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.IAsyncResult result);
        }
        /// <summary>
        /// Hook points for the game's RequestRefreshDelegate type. Its Invoke takes a
        /// RemoteGameInfo by in reference, then the same success callback, failure Action and bool
        /// that RequestRefresh takes.
        /// </summary>
        public static class RequestRefreshDelegate {
            public static event RemoteGameInfo.RequestRefreshDelegate.hook_ctor ctor {
                add {
                    // Delegate constructor matched by its (object, IntPtr) pair, as for
                    // GetPlayersDelegate.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.RequestRefreshDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(object),
                        typeof(System.IntPtr)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    // Same constructor lookup as in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.RequestRefreshDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(object),
                        typeof(System.IntPtr)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// Subscribing detours this delegate type's Invoke, not RequestRefresh itself; the
            /// RequestRefresh event above covers the method.
            /// </summary>
            public static event RemoteGameInfo.RequestRefreshDelegate.hook_Invoke Invoke {
                add {
                    // Four types: the by-ref RemoteGameInfo first, then RequestRefresh's three
                    // parameter types in the same order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.RequestRefreshDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[4] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
                        typeof(System.Action),
                        typeof(bool)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.RequestRefreshDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[4] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
                        typeof(System.Action),
                        typeof(bool)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke for this delegate type, returning an IAsyncResult.
            /// </summary>
            public static event RemoteGameInfo.RequestRefreshDelegate.hook_BeginInvoke BeginInvoke {
                add {
                    // Six types: Invoke's four, followed by AsyncCallback and the state object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.RequestRefreshDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[6] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
                        typeof(System.Action),
                        typeof(bool),
                        typeof(System.AsyncCallback),
                        typeof(object)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.RequestRefreshDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[6] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback),
                        typeof(System.Action),
                        typeof(bool),
                        typeof(System.AsyncCallback),
                        typeof(object)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke for this delegate type; it returns void because Invoke does.
            /// </summary>
            public static event RemoteGameInfo.RequestRefreshDelegate.hook_EndInvoke EndInvoke {
                add {
                    // Only the by-ref RemoteGameInfo comes back in EndInvoke; the callbacks and
                    // the bool are passed by value and are left out.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.RequestRefreshDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.IAsyncResult)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.RequestRefreshDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.IAsyncResult)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// nint matches the IntPtr in the reflected constructor signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, object @object, nint method);
            /// <summary>
            /// Calling orig initialises the delegate; a hook can inspect the target object and
            /// method pointer before or after that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RemoteGameInfo.RequestRefreshDelegate.orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, object @object, nint method);
            /// <summary>
            /// The callbacks reach Invoke as given, and the bool selects fetchDetails.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, System.Action failureCallback, bool fetchDetails);
            /// <summary>
            /// A hook can put its own delegates in place of successCallback or failureCallback
            /// before calling orig, to observe or change what runs on each outcome.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(RemoteGameInfo.RequestRefreshDelegate.orig_Invoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, System.Action failureCallback, bool fetchDetails);
            /// <summary>
            /// Invoke's four parameters followed by the callback and state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, System.Action failureCallback, bool fetchDetails, System.AsyncCallback callback, object @object);
            /// <summary>
            /// The returned IAsyncResult is the one its caller later passes to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(RemoteGameInfo.RequestRefreshDelegate.orig_BeginInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, System.Action failureCallback, bool fetchDetails, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Takes the by-ref RemoteGameInfo and the IAsyncResult; nothing is returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.IAsyncResult result);
            /// <summary>
            /// Runs when the asynchronous call is completed; calling orig finishes it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(RemoteGameInfo.RequestRefreshDelegate.orig_EndInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.IAsyncResult result);
        }
        /// <summary>
        /// Hooks for the game's RequestRefreshSuccessCallback, the type of RequestRefresh's
        /// successCallback. Inside this class the bare name means this static class, so each
        /// reference to the game's delegate type below is written with global::. Its Invoke takes
        /// only a RemoteGameInfo by in reference and returns nothing.
        /// </summary>
        public static class RequestRefreshSuccessCallback {
            public static event RemoteGameInfo.RequestRefreshSuccessCallback.hook_ctor ctor {
                add {
                    // Constructor matched by (object, IntPtr), like the other delegate types here.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.RequestRefreshSuccessCallback.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(object),
                        typeof(System.IntPtr)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    // Same constructor lookup as in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.RequestRefreshSuccessCallback.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(object),
                        typeof(System.IntPtr)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// Subscribing detours this callback type's Invoke.
            /// </summary>
            public static event RemoteGameInfo.RequestRefreshSuccessCallback.hook_Invoke Invoke {
                add {
                    // A single by-ref RemoteGameInfo is Invoke's only parameter, so the array has
                    // one element made with MakeByRefType.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.RequestRefreshSuccessCallback.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.RequestRefreshSuccessCallback.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType()
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke for the success callback type.
            /// </summary>
            public static event RemoteGameInfo.RequestRefreshSuccessCallback.hook_BeginInvoke BeginInvoke {
                add {
                    // Three types: the by-ref RemoteGameInfo, AsyncCallback and the state object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.RequestRefreshSuccessCallback.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[3] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.AsyncCallback),
                        typeof(object)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.RequestRefreshSuccessCallback.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[3] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.AsyncCallback),
                        typeof(object)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke for the success callback type.
            /// </summary>
            public static event RemoteGameInfo.RequestRefreshSuccessCallback.hook_EndInvoke EndInvoke {
                add {
                    // The by-ref RemoteGameInfo and the IAsyncResult, in that order.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.RequestRefreshSuccessCallback.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.IAsyncResult)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.RequestRefreshSuccessCallback.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.IAsyncResult)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// self is the new callback instance; nint matches IntPtr.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, object @object, nint method);
            /// <summary>
            /// Calling orig is what runs the original initialisation of the callback.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RemoteGameInfo.RequestRefreshSuccessCallback.orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, object @object, nint method);
            /// <summary>
            /// The RemoteGameInfo arrives as an [In] ref, matching the in parameter of Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo);
            /// <summary>
            /// A hook receives the same RemoteGameInfo reference orig would and can skip orig to
            /// suppress this callback for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(RemoteGameInfo.RequestRefreshSuccessCallback.orig_Invoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo);
            /// <summary>
            /// Adds AsyncCallback and state object after the by-ref RemoteGameInfo.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns the IAsyncResult its caller later hands to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(RemoteGameInfo.RequestRefreshSuccessCallback.orig_BeginInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Void result, like Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.IAsyncResult result);
            /// <summary>
            /// Runs when the asynchronous call is completed; calling orig finishes it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(RemoteGameInfo.RequestRefreshSuccessCallback.orig_EndInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.IAsyncResult result);
        }
        /// <summary>
        /// Hook points for the game's GetRuleBookDelegate type. Its Invoke takes a RemoteGameInfo
        /// by in reference and a RuleBook, and returns bool like GetRuleBook.
        /// </summary>
        public static class GetRuleBookDelegate {
            public static event RemoteGameInfo.GetRuleBookDelegate.hook_ctor ctor {
                add {
                    // Constructor matched by (object, IntPtr).
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.GetRuleBookDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(object),
                        typeof(System.IntPtr)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    // Same constructor lookup as in add.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.GetRuleBookDelegate.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(object),
                        typeof(System.IntPtr)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// Subscribing detours this delegate type's Invoke, not GetRuleBook itself.
            /// </summary>
            public static event RemoteGameInfo.GetRuleBookDelegate.hook_Invoke Invoke {
                add {
                    // Two types: the by-ref RemoteGameInfo, then RuleBook by value.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.GetRuleBookDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(global::RoR2.RuleBook)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.GetRuleBookDelegate.hook_Invoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(global::RoR2.RuleBook)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// BeginInvoke for this delegate type.
            /// </summary>
            public static event RemoteGameInfo.GetRuleBookDelegate.hook_BeginInvoke BeginInvoke {
                add {
                    // Four types: Invoke's two, then AsyncCallback and object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.GetRuleBookDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[4] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(global::RoR2.RuleBook),
                        typeof(System.AsyncCallback),
                        typeof(object)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.GetRuleBookDelegate.hook_BeginInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[4] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(global::RoR2.RuleBook),
                        typeof(System.AsyncCallback),
                        typeof(object)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// EndInvoke for this delegate type.
            /// </summary>
            public static event RemoteGameInfo.GetRuleBookDelegate.hook_EndInvoke EndInvoke {
                add {
                    // The RuleBook is passed by value, so only the by-ref RemoteGameInfo returns
                    // here, followed by the IAsyncResult.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.GetRuleBookDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.IAsyncResult)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.GetRuleBookDelegate.hook_EndInvoke>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[2] {
                        typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo).MakeByRefType(),
                        typeof(System.IAsyncResult)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// nint matches the IntPtr in the reflected constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, object @object, nint method);
            /// <summary>
            /// A hook receives orig, the new delegate and both constructor arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RemoteGameInfo.GetRuleBookDelegate.orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, object @object, nint method);
            /// <summary>
            /// Returns bool, like GetRuleBook, and receives dest by value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);
            /// <summary>
            /// The hook's bool replaces Invoke's result for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(RemoteGameInfo.GetRuleBookDelegate.orig_Invoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);
            /// <summary>
            /// Invoke's two parameters followed by the callback and state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns the IAsyncResult its caller later passes to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(RemoteGameInfo.GetRuleBookDelegate.orig_BeginInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Returns bool because EndInvoke hands back what Invoke would have returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.IAsyncResult result);
            /// <summary>
            /// The hook's bool is what the caller of EndInvoke receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(RemoteGameInfo.GetRuleBookDelegate.orig_EndInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [In] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, System.IAsyncResult result);
        }
        /// <summary>
        /// Hooks for the game's ArtifactEnumerator. Every delegate below takes self by ref, which
        /// is how instance members of a value type are passed, so changes a hook makes to self stay
        /// in the caller's enumerator.
        /// </summary>
        public static class ArtifactEnumerator {
            /// <summary>
            /// Subscribing detours the enumerator's constructor that takes one string.
            /// </summary>
            public static event RemoteGameInfo.ArtifactEnumerator.hook_ctor ctor {
                add {
                    // The single string parameter is tagSource in orig_ctor below.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.ArtifactEnumerator.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                        typeof(string)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.ArtifactEnumerator.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                        typeof(string)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// Subscribing detours the enumerator's MoveNext.
            /// </summary>
            public static event RemoteGameInfo.ArtifactEnumerator.hook_MoveNext MoveNext {
                add {
                    // MoveNext, Reset and Dispose are each matched as parameterless instance
                    // methods.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.ArtifactEnumerator.hook_MoveNext>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("MoveNext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.ArtifactEnumerator.hook_MoveNext>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("MoveNext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// Subscribing detours Reset, matched as a parameterless instance method.
            /// </summary>
            public static event RemoteGameInfo.ArtifactEnumerator.hook_Reset Reset {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.ArtifactEnumerator.hook_Reset>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.ArtifactEnumerator.hook_Reset>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Reset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// Subscribing detours Dispose, matched as a parameterless instance method.
            /// </summary>
            public static event RemoteGameInfo.ArtifactEnumerator.hook_Dispose Dispose {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.ArtifactEnumerator.hook_Dispose>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.ArtifactEnumerator.hook_Dispose>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator).GetMethod("Dispose", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// A value type's constructor receives its instance by ref; a hook can call orig and
            /// then read what was set up from tagSource.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self, string tagSource);
            /// <summary>
            /// A hook can pass a different tagSource to orig, changing what the enumerator is built
            /// from.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RemoteGameInfo.ArtifactEnumerator.orig_ctor orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self, string tagSource);
            /// <summary>
            /// Returns bool and takes the enumerator by ref, so its advance is visible to the
            /// caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
            /// <summary>
            /// The bool a hook returns replaces MoveNext's result, so a loop that runs while
            /// MoveNext is true stops once a hook returns false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(RemoteGameInfo.ArtifactEnumerator.orig_MoveNext orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
            /// <summary>
            /// Takes the enumerator by ref and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
            /// <summary>
            /// A hook can skip orig to leave the enumerator where it is, or call it and then adjust
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(RemoteGameInfo.ArtifactEnumerator.orig_Reset orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
            /// <summary>
            /// Takes the enumerator by ref and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
            /// <summary>
            /// A hook can run its own cleanup before or after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(RemoteGameInfo.ArtifactEnumerator.orig_Dispose orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
        }
        /// <summary>
        /// Hooks for the game's ArtifactEnumerable, the type GetEnabledArtifacts returns: a
        /// constructor from a string and a GetEnumerator that returns an ArtifactEnumerator,
        /// linking it to the class above.
        /// </summary>
        public static class ArtifactEnumerable {
            /// <summary>
            /// Subscribing detours the constructor taking one string.
            /// </summary>
            public static event RemoteGameInfo.ArtifactEnumerable.hook_ctor ctor {
                add {
                    // The single string parameter is tagSource in orig_ctor below.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.ArtifactEnumerable.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                        typeof(string)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.ArtifactEnumerable.hook_ctor>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[1] {
                        typeof(string)
                    }, (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// Subscribing detours GetEnumerator; a foreach over the value would call it and then
            /// MoveNext on the result.
            /// </summary>
            public static event RemoteGameInfo.ArtifactEnumerable.hook_GetEnumerator GetEnumerator {
                add {
                    // Parameterless instance lookup.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RemoteGameInfo.ArtifactEnumerable.hook_GetEnumerator>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetMethod("GetEnumerator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RemoteGameInfo.ArtifactEnumerable.hook_GetEnumerator>((System.Reflection.MethodBase)(System.Reflection.MethodBase)typeof(global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable).GetMethod("GetEnumerator", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, (System.Reflection.Binder)null, new System.Type[0], (System.Reflection.ParameterModifier[])null), (System.Delegate)value);
                }
            }
            /// <summary>
            /// self is by ref because the enumerable is a value type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable self, string tagSource);
            /// <summary>
            /// A hook can change tagSource before calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(RemoteGameInfo.ArtifactEnumerable.orig_ctor orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable self, string tagSource);
            /// <summary>
            /// Returns the ArtifactEnumerator that the caller then iterates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator orig_GetEnumerator(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable self);
            /// <summary>
            /// A hook can return the enumerator from orig or one it builds itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator hook_GetEnumerator(RemoteGameInfo.ArtifactEnumerable.orig_GetEnumerator orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable self);
        }
        /// <summary>
        /// The target is static, so there is no self; the nullable input is passed by value and the
        /// two ints by ref.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalcExtraFields_Pick(int? inputValue, ref int lesserResult, ref int greaterResult);
        /// <summary>
        /// If a hook neither calls orig nor assigns the ref ints, they keep whatever values the
        /// caller passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcExtraFields_Pick(RemoteGameInfo.orig_CalcExtraFields_Pick orig, int? inputValue, ref int lesserResult, ref int greaterResult);
        /// <summary>
        /// self is by ref because RemoteGameInfo is a value type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsLobbyIdValid(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        /// <summary>
        /// The hook's bool replaces IsLobbyIdValid's result for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyIdValid(RemoteGameInfo.orig_IsLobbyIdValid orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        /// <summary>
        /// Same signature as orig_IsLobbyIdValid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsServerIdValid(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        /// <summary>
        /// The hook's bool replaces IsServerIdValid's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsServerIdValid(RemoteGameInfo.orig_IsServerIdValid orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        /// <summary>
        /// The output list is passed by reference as an object, so entries added by orig or a hook
        /// reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPlayers(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);
        /// <summary>
        /// A hook can fill output itself, or call orig and then filter the entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPlayers(RemoteGameInfo.orig_GetPlayers orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);
        /// <summary>
        /// dest is passed by value, but as an object reference it is the same RuleBook the caller
        /// holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetRuleBook(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, global::RoR2.RuleBook dest);
        /// <summary>
        /// The hook's bool is what callers of GetRuleBook get back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetRuleBook(RemoteGameInfo.orig_GetRuleBook orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, global::RoR2.RuleBook dest);
        /// <summary>
        /// The two callbacks and the bool are passed through as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RequestRefresh(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, System.Action failureCallback, bool fetchDetails);
        /// <summary>
        /// A hook can put its own callbacks in place of the given ones before calling orig, or skip
        /// orig so that neither callback is reached from the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RequestRefresh(RemoteGameInfo.orig_RequestRefresh orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, System.Action failureCallback, bool fetchDetails);
        /// <summary>
        /// newTags arrives as the caller's array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTags(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, string[] newTags);
        /// <summary>
        /// A hook can pass a different array to orig or call orig and then inspect self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTags(RemoteGameInfo.orig_SetTags orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, string[] newTags);
        /// <summary>
        /// No parameters and no result; only self is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalcExtraFields(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        /// <summary>
        /// A hook can run code before or after orig and adjust self in place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcExtraFields(RemoteGameInfo.orig_CalcExtraFields orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        /// <summary>
        /// tag is the single string the caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasTag(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, string tag);
        /// <summary>
        /// The hook's bool is what HasTag returns for that tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasTag(RemoteGameInfo.orig_HasTag orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, string tag);
        /// <summary>
        /// Returns the ArtifactEnumerable that the hooks on ArtifactEnumerable and
        /// ArtifactEnumerator act on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable orig_GetEnabledArtifacts(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        /// <summary>
        /// A hook can return orig's result or build its own ArtifactEnumerable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable hook_GetEnabledArtifacts(RemoteGameInfo.orig_GetEnabledArtifacts orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
    }
}

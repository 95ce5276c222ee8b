#pragma warning disable 1591
namespace On.RoR2
{
    public static partial class SteamworksRichPresenceManager
    {
        public static partial class MinutesField
        {
            #pragma warning disable 0067
            /// <summary>
            /// Hides the delegate type bke from editor completion lists. It takes a RoR2
            /// MinutesField instance as its self parameter and returns a string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.String bke(global::RoR2.SteamworksRichPresenceManager.MinutesField self);
            /// <summary>
            /// bkm takes the same MinutesField self parameter as bke but returns void, so the two
            /// delegate types differ only in their return type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void bkm(global::RoR2.SteamworksRichPresenceManager.MinutesField self);

            #pragma warning restore 0067
            
        }
        public static partial class SteamPlayerGroupField
        {
            #pragma warning disable 0067
            /// <summary>
            /// Private twin of the public SetLobbyId event, hidden from editors as well. Its
            /// accessors run the same reflection lookup and call the same HookEndpointManager
            /// methods, so a handler added here is attached to the same SetLobbyId(PlatformID)
            /// method as one added through the public event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_SetLobbyId HookSetLobbyId
            {
                // EditorBrowsable Never is placed on each accessor as well as on the event, so
                // neither shows up in editor completion.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // The search combines Public and NonPublic with Instance, so private instance
                    // methods are found but static ones are not. The type array pins the signature
                    // to exactly one RoR2.PlatformID parameter. An overload with no arguments, or
                    // one taking a string, would be skipped. If nothing matches, GetMethod returns
                    // null instead of a method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLobbyId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }

                // The remover carries the same hiding attribute as the adder, so the private event
                // stays hidden from editors in both directions.
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    // Remove gets a freshly resolved MethodBase rather than a stored one. The
                    // name, flags and parameter types here must resolve to the same method the
                    // adder found, or the handler is not detached from the method it was attached
                    // to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLobbyId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }
            }
             /// <summary>
             /// This is the public hook point for SteamPlayerGroupField.SetLobbyId(PlatformID),
             /// with handlers typed as hook_SetLobbyId. Subscribing registers the handler with
             /// HookEndpointManager for that method, and unsubscribing removes it.
             /// </summary>
             public static event hook_SetLobbyId SetLobbyId
            {
                // Nothing is cached between calls. Each subscription repeats the reflection
                // search, and the hook's lifetime is tracked only by HookEndpointManager, not by
                // any field in this class.
                add
                {
                    // GetMethod returns a MethodInfo, which the explicit cast widens to MethodBase
                    // for HookEndpointManager.Add. The generic argument hook_SetLobbyId fixes the
                    // handler's delegate type, and value is the delegate the caller subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLobbyId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }

                // Unsubscribing through this public event is the counterpart to the add accessor
                // above. Use it to detach a handler that was attached through the public
                // SetLobbyId event.
                remove
                {
                    // The same SetLobbyId lookup with a single PlatformID parameter is repeated,
                    // and value, the delegate being unsubscribed, is handed to
                    // HookEndpointManager.Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLobbyId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetLobbyId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }
            }

            /// <summary>
            /// Hidden private twin for SetHostId. The lookup differs from the SetLobbyId pair only
            /// in the method name; the parameter list is again one RoR2.PlatformID.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_SetHostId HookSetHostId
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // The name string is matched with its exact casing because the flags do not
                    // include IgnoreCase. A method spelled "SetHostID" would not be found by this
                    // request.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHostId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetHostId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    // Removal reaches the same SetHostId(PlatformID) method as the private adder
                    // above, handing the unsubscribed delegate to HookEndpointManager.Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHostId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetHostId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }
            }
             /// <summary>
             /// This is the public hook point for SetHostId(PlatformID), with handlers typed as
             /// hook_SetHostId. The add and remove lookups must stay identical.
             /// </summary>
             public static event hook_SetHostId SetHostId
            {
                // This subscription is independent of the private twin's. Handlers from either
                // event are registered against one resolved method, with no bookkeeping in this
                // class.
                add
                {
                    // Example: subscribing a handler of type hook_SetHostId resolves SetHostId
                    // with one PlatformID argument among instance methods, then registers the
                    // handler with Add<hook_SetHostId> for that method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetHostId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetHostId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }

                remove
                {
                    // This repeats the SetHostId search before Remove, so detaching pays the same
                    // reflection cost as attaching.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetHostId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetHostId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }
            }

            /// <summary>
            /// Hidden private twin for SetGroupId. The target again takes a single RoR2.PlatformID,
            /// the third method here with that signature, after SetLobbyId and SetHostId.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_SetGroupId HookSetGroupId
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // Only the "SetGroupId" string tells this lookup apart from its SetLobbyId and
                    // SetHostId siblings. Copying a block without changing the name would attach
                    // the handler to the wrong method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGroupId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetGroupId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    // Must resolve the same SetGroupId(PlatformID) method as the adder above so
                    // the private subscribe and unsubscribe calls stay paired.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGroupId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetGroupId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }
            }
             /// <summary>
             /// This is the public hook point for SetGroupId(PlatformID), with handlers typed as
             /// hook_SetGroupId.
             /// </summary>
             public static event hook_SetGroupId SetGroupId
            {
                add
                {
                    // Registers value against SetGroupId under the hook_SetGroupId delegate type.
                    // A second subscription repeats the lookup and makes a separate call to Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetGroupId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetGroupId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }

                remove
                {
                    // Unsubscribing passes the same method lookup and the delegate being removed
                    // to HookEndpointManager.Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetGroupId>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("SetGroupId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.PlatformID) }, null), value);
                }
            }

            /// <summary>
            /// Hidden private twin for UpdateGroupID, the first target in this class that takes no
            /// parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_UpdateGroupID HookUpdateGroupID
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // The lookup string is "UpdateGroupID" with a capital ID, while the setters
                    // above use "Id". Because the lookup is case-sensitive, the two spellings are
                    // not interchangeable. The empty Type array requests the parameterless
                    // overload; passing null in its place would make GetMethod throw instead of
                    // returning null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGroupID>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("UpdateGroupID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    // Removal repeats the parameterless UpdateGroupID search so it detaches from
                    // the same method the private adder used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGroupID>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("UpdateGroupID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
             /// <summary>
             /// This is the public hook point for the parameterless UpdateGroupID, with handlers
             /// typed as hook_UpdateGroupID.
             /// </summary>
             public static event hook_UpdateGroupID UpdateGroupID
            {
                add
                {
                    // An empty array, new Type[0], rather than a missing argument selects the
                    // five-argument GetMethod overload that filters on binder and parameter list.
                    // This makes the result the parameterless UpdateGroupID even if another
                    // UpdateGroupID overload exists.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGroupID>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("UpdateGroupID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove
                {
                    // Mirrors the add accessor's lookup exactly, as removal relies on resolving
                    // the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGroupID>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("UpdateGroupID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hidden private twin for the parameterless instance method OnInstall.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_OnInstall HookOnInstall
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // Finds OnInstall among public and non-public instance members with no
                    // parameters and registers the subscriber under hook_OnInstall.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    // Detaches through HookEndpointManager.Remove after redoing the same
                    // parameterless OnInstall lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
             /// <summary>
             /// This is the public hook point for the parameterless OnInstall, with handlers typed
             /// as hook_OnInstall.
             /// </summary>
             public static event hook_OnInstall OnInstall
            {
                add
                {
                    // Public subscription for OnInstall. Like every accessor here, it resolves the
                    // method at call time instead of reading a cached MethodBase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove
                {
                    // Pairs with the add accessor above. Both must name "OnInstall" with an empty
                    // parameter list for removal to reach the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnInstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hidden private twin for the parameterless instance method OnUninstall, built the
            /// same way as the OnInstall pair.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_OnUninstall HookOnUninstall
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // Swapping the name strings between this pair and the OnInstall pair would
                    // attach handlers to the opposite method without any type error. Both
                    // signatures are parameterless, so the hook_ delegate type argument is the
                    // only other thing that tells them apart.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    // Removes through the same parameterless OnUninstall lookup used by the
                    // private adder.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
             /// <summary>
             /// This is the public hook point for the parameterless OnUninstall, with handlers
             /// typed as hook_OnUninstall.
             /// </summary>
             public static event hook_OnUninstall OnUninstall
            {
                add
                {
                    // Subscribing here registers value as a hook_OnUninstall handler on
                    // OnUninstall, with the method resolved at call time.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove
                {
                    // Unsubscribing repeats the lookup and hands the delegate to
                    // HookEndpointManager.Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUninstall>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnUninstall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hidden private twin for the parameterless instance method RebuildValue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_RebuildValue HookRebuildValue
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // The empty Type array keeps the match to a RebuildValue with no parameters,
                    // and the Instance flag excludes a static method of that name.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildValue>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("RebuildValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    // Mirrors the adder's lookup so the same RebuildValue method is passed to
                    // Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildValue>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("RebuildValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
             /// <summary>
             /// This is the public hook point for SteamPlayerGroupField.RebuildValue(), with
             /// handlers typed as hook_RebuildValue.
             /// </summary>
             public static event hook_RebuildValue RebuildValue
            {
                add
                {
                    // Each subscription calls Add<hook_RebuildValue> with a freshly resolved
                    // RebuildValue method and the subscriber.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RebuildValue>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("RebuildValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove
                {
                    // Unsubscribing goes through the same parameterless RebuildValue lookup,
                    // pairing removal with the add accessor above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RebuildValue>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("RebuildValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hidden private twin for OnClientConnectGlobal. Its target takes one
            /// UnityEngine.Networking.NetworkConnection argument instead of a PlatformID.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_OnClientConnectGlobal HookOnClientConnectGlobal
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // The type array names UnityEngine.Networking.NetworkConnection exactly, so an
                    // OnClientConnectGlobal overload whose parameter is a different type, even a
                    // subtype of NetworkConnection, is not selected by this request.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClientConnectGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnClientConnectGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    // Removal resolves the same single-NetworkConnection overload before handing
                    // the delegate to Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClientConnectGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnClientConnectGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
                }
            }
             /// <summary>
             /// This is the public hook point for OnClientConnectGlobal(NetworkConnection), with
             /// handlers typed as hook_OnClientConnectGlobal.
             /// </summary>
             public static event hook_OnClientConnectGlobal OnClientConnectGlobal
            {
                add
                {
                    // Public subscription for OnClientConnectGlobal. The handler is registered
                    // under the hook_OnClientConnectGlobal delegate type against the
                    // NetworkConnection overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClientConnectGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnClientConnectGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
                }

                remove
                {
                    // Unsubscribing repeats the NetworkConnection-typed lookup so removal reaches
                    // the method the add accessor resolved.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClientConnectGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnClientConnectGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
                }
            }

            /// <summary>
            /// Hidden private twin for OnClientDisconnectGlobal, which has the same single
            /// NetworkConnection parameter as its connect counterpart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_OnClientDisconnectGlobal HookOnClientDisconnectGlobal
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // Apart from the name string and the hook_ delegate type, this lookup is the
                    // same as the OnClientConnectGlobal one. Keeping those two strings distinct is
                    // what separates connect hooks from disconnect hooks.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClientDisconnectGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnClientDisconnectGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    // Removes through the same OnClientDisconnectGlobal(NetworkConnection) lookup
                    // the private adder used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClientDisconnectGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnClientDisconnectGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
                }
            }
             /// <summary>
             /// This is the public hook point for OnClientDisconnectGlobal(NetworkConnection), with
             /// handlers typed as hook_OnClientDisconnectGlobal.
             /// </summary>
             public static event hook_OnClientDisconnectGlobal OnClientDisconnectGlobal
            {
                add
                {
                    // Subscribing resolves OnClientDisconnectGlobal with one NetworkConnection
                    // argument and registers value under hook_OnClientDisconnectGlobal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnClientDisconnectGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnClientDisconnectGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
                }

                remove
                {
                    // The matching removal repeats that lookup and passes the unsubscribed
                    // delegate to HookEndpointManager.Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnClientDisconnectGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnClientDisconnectGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkConnection) }, null), value);
                }
            }

            /// <summary>
            /// Hidden private twin for the parameterless instance method OnStartServerGlobal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_OnStartServerGlobal HookOnStartServerGlobal
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // Unlike the client connect and disconnect pairs, this target takes no
                    // arguments, so the type array is empty rather than holding NetworkConnection.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartServerGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnStartServerGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    // Mirrors the adder's parameterless OnStartServerGlobal lookup before calling
                    // Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartServerGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnStartServerGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
             /// <summary>
             /// This is the public hook point for the parameterless OnStartServerGlobal, with
             /// handlers typed as hook_OnStartServerGlobal.
             /// </summary>
             public static event hook_OnStartServerGlobal OnStartServerGlobal
            {
                add
                {
                    // Public subscription for OnStartServerGlobal, resolved at call time and
                    // registered under hook_OnStartServerGlobal.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStartServerGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnStartServerGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove
                {
                    // Unsubscribing repeats the same parameterless lookup so it reaches the method
                    // the add accessor attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStartServerGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnStartServerGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Hidden private twin for the parameterless instance method OnStopServerGlobal, the
            /// counterpart of OnStartServerGlobal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_OnStopServerGlobal HookOnStopServerGlobal
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // Only the name string separates this lookup from the OnStartServerGlobal one,
                    // since both are parameterless instance methods with the same flags.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStopServerGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnStopServerGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    // Removes through the same OnStopServerGlobal lookup used by the private
                    // adder.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStopServerGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnStopServerGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
             /// <summary>
             /// This is the public hook point for the parameterless OnStopServerGlobal, with
             /// handlers typed as hook_OnStopServerGlobal.
             /// </summary>
             public static event hook_OnStopServerGlobal OnStopServerGlobal
            {
                add
                {
                    // Subscribing registers value as a hook_OnStopServerGlobal handler on the
                    // freshly resolved OnStopServerGlobal method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStopServerGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnStopServerGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }

                remove
                {
                    // Unsubscribing hands the delegate to HookEndpointManager.Remove after the
                    // same lookup as the add accessor above.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStopServerGlobal>((global::System.Reflection.MethodBase)typeof(global::RoR2.SteamworksRichPresenceManager.SteamPlayerGroupField).GetMethod("OnStopServerGlobal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }

            #pragma warning restore 0067
            
        }
    }
}
#pragma warning restore 1591

/*
 * Exposes IL-level hook points for methods and the constructor of the game's
 * AdvancedFilterRemoteGameProvider and its nested SearchFilters type, as static events whose
 * handlers are ILContext.Manipulator delegates. Adding a handler finds the target member by
 * reflection and passes it, with the handler, to MonoMod's HookEndpointManager.Modify, so the
 * handler can rewrite that member's IL. Removing a handler repeats the same lookup and calls
 * Unmodify. No state is kept here; each accessor does its own lookup, and the add and the remove
 * for a member are linked only through the manager.
 */
namespace IL.RoR2.RemoteGameBrowser
{
    /// <summary>
    /// Each event is named after one member of the game type, and the namespace and class path
    /// mirror that type. The generic argument of each Modify or Unmodify call names the On-style
    /// hook delegate type declared for the same member.
    /// </summary>
    public static class AdvancedFilterRemoteGameProvider
    {
        /// <summary>
        /// Targets the instance GetSearchFilters that takes no arguments. The empty Type array is
        /// what selects that parameterless overload, so if the game method's parameter list
        /// changes, the lookup no longer matches it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSearchFilters
        {
            add
            {
                // The flags include public and non-public instance members but exclude static
                // ones, so the method is found whatever its visibility, as long as it is an
                // instance method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_GetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("GetSearchFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal does the lookup again instead of reusing the one from add, then hands
                // value to Unmodify; pass the same delegate instance that was added so the two
                // calls pair up.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_GetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("GetSearchFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// SetSearchFilters is matched by its single parameter, whose type is the game's nested
        /// SearchFilters type rather than the static class of the same name declared further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetSearchFilters
        {
            add
            {
                // The one-element Type array must list the exact parameter type; an overload
                // taking any other type would not be selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_SetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("SetSearchFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_SetSearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("SetSearchFilters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CreateTask, which is matched by its single CancellationToken parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateTask
        {
            add
            {
                // Only an instance overload whose one parameter is exactly CancellationToken
                // matches; a version with more parameters would not.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("CreateTask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("CreateTask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::System.Threading.CancellationToken)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance RequestRefresh; as with GetSearchFilters, the empty
        /// Type array picks the overload with no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RequestRefresh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("RequestRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("RequestRefresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor rather than a named method. Constructors have no name to
        /// search by, so the parameter list alone identifies which one is patched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used here instead of GetMethod, and its one-element array
                // picks the overload that takes an IRemoteGameProvider. Static constructors are
                // excluded because the flags ask only for instance members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)
                }, null), value);
            }
            remove
            {
                // Removal must resolve the same constructor signature as the add above, or the
                // manipulator stays on the constructor it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                {
                    typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance Dispose, found by name together with an empty parameter
        /// list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IsBusy is looked up with GetMethod under that exact name, so this hooks a parameterless
        /// method called IsBusy. A property getter would be named get_IsBusy and would not match
        /// this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsBusy
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("IsBusy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider).GetMethod("IsBusy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the game's nested SearchFilters type. Its accessors reflect on that nested type,
        /// not on the outer provider, so the members they find belong to the filters value.
        /// </summary>
        public static class SearchFilters
        {
            /// <summary>
            /// SearchFilters has two Equals overloads with the same name, so the event names carry
            /// a parameter-type suffix and each lookup separates them by its parameter array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_SearchFilters
            {
                add
                {
                    // This array lists SearchFilters, which selects the typed Equals overload and
                    // not the one taking object.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters.hook_Equals_SearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters.hook_Equals_SearchFilters>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the Equals overload that takes object, declared on SearchFilters and found
            /// with the same instance binding flags as the other lookups.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals_object
            {
                add
                {
                    // The object parameter type selects this overload; patching it changes only
                    // calls that pass an object, while calls that pass a SearchFilters go to the
                    // typed overload hooked above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters.hook_Equals_object>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters.hook_Equals_object>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
                    {
                        typeof(object)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance GetHashCode on SearchFilters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
            {
                add
                {
                    // The lookup asks for GetHashCode with no parameters on the SearchFilters
                    // type, using the same public and non-public instance flags as the other
                    // lookups.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters.hook_GetHashCode>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters.hook_GetHashCode>(typeof(global::RoR2.RemoteGameBrowser.AdvancedFilterRemoteGameProvider.SearchFilters).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
        }
    }
}

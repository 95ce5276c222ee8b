/*
 * Exposes IL-editing events for methods of the game's
 * RoR2.RemoteGameBrowser.AggregateRemoteGameProvider, so that subscribing an ILContext.Manipulator
 * rewrites the instructions of one chosen method through MonoMod's HookEndpointManager. Each add
 * accessor finds its target by reflection, using the method name, instance binding that includes
 * non-public members, and an exact parameter type list, and then passes the handler to Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. The class keeps no fields and
 * caches nothing, so the reflection lookup runs again on every subscribe and unsubscribe.
 * Registered edits are held by HookEndpointManager, not here.
 */
namespace IL.RoR2.RemoteGameBrowser {
    using global::System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    
    
    /// <summary>
    /// Representa el helper para detours de [AggregateRemoteGameProvider]
    /// </summary>
    public static class AggregateRemoteGameProvider {
        
        /// <summary>
        /// Representa el detour para el método [Dispose]
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            // Subscribing with += runs this accessor and attaches the given manipulator to the IL
            // of the parameterless instance Dispose method.
            add {
                // The empty Type array limits GetMethod to the overload with no parameters. The
                // generic argument names the matching On hook delegate type for Dispose.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Unsubscribing with -= runs this accessor. It must resolve exactly the same
            // MethodBase that add used.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_Dispose>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método [RequestRefresh]
        /// </summary>
        public static event ILContext.Manipulator RequestRefresh {
            // Attaches the manipulator to the parameterless instance RequestRefresh.
            add {
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Mirrors the add accessor above, with the same lookup.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_RequestRefresh>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RequestRefresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método [AddProvider]
        /// </summary>
        public static event ILContext.Manipulator AddProvider {
            // Attaches the manipulator to AddProvider.
            add {
                // The single-element Type array selects the overload that takes one
                // IRemoteGameProvider. A method with the same name but a different parameter list
                // would not be matched.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_AddProvider>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("AddProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)}, null), value);
            }
            // Detaches the manipulator, resolving AddProvider with the identical one-parameter
            // signature.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_AddProvider>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("AddProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método [RemoveProvider]
        /// </summary>
        public static event ILContext.Manipulator RemoveProvider {
            // Attaches the manipulator to RemoveProvider(IRemoteGameProvider).
            add {
                // The same one-IRemoteGameProvider signature as AddProvider is used, but the name
                // string selects a different method.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_RemoveProvider>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RemoveProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)}, null), value);
            }
            // Repeats the RemoveProvider lookup so that Unmodify receives the same method.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_RemoveProvider>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RemoveProvider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método [SetProviderAdded]
        /// </summary>
        public static event ILContext.Manipulator SetProviderAdded {
            // Attaches the manipulator to SetProviderAdded, which takes two parameters.
            add {
                // The parameter types are matched in order, IRemoteGameProvider first and bool
                // second. A method declared as (bool, IRemoteGameProvider) would not match this
                // array.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_SetProviderAdded>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("SetProviderAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider),
                            typeof(bool)}, null), value);
            }
            // Detaches the manipulator. It uses the same two-element array in the same order as
            // the add accessor.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_SetProviderAdded>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("SetProviderAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider),
                            typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método [RemoveProviderAt]
        /// </summary>
        public static event ILContext.Manipulator RemoveProviderAt {
            // Attaches the manipulator to RemoveProviderAt.
            add {
                // The target is selected by a single int parameter, which is distinct from the
                // IRemoteGameProvider overloads above.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_RemoveProviderAt>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RemoveProviderAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
            // Mirrors the add accessor, resolving RemoveProviderAt(int) again.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_RemoveProviderAt>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("RemoveProviderAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método [OnProviderDiscovered]
        /// </summary>
        public static event ILContext.Manipulator OnProviderDiscovered {
            // Attaches the manipulator to OnProviderDiscovered(IRemoteGameProvider).
            add {
                // Uses the same non-public-inclusive instance flags as the others, so a private
                // handler method is still found.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_OnProviderDiscovered>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)}, null), value);
            }
            // Detaches the manipulator from OnProviderDiscovered using the identical lookup.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_OnProviderDiscovered>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderDiscovered", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método [OnProviderLost]
        /// </summary>
        public static event ILContext.Manipulator OnProviderLost {
            // Attaches the manipulator to OnProviderLost(IRemoteGameProvider).
            add {
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_OnProviderLost>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)}, null), value);
            }
            // Detaches the manipulator from OnProviderLost, using the same single-parameter
            // signature as add.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_OnProviderLost>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::RoR2.RemoteGameBrowser.IRemoteGameProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método [OnProviderNewInfoAvailable]
        /// </summary>
        public static event ILContext.Manipulator OnProviderNewInfoAvailable {
            // Attaches the manipulator to OnProviderNewInfoAvailable, which takes no parameters
            // here.
            add {
                // The empty Type array means only the parameterless form of
                // OnProviderNewInfoAvailable is targeted.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_OnProviderNewInfoAvailable>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderNewInfoAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Mirrors the add accessor above.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_OnProviderNewInfoAvailable>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("OnProviderNewInfoAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método [CreateTask]
        /// </summary>
        public static event ILContext.Manipulator CreateTask {
            // Attaches the manipulator to CreateTask, which takes a CancellationToken.
            add {
                // The token type is written as global::System.Threading.CancellationToken, so
                // lookup matches that exact struct type.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("CreateTask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            // Detaches the manipulator from CreateTask(CancellationToken), using the same lookup.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_CreateTask>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("CreateTask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
                            typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método [IsBusy]
        /// </summary>
        public static event ILContext.Manipulator IsBusy {
            // Attaches the manipulator to IsBusy.
            add {
                // IsBusy is resolved with GetMethod as a parameterless instance method, not as a
                // property.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("IsBusy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Mirrors the IsBusy add accessor.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_IsBusy>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("IsBusy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método .ctor
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Attaches the manipulator to the constructor rather than to a named method.
            add {
                // GetConstructor takes no name, and the empty Type array selects the parameterless
                // instance constructor. Static constructors are excluded because only the Instance
                // flag is set.
                HookEndpointManager.Modify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Detaches the manipulator from the same parameterless constructor.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.RemoteGameBrowser.AggregateRemoteGameProvider.hook_ctor>(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Representa el detour para el método IsAnyProviderBusy local de [IsBusy]
        /// </summary>
        public static event ILContext.Manipulator IsBusy_IsAnyProviderBusy {
            // Attaches the manipulator to the IsAnyProviderBusy function that belongs to IsBusy.
            add {
                // The method is found only by its exact literal name string with no parameters, so
                // that string has to match the declared name character for character. The
                // non-generic Modify overload is used because no On hook delegate type is named
                // for this method.
                HookEndpointManager.Modify(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("<IsBusy>g__IsAnyProviderBusy|11_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
            // Detaches the manipulator from the same function, looked up by the same literal name.
            remove {
                // Uses the non-generic Unmodify to match the non-generic Modify in the add
                // accessor.
                HookEndpointManager.Unmodify(typeof(global::RoR2.RemoteGameBrowser.AggregateRemoteGameProvider).GetMethod("<IsBusy>g__IsAnyProviderBusy|11_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[0], null), value);
            }
        }
    }
}

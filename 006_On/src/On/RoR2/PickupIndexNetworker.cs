namespace On.RoR2 {
    using System.ComponentModel;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Networking;
    using System;
    using MonoMod.Utils;
    using System.Collections.Generic;
    using System.Reflection;
    
    /// <summary>Exposes events and helper methods for [RoR2.PickupIndexNetworker].</summary>
    public static class PickupIndexNetworker {
        /// <summary>Invoked whenever [RoR2.PickupIndexNetworker] `SyncPickupIndex` is called.</summary>
        public static event hook_SyncPickupIndex SyncPickupIndex {
            // Add installs a detour, and the hook receives orig. A hook that never calls orig
            // skips the method body entirely, and every hook added later sees only what the
            // earlier ones pass along.
            add {
                // The lookup fixes the parameter list to exactly one PickupIndex. If the method
                // changes shape, both this array and the orig and hook delegate types below must
                // change with it.
                HookEndpointManager.Add<hook_SyncPickupIndex>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("SyncPickupIndex", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
            // Remove only matches the identical delegate instance given to add. Keep a reference
            // to the hook instead of unsubscribing with a new lambda.
            remove {
                HookEndpointManager.Remove<hook_SyncPickupIndex>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("SyncPickupIndex", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.PickupIndex) }, null), value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupIndexNetworker] `UpdatePickupDisplay` is called.</summary>
        public static event hook_UpdatePickupDisplay UpdatePickupDisplay {
            // Order matters inside the hook. Code run before orig can be overwritten by the
            // original display update, while code run after orig adjusts its result.
            add {
                HookEndpointManager.Add<hook_UpdatePickupDisplay>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UpdatePickupDisplay", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdatePickupDisplay>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UpdatePickupDisplay", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupIndexNetworker] `.ctor` is called.</summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance selects the parameterless instance constructor. When
            // the hook runs, self is already allocated, but its constructor body has not run until
            // orig returns.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PickupIndexNetworker).GetConstructor(BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PickupIndexNetworker).GetConstructor(BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupIndexNetworker] `UNetVersion` is called.</summary>
        public static event hook_UNetVersion UNetVersion {
            // UNetVersion takes no arguments besides self. Its hook delegate returns void, so
            // there is no result to pass back.
            add {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UNetVersion", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("UNetVersion", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupIndexNetworker] `OnSerialize` is called.</summary>
        public static event hook_OnSerialize OnSerialize {
            // OnSerialize returns a bool that UNet treats as whether anything was written. A hook
            // must return orig's result, or a value that agrees with what the hook wrote itself.
            add {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnSerialize", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            // Removal repeats the NetworkWriter and bool signature, so a hook added under a
            // different signature can never be removed through this accessor.
            remove {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnSerialize", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupIndexNetworker] `OnDeserialize` is called.</summary>
        public static event hook_OnDeserialize OnDeserialize {
            // Reads here must mirror the writes of OnSerialize in count and order. The
            // initialState flag corresponds to forceAll on the writing side, so both branches need
            // to stay paired.
            add {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnDeserialize", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("OnDeserialize", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>Invoked whenever [RoR2.PickupIndexNetworker] `PreStartClient` is called.</summary>
        public static event hook_PreStartClient PreStartClient {
            // PreStartClient is resolved with an empty parameter list. A hook that skips orig also
            // skips whatever setup the original performs there before the client starts.
            add {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("PreStartClient", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // As with every remove here, the delegate passed must be the instance that was added
            // earlier.
            remove {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.PickupIndexNetworker).GetMethod("PreStartClient", BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::OnDeserialize.</summary>
        /// <param name="self">The instance that the method is being invoked on.</param>
        /// <param name="reader">The original [UnityEngine.Networking.NetworkReader] method parameter.</param>
        /// <param name="initialState">The original [System.Boolean] method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PickupIndexNetworker self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::OnDeserialize, including the original method delegate.</summary>
        /// <param name="orig">The original method. Useful for calling the original logic or skipping it entirely.</param>
        /// <param name="self">The instance that the method is being invoked on.</param>
        /// <param name="reader">The original [UnityEngine.Networking.NetworkReader] method parameter.</param>
        /// <param name="initialState">The original [System.Boolean] method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PickupIndexNetworker self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::OnSerialize.</summary>
        /// <param name="self">The instance that the method is being invoked on.</param>
        /// <param name="writer">The original [UnityEngine.Networking.NetworkWriter] method parameter.</param>
        /// <param name="forceAll">The original [System.Boolean] method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PickupIndexNetworker self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::OnSerialize, including the original method delegate.</summary>
        /// <param name="orig">The original method. Useful for calling the original logic or skipping it entirely.</param>
        /// <param name="self">The instance that the method is being invoked on.</param>
        /// <param name="writer">The original [UnityEngine.Networking.NetworkWriter] method parameter.</param>
        /// <param name="forceAll">The original [System.Boolean] method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PickupIndexNetworker self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::PreStartClient.</summary>
        /// <param name="self">The instance that the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PickupIndexNetworker self);
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::PreStartClient, including the original method delegate.</summary>
        /// <param name="orig">The original method. Useful for calling the original logic or skipping it entirely.</param>
        /// <param name="self">The instance that the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PickupIndexNetworker self);
        
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::SyncPickupIndex.</summary>
        /// <param name="self">The instance that the method is being invoked on.</param>
        /// <param name="newPickupIndex">The original [RoR2.PickupIndex] method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncPickupIndex(global::RoR2.PickupIndexNetworker self, global::RoR2.PickupIndex newPickupIndex);
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::SyncPickupIndex, including the original method delegate.</summary>
        /// <param name="orig">The original method. Useful for calling the original logic or skipping it entirely.</param>
        /// <param name="self">The instance that the method is being invoked on.</param>
        /// <param name="newPickupIndex">The original [RoR2.PickupIndex] method parameter.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncPickupIndex(orig_SyncPickupIndex orig, global::RoR2.PickupIndexNetworker self, global::RoR2.PickupIndex newPickupIndex);
        
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::UNetVersion.</summary>
        /// <param name="self">The instance that the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PickupIndexNetworker self);
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::UNetVersion, including the original method delegate.</summary>
        /// <param name="orig">The original method. Useful for calling the original logic or skipping it entirely.</param>
        /// <param name="self">The instance that the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PickupIndexNetworker self);
        
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::UpdatePickupDisplay.</summary>
        /// <param name="self">The instance that the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePickupDisplay(global::RoR2.PickupIndexNetworker self);
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::UpdatePickupDisplay, including the original method delegate.</summary>
        /// <param name="orig">The original method. Useful for calling the original logic or skipping it entirely.</param>
        /// <param name="self">The instance that the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePickupDisplay(orig_UpdatePickupDisplay orig, global::RoR2.PickupIndexNetworker self);
        
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::.ctor.</summary>
        /// <param name="self">The instance that the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PickupIndexNetworker self);
        /// <summary>Represents a delegate type for [RoR2.PickupIndexNetworker]::.ctor, including the original method delegate.</summary>
        /// <param name="orig">The original method. Useful for calling the original logic or skipping it entirely.</param>
        /// <param name="self">The instance that the method is being invoked on.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PickupIndexNetworker self);
    }
}

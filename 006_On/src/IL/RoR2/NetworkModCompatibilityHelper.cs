/*
 * Exposes hook points on game methods as C# events. Adding a handler passes it to MonoMod's
 * HookEndpointManager together with a MethodBase found by reflection, and removing it passes the
 * same pair back. The On.RoR2 classes declare orig_/hook_ delegate pairs and events that take
 * hook_ handlers; such a handler wraps the target method and receives a delegate that runs the
 * hooked method. The IL.RoR2 classes take ILContext.Manipulator handlers, which edit the target's
 * instructions through Modify and Unmodify. These classes hold no fields, and every add and its
 * matching remove repeat the same lookup, so both resolve the same method.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IEnumerator = System.Collections.IEnumerator;
namespace IL.RoR2 {
    /// <summary>
    /// IL-level hook points for two static methods of RoR2.NetworkModCompatibilityHelper and for
    /// the members of its nested ModListHasherDelegate type. Each event passes its generic argument
    /// as the On hook_ delegate type for the same method, which pairs the IL view of a method with
    /// its On view.
    /// </summary>
    public static class NetworkModCompatibilityHelper {
        
        /// <summary>
        /// A manipulator subscribed here edits the IL of DefaultModListHasher. The Type array in
        /// the lookup, a single IEnumerable&lt;string&gt;, selects that overload and no other.
        /// </summary>
        public static event ILContext.Manipulator DefaultModListHasher {
            // The add accessor runs on each +=. The MethodBase argument chooses which method
            // Modify rewrites, while the generic argument only names the matching On delegate
            // type.
            add {
                // Static together with both Public and NonPublic lets the lookup succeed whatever
                // the target's visibility, but an instance method of that name would not be found.
                // If the parameter list stops matching IEnumerable<string> exactly, Type.GetMethod
                // returns null instead of throwing.
                HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.hook_DefaultModListHasher>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("DefaultModListHasher", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(System.Collections.Generic.IEnumerable<String>)}, null), value);
            }
            // Removal repeats the identical name, flags and parameter types, so Unmodify receives
            // the same MethodBase that Modify received. Changing one lookup without the other
            // would split the pair.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.hook_DefaultModListHasher>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("DefaultModListHasher", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{typeof(System.Collections.Generic.IEnumerable<String>)}, null), (Delegate) value);
            }
        }
        
        /// <summary>
        /// Rebuild takes no parameters, so the lookup passes an empty Type array. That matches only
        /// the parameterless overload; for example, a Rebuild(bool) overload would not be selected.
        /// </summary>
        public static event ILContext.Manipulator Rebuild {
            add {
                // Uses Static binding, as DefaultModListHasher does, so the match is limited to a
                // static Rebuild.
                HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.hook_Rebuild>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("Rebuild", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.hook_Rebuild>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper).GetMethod("Rebuild", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[]{}, null), (Delegate) value);
            }
        }
        /// <summary>
        /// Hook points on the members of the ModListHasherDelegate delegate type itself: its
        /// constructor, Invoke, BeginInvoke and EndInvoke. These lookups use Instance rather than
        /// Static flags, because a delegate's methods are called on a delegate object, not on the
        /// type.
        /// </summary>
        public static class ModListHasherDelegate {
            
            /// <summary>
            /// Edits the delegate's constructor. GetConstructor is given the (object, IntPtr) pair
            /// that a CLR delegate constructor takes, the target object and a pointer to the bound
            /// method.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // GetConstructor with Instance flags cannot return the static type
                    // initializer, so only the instance constructor with exactly these two
                    // parameter types can match.
                    HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object), typeof(IntPtr)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_ctor>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object), typeof(IntPtr)}, null), (Delegate) value);
                }
            }
            
            /// <summary>
            /// Invoke is the delegate's synchronous call path. Its lookup uses a single
            /// IEnumerable&lt;string&gt;, the same parameter list as DefaultModListHasher above.
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add {
                    HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_Invoke>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.IEnumerable<String>)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_Invoke>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("Invoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.IEnumerable<String>)}, null), (Delegate) value);
                }
            }
            
            /// <summary>
            /// BeginInvoke takes the delegate's own parameter followed by the AsyncCallback and
            /// state object that the asynchronous pattern appends. All three types must match, in
            /// this order, for the lookup to resolve.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.IEnumerable<String>), typeof(AsyncCallback), typeof(System.Object)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_BeginInvoke>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("BeginInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Collections.Generic.IEnumerable<String>), typeof(AsyncCallback), typeof(System.Object)}, null), (Delegate) value);
                }
            }
            
            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke hands back, so its lookup
            /// lists that single type.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add {
                    // Like the other accessors here, this passes the lookup result straight to
                    // Modify without a null check.
                    HookEndpointManager.Modify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(IAsyncResult)}, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate.hook_EndInvoke>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkModCompatibilityHelper.ModListHasherDelegate).GetMethod("EndInvoke", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(IAsyncResult)}, null), (Delegate) value);
                }
            }
        }
    }
}
namespace On.RoR2 {
    using global::System;
    
    /// <summary>
    /// On-style hooks for three instance methods of RoR2.NetworkPlayerName. Each orig_ delegate
    /// mirrors its target's signature with the instance as a leading ref self parameter, and each
    /// hook_ delegate puts orig in front of that. A handler that calls orig runs the hooked method,
    /// and one that skips it replaces that behavior. Because self is passed by ref, a hook that
    /// assigns to it changes the caller's value.
    /// </summary>
    public static class NetworkPlayerName {
        
        /// <summary>
        /// <para>See <see cref="M:RoR2.NetworkPlayerName.Deserialize(UnityEngine.Networking.NetworkReader)" /></para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="reader"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// <para>See <see cref="M:RoR2.NetworkPlayerName.Deserialize(UnityEngine.Networking.NetworkReader)" /></para>
        /// </summary>
        /// <param name="orig">The original method, before it was hooked.</param>
        /// <param name="self"></param>
        /// <param name="reader"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkReader reader);
        
        /// <summary>
        /// <para>See <see cref="M:RoR2.NetworkPlayerName.GetResolvedName" /></para>
        /// </summary>
        /// <param name="self"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetResolvedName(ref global::RoR2.NetworkPlayerName self);
        /// <summary>
        /// <para>See <see cref="M:RoR2.NetworkPlayerName.GetResolvedName" /></para>
        /// </summary>
        /// <param name="orig">The original method, before it was hooked.</param>
        /// <param name="self"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetResolvedName(orig_GetResolvedName orig, ref global::RoR2.NetworkPlayerName self);
        
        /// <summary>
        /// <para>See <see cref="M:RoR2.NetworkPlayerName.Serialize(UnityEngine.Networking.NetworkWriter)" /></para>
        /// </summary>
        /// <param name="self"></param>
        /// <param name="writer"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Serialize(ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkWriter writer);
        /// <summary>
        /// <para>See <see cref="M:RoR2.NetworkPlayerName.Serialize(UnityEngine.Networking.NetworkWriter)" /></para>
        /// </summary>
        /// <param name="orig">The original method, before it was hooked.</param>
        /// <param name="self"></param>
        /// <param name="writer"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, ref global::RoR2.NetworkPlayerName self, global::UnityEngine.Networking.NetworkWriter writer);
        
        /// <summary>
        /// <para>See <see cref="M:RoR2.NetworkPlayerName.Deserialize(UnityEngine.Networking.NetworkReader)" /></para>
        /// </summary>
        public static event hook_Deserialize Deserialize {
            // Each += passes the hook_Deserialize handler to HookEndpointManager.Add for the
            // instance method Deserialize(NetworkReader). Instance binding means a static
            // Deserialize with the same parameters would not match.
            add {
                HookEndpointManager.Add<hook_Deserialize>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            // Remove repeats the lookup with the same name, flags and parameter types, so the
            // handler is detached from the method it was attached to. Remove takes the handler as
            // Delegate, so value is cast here.
            remove {
                HookEndpointManager.Remove<hook_Deserialize>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), (Delegate) value);
            }
        }
        
        /// <summary>
        /// <para>See <see cref="M:RoR2.NetworkPlayerName.GetResolvedName" /></para>
        /// </summary>
        public static event hook_GetResolvedName GetResolvedName {
            // GetResolvedName has no parameter besides the instance, so the Type array is empty.
            // Its hook returns a string, so a handler can return orig's result unchanged or return
            // a different string.
            add {
                HookEndpointManager.Add<hook_GetResolvedName>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("GetResolvedName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            // The empty Type array here must stay identical to the one in add so that removal
            // finds the same parameterless overload.
            remove {
                HookEndpointManager.Remove<hook_GetResolvedName>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("GetResolvedName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate) value);
            }
        }
        
        /// <summary>
        /// <para>See <see cref="M:RoR2.NetworkPlayerName.Serialize(UnityEngine.Networking.NetworkWriter)" /></para>
        /// </summary>
        public static event hook_Serialize Serialize {
            // Serialize takes a NetworkWriter where Deserialize takes a NetworkReader. Each event
            // attaches only to its own method, so a hook on Serialize leaves Deserialize
            // untouched.
            add {
                HookEndpointManager.Add<hook_Serialize>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
            // Mirrors the add lookup exactly, with the handler passed back to Remove as a
            // Delegate.
            remove {
                HookEndpointManager.Remove<hook_Serialize>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), (Delegate) value);
            }
        }
    }
}
namespace IL.RoR2 {
    using global::System;
    using On;
    
    /// <summary>
    /// IL-level counterparts for the same three NetworkPlayerName methods. Each event's lookup
    /// matches the On event of the same name, and its generic argument names that On hook_ type.
    /// </summary>
    public static class NetworkPlayerName {
        
        /// <summary>
        /// A manipulator added here receives an ILContext for Deserialize(NetworkReader) and edits
        /// its instructions. The On event of the same name wraps the call instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.NetworkPlayerName.hook_Deserialize>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkPlayerName.hook_Deserialize>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("Deserialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader)}, null), (Delegate) value);
            }
        }
        
        /// <summary>
        /// Uses the same pattern for the parameterless GetResolvedName; the empty Type array again
        /// limits the match to the overload without arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetResolvedName {
            add {
                HookEndpointManager.Modify<On.RoR2.NetworkPlayerName.hook_GetResolvedName>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("GetResolvedName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkPlayerName.hook_GetResolvedName>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("GetResolvedName", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), (Delegate) value);
            }
        }
        
        /// <summary>
        /// Serialize is looked up by its single NetworkWriter parameter, the same lookup as the On
        /// Serialize event, so both kinds of hook resolve to one MethodBase.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Serialize {
            add {
                HookEndpointManager.Modify<On.RoR2.NetworkPlayerName.hook_Serialize>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.NetworkPlayerName.hook_Serialize>((System.Reflection.MethodBase) typeof(global::RoR2.NetworkPlayerName).GetMethod("Serialize", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter)}, null), (Delegate) value);
            }
        }
    }
}
namespace On.RoR2 {
    using global::System;
    
    /// <summary>
    /// On-style hooks for two static methods of RoR2.OffScreenMissHelper. Because the targets are
    /// static, the orig_ and hook_ delegates have no self parameter. orig_IsPositionOffScreen takes
    /// a position and three floats and returns bool. orig_ApplyRandomTrajectoryOffset takes a
    /// trajectory vector and a magnitude and returns a Vector3.
    /// </summary>
    public static class OffScreenMissHelper {
        
        /// <summary>
        /// <para>See <see cref="M:RoR2.OffScreenMissHelper.ApplyRandomTrajectoryOffset(UnityEngine.Vector3,System.Single)" /></para>
        /// </summary>
        /// <param name="hitTrajectory"></param>
        /// <param name="magnitude"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ApplyRandomTrajectoryOffset(global::UnityEngine.Vector3 hitTrajectory, float magnitude);
        /// <summary>
        /// <para>See <see cref="M:RoR2.OffScreenMissHelper.ApplyRandomTrajectoryOffset(UnityEngine.Vector3,System.Single)" /></para>
        /// </summary>
        /// <param name="orig">The original method, before it was hooked.</param>
        /// <param name="hitTrajectory"></param>
        /// <param name="magnitude"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ApplyRandomTrajectoryOffset(orig_ApplyRandomTrajectoryOffset orig, global::UnityEngine.Vector3 hitTrajectory, float magnitude);
        
        /// <summary>
        /// <para>See <see cref="M:RoR2.OffScreenMissHelper.IsPositionOffScreen(UnityEngine.Vector3,System.Single,System.Single,System.Single)" /></para>
        /// </summary>
        /// <param name="position"></param>
        /// <param name="offScreenThreshold"></param>
        /// <param name="minDistance"></param>
        /// <param name="maxDistance"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPositionOffScreen(global::UnityEngine.Vector3 position, float offScreenThreshold, float minDistance, float maxDistance);
        /// <summary>
        /// <para>See <see cref="M:RoR2.OffScreenMissHelper.IsPositionOffScreen(UnityEngine.Vector3,System.Single,System.Single,System.Single)" /></para>
        /// </summary>
        /// <param name="orig">The original method, before it was hooked.</param>
        /// <param name="position"></param>
        /// <param name="offScreenThreshold"></param>
        /// <param name="minDistance"></param>
        /// <param name="maxDistance"></param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPositionOffScreen(orig_IsPositionOffScreen orig, global::UnityEngine.Vector3 position, float offScreenThreshold, float minDistance, float maxDistance);
        
        /// <summary>
        /// <para>See <see cref="M:RoR2.OffScreenMissHelper.IsPositionOffScreen(UnityEngine.Vector3,System.Single,System.Single,System.Single)" /></para>
        /// </summary>
        public static event hook_IsPositionOffScreen IsPositionOffScreen {
            // The lookup uses Static binding and the exact list (Vector3, float, float, float). An
            // overload that differs in any position, for instance one taking a double as its last
            // parameter, would not be chosen, and with no match GetMethod returns null.
            add {
                HookEndpointManager.Add<hook_IsPositionOffScreen>((System.Reflection.MethodBase) typeof(global::RoR2.OffScreenMissHelper).GetMethod("IsPositionOffScreen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float)}, null), value);
            }
            // The same four-type list is repeated so that Remove targets the IsPositionOffScreen
            // overload that Add targeted.
            remove {
                HookEndpointManager.Remove<hook_IsPositionOffScreen>((System.Reflection.MethodBase) typeof(global::RoR2.OffScreenMissHelper).GetMethod("IsPositionOffScreen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float)}, null), (Delegate) value);
            }
        }
        
        /// <summary>
        /// <para>See <see cref="M:RoR2.OffScreenMissHelper.ApplyRandomTrajectoryOffset(UnityEngine.Vector3,System.Single)" /></para>
        /// </summary>
        public static event hook_ApplyRandomTrajectoryOffset ApplyRandomTrajectoryOffset {
            // This event is declared after IsPositionOffScreen, although its delegates come first
            // above; the order has no effect, because each event resolves its target by name and
            // parameter types. The hook's return value is the Vector3 that callers receive, so a
            // handler can pass orig's result through, change it or replace it.
            add {
                HookEndpointManager.Add<hook_ApplyRandomTrajectoryOffset>((System.Reflection.MethodBase) typeof(global::RoR2.OffScreenMissHelper).GetMethod("ApplyRandomTrajectoryOffset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
            // Removal uses the same (Vector3, float) lookup as add, so the handler is detached
            // from the same static method.
            remove {
                HookEndpointManager.Remove<hook_ApplyRandomTrajectoryOffset>((System.Reflection.MethodBase) typeof(global::RoR2.OffScreenMissHelper).GetMethod("ApplyRandomTrajectoryOffset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), (Delegate) value);
            }
        }
    }
}
namespace IL.RoR2 {
    using global::System;
    using On;
    
    /// <summary>
    /// IL-level counterparts for the two static OffScreenMissHelper methods. They repeat the On
    /// lookups exactly, with Modify and Unmodify in place of Add and Remove.
    /// </summary>
    public static class OffScreenMissHelper {
        
        /// <summary>
        /// The manipulator edits IsPositionOffScreen(Vector3, float, float, float). The generic
        /// argument is the On hook_IsPositionOffScreen type, so the IL edit and any On hook name
        /// the same method signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsPositionOffScreen {
            add {
                HookEndpointManager.Modify<On.RoR2.OffScreenMissHelper.hook_IsPositionOffScreen>((System.Reflection.MethodBase) typeof(global::RoR2.OffScreenMissHelper).GetMethod("IsPositionOffScreen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.OffScreenMissHelper.hook_IsPositionOffScreen>((System.Reflection.MethodBase) typeof(global::RoR2.OffScreenMissHelper).GetMethod("IsPositionOffScreen", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(float)}, null), (Delegate) value);
            }
        }
        
        /// <summary>
        /// Same for ApplyRandomTrajectoryOffset(Vector3, float). As with every remove accessor
        /// here, Unmodify gets the same lookup result together with the manipulator cast to
        /// Delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyRandomTrajectoryOffset {
            add {
                HookEndpointManager.Modify<On.RoR2.OffScreenMissHelper.hook_ApplyRandomTrajectoryOffset>((System.Reflection.MethodBase) typeof(global::RoR2.OffScreenMissHelper).GetMethod("ApplyRandomTrajectoryOffset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.OffScreenMissHelper.hook_ApplyRandomTrajectoryOffset>((System.Reflection.MethodBase) typeof(global::RoR2.OffScreenMissHelper).GetMethod("ApplyRandomTrajectoryOffset", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Vector3), typeof(float)}, null), (Delegate) value);
            }
        }
    }
}

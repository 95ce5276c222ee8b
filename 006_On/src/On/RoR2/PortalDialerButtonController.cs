/*
 * Exposes members of global::RoR2.PortalDialerButtonController as static events, so callers wrap a
 * member with += and unwrap it with -=. Each add and remove accessor finds the target method or
 * constructor by reflection, matching its name, instance binding and exact parameter types. It
 * then hands the found member and the caller's delegate to HookEndpointManager.Add or Remove. The
 * paired delegate types fix each signature: a hook receives an orig delegate for the wrapped
 * behavior plus the same instance and arguments, and may call orig to run it.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Mdb;
using Mono.Cecil.Pdb;
using Mono.Collections.Generic;
using MonoMod;
using MonoMod.Cil;
using MonoMod.InlineRT;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace On.RoR2 {
    /// <summary>
    /// The class holds no state of its own, and each add or remove repeats the reflection lookup
    /// instead of caching the result.
    /// </summary>
    public static class PortalDialerButtonController {
        public static event hook_OnSyncDigitIndex OnSyncDigitIndex {
			// The Type[] { typeof(byte) } filter matches only an OnSyncDigitIndex taking exactly
			// one byte. Because the flags include Instance but not Static, a static method with
			// that name would not be found.
			add { HookEndpointManager.Add<hook_OnSyncDigitIndex>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSyncDigitIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value); }
			// Remove repeats the add accessor's lookup so that it resolves to the same method the
			// hook was attached to.
			remove { HookEndpointManager.Remove<hook_OnSyncDigitIndex>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSyncDigitIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte) }, null), value); }
		}
        public static event hook_OnStartClient OnStartClient {
			// An empty Type[] limits the lookup to a parameterless OnStartClient, so an overload
			// that takes arguments is never the one hooked.
			add { HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
        public static event hook_CycleDigitServer CycleDigitServer {
			// This lookup also uses an empty parameter list, so only the parameterless instance
			// CycleDigitServer is targeted.
			add { HookEndpointManager.Add<hook_CycleDigitServer>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("CycleDigitServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_CycleDigitServer>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("CycleDigitServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
        public static event hook_ctor ctor {
			// GetConstructor with no parameter types selects the parameterless instance
			// constructor. Hooks on it receive self as the object being constructed.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.PortalDialerButtonController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.PortalDialerButtonController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
        public static event hook_UNetVersion UNetVersion {
			// UNetVersion is found the same way as the other parameterless members, by name plus
			// an empty Type[].
			add { HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
        public static event hook_OnSerialize OnSerialize {
			// NetworkWriter and bool must both match, in that order. The bool a hook returns
			// becomes the method's result, so a hook that skips orig must supply that value
			// itself.
			add { HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value); }
		}
        public static event hook_OnDeserialize OnDeserialize {
			// The reader and the initialState flag must match in this order for the deserialize
			// method to be found.
			add { HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value); }
		}
        public static event hook_PreStartClient PreStartClient {
			// PreStartClient is looked up as a parameterless instance method, like OnStartClient.
			add { HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
			remove { HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.PortalDialerButtonController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
		}
		/// <summary>
		/// Each orig_ delegate mirrors the hooked method, with the instance moved to a leading self
		/// parameter. Calling it from a hook runs the wrapped behavior with whatever arguments the
		/// hook passes. For example, a hook given newDigitIndex 5 may call orig(self, 3) instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnSyncDigitIndex(global::RoR2.PortalDialerButtonController self, byte newDigitIndex);
        /// <summary>
        /// A hook_ delegate receives orig first, then the same self and arguments. Since it returns
        /// void, a hook that never calls orig leaves the wrapped body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnSyncDigitIndex(orig_OnSyncDigitIndex orig, global::RoR2.PortalDialerButtonController self, byte newDigitIndex);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnStartClient(global::RoR2.PortalDialerButtonController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.PortalDialerButtonController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CycleDigitServer(global::RoR2.PortalDialerButtonController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CycleDigitServer(orig_CycleDigitServer orig, global::RoR2.PortalDialerButtonController self);
        /// <summary>
        /// orig_ctor takes only self, because the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.PortalDialerButtonController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.PortalDialerButtonController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UNetVersion(global::RoR2.PortalDialerButtonController self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PortalDialerButtonController self);
        /// <summary>
        /// orig_OnSerialize returns the bool from the wrapped method, which the hook can pass on or
        /// replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_OnSerialize(global::RoR2.PortalDialerButtonController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// The hook's signature adds orig in front of the writer and forceAll, and its bool is what
        /// the caller of OnSerialize finally sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PortalDialerButtonController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// orig_OnDeserialize forwards the reader and initialState unchanged unless the hook
        /// substitutes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDeserialize(global::RoR2.PortalDialerButtonController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PortalDialerButtonController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PreStartClient(global::RoR2.PortalDialerButtonController self);
        /// <summary>
        /// As with the other void hooks, a PreStartClient hook that does not call orig suppresses
        /// the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PortalDialerButtonController self);
    }
}

/*
 * Lets mods intercept members of the game's RoR2.EquipmentState through MonoMod: the On.RoR2 class
 * offers events that wrap a member with a detour, and the IL.RoR2 class offers events that rewrite
 * its IL. Each event accessor finds the target constructor or method by reflection, matching
 * public and non-public members against an exact parameter list, and hands it with the subscriber
 * to HookEndpointManager. Adding a handler installs it, and removing the same delegate instance
 * takes it off, so subscribers must keep that instance. The orig_ delegates mirror the original
 * signatures, and the hook_ delegates take an orig first so a handler can call through or replace
 * the call.
 */
namespace On.RoR2 {
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using UnityEngine;
    using global::UnityEngine.Networking;
    using Mono.Cecil.Cil;
    /// <summary>
    /// Static holder with one delegate pair per hookable member and, for most pairs, an event whose
    /// add and remove accessors attach or detach a handler on that member.
    /// </summary>
    public static class EquipmentState {
        /// <summary>
        /// Shape of the original constructor as a hook sees it: self is passed by ref, so a hook's
        /// changes to it reach the value being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::RoR2.EquipmentState self, global::RoR2.EquipmentIndex equipmentIndex, global::RoR2.Run.FixedTimeStamp chargeFinishTime, byte charges, bool isDisabled);
        /// <summary>
        /// Handler signature: the handler gets orig plus the constructor arguments and decides
        /// whether, when and with which arguments orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.EquipmentState self, global::RoR2.EquipmentIndex equipmentIndex, global::RoR2.Run.FixedTimeStamp chargeFinishTime, byte charges, bool isDisabled);
        /// <summary>
        /// The constructor is chosen by its four parameter types, so it stays the target even if
        /// other constructors exist.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The lookup runs again on every add and remove; removal only matches if it
                // resolves to the same constructor that add used.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.EquipmentState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.Run.FixedTimeStamp), typeof(byte), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.EquipmentState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.Run.FixedTimeStamp), typeof(byte), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Equals has two overloads, so each gets its own delegate pair and event, named by
        /// parameter type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_EquipmentState(ref global::RoR2.EquipmentState self, global::RoR2.EquipmentState other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_EquipmentState(orig_Equals_EquipmentState orig, ref global::RoR2.EquipmentState self, global::RoR2.EquipmentState other);
        /// <summary>
        /// Picks the Equals overload whose single parameter is typed as RoR2.EquipmentState, not
        /// the object overload.
        /// </summary>
        public static event hook_Equals_EquipmentState Equals_EquipmentState {
            add {
                // The Type array holds exactly one entry, so GetMethod only matches an Equals with
                // that single parameter type.
                HookEndpointManager.Add<hook_Equals_EquipmentState>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentState) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_EquipmentState>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentState) }, null), value);
            }
        }

        /// <summary>
        /// Covers the Equals(object) overload, where obj may hold any type or null; the hook
        /// receives it unchanged before orig sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.EquipmentState self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.EquipmentState self, object obj);
        /// <summary>
        /// Separate from Equals_EquipmentState; hooking one overload leaves calls that resolve to
        /// the other untouched.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// self is passed by ref even though GetHashCode reads the instance without changing it;
        /// the hook returns the int that callers get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.EquipmentState self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.EquipmentState self);
        /// <summary>
        /// An empty Type array selects the parameterless GetHashCode declared on or inherited by
        /// RoR2.EquipmentState.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.EquipmentState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.EquipmentState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Deserialize is static, so there is no self; the hook gets the NetworkReader and must
        /// return the EquipmentState it built or that orig returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentState orig_Deserialize(global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// A handler that skips orig must still read the same fields from reader that orig would,
        /// or later reads from that stream fall out of step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EquipmentState hook_Deserialize(orig_Deserialize orig, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// Static lookup: BindingFlags.Static replaces Instance here, so only a static Deserialize
        /// taking a NetworkReader matches.
        /// </summary>
        public static event hook_Deserialize Deserialize {
            add {
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.EquipmentState).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.EquipmentState).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Static counterpart of Deserialize: the state arrives by value together with the writer
        /// it is written to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EquipmentState equipmentState);
        /// <summary>
        /// Whatever a handler writes in place of orig must match what the Deserialize path reads,
        /// since both ends share the byte layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::UnityEngine.Networking.NetworkWriter writer, global::RoR2.EquipmentState equipmentState);
        /// <summary>
        /// Matched by both parameter types in order, writer first and state second.
        /// </summary>
        public static event hook_Serialize Serialize {
            add {
                HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.EquipmentState).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EquipmentState) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.EquipmentState).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EquipmentState) }, null), value);
            }
        }

        /// <summary>
        /// Signature of the static constructor, which takes no arguments and has no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this shape receives only orig and runs the type's static setup by invoking
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.RoR2 {
    using System;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    using On = global::On;
    using System.ComponentModel;
    /// <summary>
    /// Counterpart class for IL edits: each event registers an ILContext.Manipulator that edits the
    /// target's instructions instead of wrapping the call.
    /// </summary>
    public static class EquipmentState {
        /// <summary>
        /// Targets the same four-parameter constructor as On.RoR2.EquipmentState.ctor, so both
        /// kinds of hook can apply to one constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Modify takes the matching On hook delegate type as its type argument and the
                // manipulator as the value.
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_ctor>(typeof(global::RoR2.EquipmentState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.Run.FixedTimeStamp), typeof(byte), typeof(bool) }, null), value);
            }
            remove {
                // Unmodify must receive the same manipulator instance passed to Modify for the
                // edit to be withdrawn.
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_ctor>(typeof(global::RoR2.EquipmentState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentIndex), typeof(global::RoR2.Run.FixedTimeStamp), typeof(byte), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the Equals overload typed as RoR2.EquipmentState, found by the same
        /// single-type lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator Equals_EquipmentState {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_Equals_EquipmentState>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentState) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_Equals_EquipmentState>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.EquipmentState) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of Equals(object), kept apart from the typed overload by its object parameter
        /// type.
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_Equals_object>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_Equals_object>(typeof(global::RoR2.EquipmentState).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Empty parameter list again selects the parameterless GetHashCode.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_GetHashCode>(typeof(global::RoR2.EquipmentState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_GetHashCode>(typeof(global::RoR2.EquipmentState).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Static lookup like the On event; an edit that changes what Deserialize reads must be
        /// matched by a Serialize edit.
        /// </summary>
        public static event ILContext.Manipulator Deserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_Deserialize>(typeof(global::RoR2.EquipmentState).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_Deserialize>(typeof(global::RoR2.EquipmentState).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Edits Serialize located by writer then state parameter types; the written layout must
        /// stay readable by Deserialize.
        /// </summary>
        public static event ILContext.Manipulator Serialize {
            add {
                HookEndpointManager.Modify<On.RoR2.EquipmentState.hook_Serialize>(typeof(global::RoR2.EquipmentState).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EquipmentState) }, null), value);
            }
            // Removal repeats the reflection lookup and passes the original manipulator back to
            // Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.RoR2.EquipmentState.hook_Serialize>(typeof(global::RoR2.EquipmentState).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(global::RoR2.EquipmentState) }, null), value);
            }
        }

    }
}

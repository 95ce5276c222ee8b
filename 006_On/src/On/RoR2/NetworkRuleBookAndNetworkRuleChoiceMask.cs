/*
 * Lets other code wrap or rewrite methods of the RoR2.NetworkRuleBook and
 * RoR2.NetworkRuleChoiceMask components at run time through MonoMod's HookEndpointManager. The
 * On.RoR2 classes expose one event per target method. Subscribing a hook delegate installs a
 * detour that receives the original as an orig delegate plus the instance and arguments, and
 * unsubscribing removes it. The IL.RoR2 class exposes events with the same names that take
 * ILContext.Manipulator callbacks, which edit the target's IL body instead of wrapping the call.
 * Every accessor looks up its target again by reflection, matching name, instance binding and
 * exact parameter types, and none of these classes holds state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2 {
    /// <summary>
    /// Holds one event per hookable NetworkRuleBook member and, below them, the paired orig/hook
    /// delegate types those events use. No fields are kept; the set of installed detours lives in
    /// HookEndpointManager.
    /// </summary>
    public static class NetworkRuleBook
    {
        /// <summary>
        /// Adding a handler detours the parameterless Awake of NetworkRuleBook. The handler decides
        /// whether and when to call orig, so a handler that never calls it stops the component's
        /// own Awake body from running.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // The empty Type array restricts the match to the overload with no parameters. The
                // flags accept both public and non-public instance methods. If no such method
                // exists, GetMethod yields null.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.NetworkRuleBook).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Pass the same delegate instance that was added. A separately written lambda with
                // an identical body is a different delegate and will not match the installed
                // detour.
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.NetworkRuleBook).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks on SetRuleBook see the incoming RuleBook before the component does. A handler can
        /// inspect it, call orig with a different book, or skip orig.
        /// </summary>
        public static event hook_SetRuleBook SetRuleBook
        {
            add
            {
                // The lookup matches by the single RuleBook parameter type. If the target's
                // parameter list changes, this overload is no longer found.
                HookEndpointManager.Add<hook_SetRuleBook>(typeof(global::RoR2.NetworkRuleBook).GetMethod("SetRuleBook", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleBook) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetRuleBook>(typeof(global::RoR2.NetworkRuleBook).GetMethod("SetRuleBook", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleBook) }, null), value);
            }
        }
        /// <summary>
        /// Serialization hooks get the NetworkWriter and the initialState flag that UNet passes in.
        /// The flag is true for a full snapshot sent to a newly seen client and false for a delta
        /// update. The hook's bool result becomes the method's return value, which UNet reads as
        /// whether anything was written.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The parameter order here, NetworkWriter then bool, must match the target's
                // declaration exactly, or GetMethod finds nothing.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Deserialization hooks receive the NetworkReader positioned at this component's data. A
        /// hook that reads extra bytes, or that skips orig, has to keep its reads in step with what
        /// OnSerialize wrote; otherwise every later value decodes from the wrong offset.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Resolved with the NetworkReader/bool pair, mirroring the writer-side lookup in
                // OnSerialize.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the constructor rather than a named method. Field initializers run inside the
        /// constructor, so a hook sees initialized fields only after orig returns.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty type list targets the parameterless instance
                // constructor. Static constructors are excluded by the Instance flag.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkRuleBook).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkRuleBook).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets an instance method named UNetVersion that takes no parameters. Its hook and orig
        /// signatures therefore carry only self.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.NetworkRuleBook).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.NetworkRuleBook).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless instance method PreStartClient. A handler runs in its place
        /// and calls orig to keep the existing behaviour.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.NetworkRuleBook).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.NetworkRuleBook).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// orig_ delegates describe the target as seen from inside a hook. Invoking one runs the
        /// next detour in the chain or, at the end of the chain, the method's own body, with self
        /// as the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.NetworkRuleBook self);
        /// <summary>
        /// hook_ delegates are what callers subscribe. The leading orig parameter is followed by
        /// the target's instance and then its arguments in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkRuleBook self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRuleBook(global::RoR2.NetworkRuleBook self, global::RoR2.RuleBook newRuleBook);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRuleBook(orig_SetRuleBook orig, global::RoR2.NetworkRuleBook self, global::RoR2.RuleBook newRuleBook);
        /// <summary>
        /// Returns bool because the target returns bool. The value a hook gets from calling orig is
        /// the target's own answer about whether data was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// The hook must return a bool itself. Returning orig's result keeps UNet's dirty-state
        /// handling unchanged, while forcing true or false overrides it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// Returns void like the target. Any state a hook changes after calling orig overwrites
        /// what the deserialized data set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkRuleBook self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Calling orig runs the real constructor body on the already allocated self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkRuleBook self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkRuleBook self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkRuleBook self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkRuleBook self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.NetworkRuleBook self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkRuleBook self);
    }
}
namespace IL.RoR2 {
    /// <summary>
    /// Covers the same NetworkRuleBook targets as On.RoR2.NetworkRuleBook, but its handlers are IL
    /// manipulators that rewrite the method body rather than wrap the call.
    /// </summary>
    public static class NetworkRuleBook
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for Awake and edits its instruction list.
        /// There is no orig delegate, because the changed body simply becomes the method.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                // The On hook_Awake delegate type is passed only as Modify's type argument. The
                // manipulator itself is the value, and the reflected Awake is the same method the
                // On event targets.
                HookEndpointManager.Modify<On.RoR2.NetworkRuleBook.hook_Awake>(typeof(global::RoR2.NetworkRuleBook).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator delegate that Modify received.
                HookEndpointManager.Unmodify<On.RoR2.NetworkRuleBook.hook_Awake>(typeof(global::RoR2.NetworkRuleBook).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// An IL edit of SetRuleBook acts on the body that takes the RuleBook argument. It is found
        /// by the same one-parameter lookup as the On event.
        /// </summary>
        public static event ILContext.Manipulator SetRuleBook
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkRuleBook.hook_SetRuleBook>(typeof(global::RoR2.NetworkRuleBook).GetMethod("SetRuleBook", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleBook) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkRuleBook.hook_SetRuleBook>(typeof(global::RoR2.NetworkRuleBook).GetMethod("SetRuleBook", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleBook) }, null), value);
            }
        }

        /// <summary>
        /// IL changes to OnSerialize must still leave a bool on the stack at each return, because
        /// the method's signature is unchanged.
        /// </summary>
        public static event ILContext.Manipulator OnSerialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkRuleBook.hook_OnSerialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkRuleBook.hook_OnSerialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// IL changes here alter what is read from the NetworkReader. Whatever is read must still
        /// line up, byte for byte, with what OnSerialize writes.
        /// </summary>
        public static event ILContext.Manipulator OnDeserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkRuleBook.hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkRuleBook.hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleBook).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, so edits apply to the code that runs
        /// when a NetworkRuleBook is created through it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Uses hook_ctor as Modify's type argument, keyed to the same constructor that the
                // On ctor event resolves.
                HookEndpointManager.Modify<On.RoR2.NetworkRuleBook.hook_ctor>(typeof(global::RoR2.NetworkRuleBook).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkRuleBook.hook_ctor>(typeof(global::RoR2.NetworkRuleBook).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of the parameterless UNetVersion, resolved the same way as the On
        /// event of that name.
        /// </summary>
        public static event ILContext.Manipulator UNetVersion
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkRuleBook.hook_UNetVersion>(typeof(global::RoR2.NetworkRuleBook).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkRuleBook.hook_UNetVersion>(typeof(global::RoR2.NetworkRuleBook).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the body of the parameterless PreStartClient. Removing the manipulator through
        /// the matching remove accessor undoes the edit.
        /// </summary>
        public static event ILContext.Manipulator PreStartClient
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.NetworkRuleBook.hook_PreStartClient>(typeof(global::RoR2.NetworkRuleBook).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.NetworkRuleBook.hook_PreStartClient>(typeof(global::RoR2.NetworkRuleBook).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}
namespace On.RoR2 {
    /// <summary>
    /// Mirrors On.RoR2.NetworkRuleBook for NetworkRuleChoiceMask. The same seven members are
    /// hooked, with SetRuleChoiceMask taking a RuleChoiceMask where SetRuleBook took a RuleBook.
    /// </summary>
    public static class NetworkRuleChoiceMask
    {
        /// <summary>
        /// Detours NetworkRuleChoiceMask's parameterless Awake. It is independent of the
        /// NetworkRuleBook Awake event because the reflected declaring type differs.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Hooks on SetRuleChoiceMask see the incoming RuleChoiceMask first. A handler may pass
        /// orig a different mask or skip the call.
        /// </summary>
        public static event hook_SetRuleChoiceMask SetRuleChoiceMask
        {
            add
            {
                // Matched by its single RuleChoiceMask parameter type.
                HookEndpointManager.Add<hook_SetRuleChoiceMask>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("SetRuleChoiceMask", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetRuleChoiceMask>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("SetRuleChoiceMask", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::RoR2.RuleChoiceMask) }, null), value);
            }
        }
        /// <summary>
        /// Same contract as the NetworkRuleBook OnSerialize event: NetworkWriter plus initialState
        /// in, and a bool out telling UNet whether anything was written.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Reads this component's state from the NetworkReader. Hooks must consume exactly what the
        /// matching OnSerialize produced to keep later reads aligned.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Runs around the parameterless constructor of NetworkRuleChoiceMask. Fields are
        /// initialized only once orig has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkRuleChoiceMask).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkRuleChoiceMask).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UNetVersion declared on NetworkRuleChoiceMask.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless PreStartClient declared on NetworkRuleChoiceMask.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.NetworkRuleChoiceMask).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The orig type for Awake. Invoking it continues the detour chain with self as the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.NetworkRuleChoiceMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkRuleChoiceMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRuleChoiceMask(global::RoR2.NetworkRuleChoiceMask self, global::RoR2.RuleChoiceMask newRuleChoiceMask);
        /// <summary>
        /// Hooks receive orig, self and the new mask, in that order. Calling orig with a different
        /// mask substitutes it for the caller's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRuleChoiceMask(orig_SetRuleChoiceMask orig, global::RoR2.NetworkRuleChoiceMask self, global::RoR2.RuleChoiceMask newRuleChoiceMask);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        /// <summary>
        /// The hook's bool return replaces the serializer's result, so returning orig's value
        /// preserves the target's behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkWriter writer, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkRuleChoiceMask self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Calling orig runs the real constructor on self, which already exists when the hook
        /// starts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkRuleChoiceMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkRuleChoiceMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkRuleChoiceMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkRuleChoiceMask self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.NetworkRuleChoiceMask self);
        /// <summary>
        /// Only self is passed along with orig, matching the target's empty parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkRuleChoiceMask self);
    }
}

/*
 * Declares pairs of delegate types for intercepting the methods of RoR2's ConCommandArgs. In each
 * pair, the orig_ delegate mirrors one target method, with the instance passed by ref as its first
 * parameter. The matching hook_ delegate takes that orig_ delegate first, followed by the same
 * parameters. A handler shaped like a hook_ delegate stands in front of the target: it decides
 * whether to invoke orig, and it can change the arguments going in or the value coming out. The
 * class holds no state and no methods, and every delegate is hidden from editor completion.
 */
using System;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Allows customization of various functions called from <see cref="global::RoR2.ConCommandArgs"/>
    /// </summary>
    /// <remarks>Formatted method signatures are provided within the definition of the delegates.</remarks>
    public static class ConCommandArgs {
        /// <summary>
        /// Matches the target CheckArgumentCount: self arrives by ref, so a change a hook makes to
        /// it reaches the caller's instance, and count is the number passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckArgumentCount(ref global::RoR2.ConCommandArgs self, int count);
        /// <summary>
        /// A handler of this shape receives orig first. Calling orig(ref self, count) passes the
        /// check on, passing a different count changes what is checked, and returning without
        /// calling orig skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckArgumentCount(orig_CheckArgumentCount orig, ref global::RoR2.ConCommandArgs self, int count);

        /// <summary>
        /// Returns an AddressPortPair for the argument at index; a hook may return orig's result or
        /// build its own pair without reading the arguments at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.AddressPortPair orig_GetArgAddressPortPair(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.AddressPortPair hook_GetArgAddressPortPair(orig_GetArgAddressPortPair orig, ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetArgBool(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetArgBool(orig_GetArgBool orig, ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double orig_GetArgDouble(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double hook_GetArgDouble(orig_GetArgDouble orig, ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetArgFloat(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetArgFloat(orig_GetArgFloat orig, ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetArgInt(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetArgInt(orig_GetArgInt orig, ref global::RoR2.ConCommandArgs self, int index);

        /// <summary>
        /// PickupIndex and PlatformID results work the same way: whatever the hook returns is what
        /// the caller sees, so a hook that does not call orig must produce a value itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex orig_GetArgPickupIndex(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PickupIndex hook_GetArgPickupIndex(orig_GetArgPickupIndex orig, ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID orig_GetArgPlatformID(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID hook_GetArgPlatformID(orig_GetArgPlatformID orig, ref global::RoR2.ConCommandArgs self, int index);

        /// <summary>
        /// String is a reference type, so a hook here can return null, which the value-typed
        /// getters above cannot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetArgString(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetArgString(orig_GetArgString orig, ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong orig_GetArgULong(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong hook_GetArgULong(orig_GetArgULong orig, ref global::RoR2.ConCommandArgs self, int index);

        /// <summary>
        /// The sender accessors take no index, so self is the only input a hook receives from the
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetSenderBody(ref global::RoR2.ConCommandArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetSenderBody(orig_GetSenderBody orig, ref global::RoR2.ConCommandArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser orig_GetSenderLocalUser(ref global::RoR2.ConCommandArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.LocalUser hook_GetSenderLocalUser(orig_GetSenderLocalUser orig, ref global::RoR2.ConCommandArgs self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_GetSenderMaster(ref global::RoR2.ConCommandArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_GetSenderMaster(orig_GetSenderMaster orig, ref global::RoR2.ConCommandArgs self);

        /// <summary>
        /// Log returns nothing, so a hook can rewrite the message before calling orig, or drop it
        /// by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Log(ref global::RoR2.ConCommandArgs self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Log(orig_Log orig, ref global::RoR2.ConCommandArgs self, string message);

        /// <summary>
        /// The Try variants from here on return nullable types, so each hook_ result in this group
        /// may be null as well as a value; a pass-through hook should return orig's result
        /// unchanged so that null stays null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.AddressPortPair? orig_TryGetArgAddressPortPair(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Networking.AddressPortPair? hook_TryGetArgAddressPortPair(orig_TryGetArgAddressPortPair orig, ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool? orig_TryGetArgBool(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool? hook_TryGetArgBool(orig_TryGetArgBool orig, ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double? orig_TryGetArgDouble(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate double? hook_TryGetArgDouble(orig_TryGetArgDouble orig, ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float? orig_TryGetArgFloat(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float? hook_TryGetArgFloat(orig_TryGetArgFloat orig, ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int? orig_TryGetArgInt(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int? hook_TryGetArgInt(orig_TryGetArgInt orig, ref global::RoR2.ConCommandArgs self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID? orig_TryGetArgPlatformID(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.PlatformID? hook_TryGetArgPlatformID(orig_TryGetArgPlatformID orig, ref global::RoR2.ConCommandArgs self, int index);

        /// <summary>
        /// TryGetArgString keeps a plain string return, the same type as GetArgString, so these two
        /// pairs differ only in the method they stand for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_TryGetArgString(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_TryGetArgString(orig_TryGetArgString orig, ref global::RoR2.ConCommandArgs self, int index);

        /// <summary>
        /// The name spells Ulong with a lower-case l, as in TryGetArgUlong, unlike GetArgULong
        /// above; look the pair up by this exact spelling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong? orig_TryGetArgUlong(ref global::RoR2.ConCommandArgs self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate ulong? hook_TryGetArgUlong(orig_TryGetArgUlong orig, ref global::RoR2.ConCommandArgs self, int index);

        /// <summary>
        /// This pair takes nothing beyond self, and its hook returns a CharacterBody reference,
        /// which may be null because it is a reference type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_TryGetSenderBody(ref global::RoR2.ConCommandArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_TryGetSenderBody(orig_TryGetSenderBody orig, ref global::RoR2.ConCommandArgs self);

    }
}

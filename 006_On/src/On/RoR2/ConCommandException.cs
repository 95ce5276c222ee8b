/*
 * Declares orig_/hook_ delegate pairs for intercepting RoR2's ConCommandException: one static
 * argument-count check and four constructors. The static method's pair takes no self. Each
 * constructor pair takes the exception being built as self, so a hook can run code before or after
 * orig initializes it.
 */
using System;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.RoR2 {
    /// <summary>
    /// Allows customization of various functions called from <see cref="global::RoR2.ConCommandException"/>
    /// </summary>
    /// <remarks>Formatted method signatures are provided within the definition of the delegates.</remarks>
    public static class ConCommandException {
        /// <summary>
        /// CheckArgumentCount is static here: args is the list to check and requiredArgCount the
        /// number wanted, so a hook can inspect or replace the list before handing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckArgumentCount(System.Collections.Generic.List<string> args, int requiredArgCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckArgumentCount(orig_CheckArgumentCount orig, System.Collections.Generic.List<string> args, int requiredArgCount);

        /// <summary>
        /// The parameterless constructor's pair; self is a class reference, not ref, so a hook can
        /// reach the new object's members but cannot swap the caller's reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ConCommandException self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ConCommandException self);

        /// <summary>
        /// Constructor overloads get name suffixes built from their parameter types, which keeps
        /// ctor, ctor_string, ctor_string_Exception and this one distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::RoR2.ConCommandException self, System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::RoR2.ConCommandException self, System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::RoR2.ConCommandException self, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::RoR2.ConCommandException self, string message);

        /// <summary>
        /// Calling orig with a changed message or inner exception changes what the new exception is
        /// built from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::RoR2.ConCommandException self, string message, System.Exception inner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::RoR2.ConCommandException self, string message, System.Exception inner);

    }
}

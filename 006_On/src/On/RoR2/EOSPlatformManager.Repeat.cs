/*
 * Declares orig_/hook_ delegate pairs for eight members of RoR2's EOSPlatformManager: the
 * constructor, six instance methods and one static method. Instance members take the manager as
 * self, while the static GetPlatformInterface has none. A hook receives the orig delegate as its
 * first argument and runs the original body only by invoking it.
 */
using System.ComponentModel;
using RoR2;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.RoR2
{
    public static class EOSPlatformManager
    {
        /// <summary>
        /// For instance targets, self is the EOSPlatformManager the call was made on, and it is
        /// what the hook passes on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreatePlatformInterface(global::RoR2.EOSPlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreatePlatformInterface(orig_CreatePlatformInterface orig, global::RoR2.EOSPlatformManager self);
        /// <summary>
        /// GetPlatformInterface is static, so neither delegate carries self, and a hook must return
        /// a PlatformInterface, either orig's result or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Epic.OnlineServices.Platform.PlatformInterface orig_GetPlatformInterface();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Epic.OnlineServices.Platform.PlatformInterface hook_GetPlatformInterface(orig_GetPlatformInterface orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializePlatformInterface(global::RoR2.EOSPlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializePlatformInterface(orig_InitializePlatformInterface orig, global::RoR2.EOSPlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializePlatformManager(global::RoR2.EOSPlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializePlatformManager(orig_InitializePlatformManager orig, global::RoR2.EOSPlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupLogging(global::RoR2.EOSPlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupLogging(orig_SetupLogging orig, global::RoR2.EOSPlatformManager self);
        /// <summary>
        /// A Shutdown hook that never calls orig leaves the original shutdown steps undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::RoR2.EOSPlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::RoR2.EOSPlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlatformManager(global::RoR2.EOSPlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlatformManager(orig_UpdatePlatformManager orig, global::RoR2.EOSPlatformManager self);
        /// <summary>
        /// orig_ctor stands for the parameterless constructor: calling orig runs the constructor
        /// body on self, which already exists when the hook is entered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EOSPlatformManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSPlatformManager self);
    }
}

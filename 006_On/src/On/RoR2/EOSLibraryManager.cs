/*
 * Declares MonoMod hook signatures for RoR2's EOSLibraryManager. LoadLibrary, GetProcAddress and
 * FreeLibrary take no self and pass module handles as nint, while Initialize and Shutdown take the
 * instance. Each hook_ delegate receives the matching orig_ first and returns what the caller will
 * see.
 */
using MonoMod.Cil;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
    public static class EOSLibraryManager
    {
        /// <summary>
        /// nint is a native-sized integer, so handles keep the full pointer width of the running
        /// process.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FreeLibrary(nint hLibModule);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FreeLibrary(orig_FreeLibrary orig, nint hLibModule);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_GetProcAddress(nint hModule, string lpProcName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_GetProcAddress(orig_GetProcAddress orig, nint hModule, string lpProcName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::RoR2.EOSLibraryManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::RoR2.EOSLibraryManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint orig_LoadLibrary(string lpLibFileName);

        /// <summary>
        /// A hook_LoadLibrary handler returns the handle the caller receives; returning
        /// orig(lpLibFileName) keeps the original result, and passing orig a different
        /// lpLibFileName changes which name the original method is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate nint hook_LoadLibrary(orig_LoadLibrary orig, string lpLibFileName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Shutdown(global::RoR2.EOSLibraryManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Shutdown(orig_Shutdown orig, global::RoR2.EOSLibraryManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EOSLibraryManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSLibraryManager self);

    }
}

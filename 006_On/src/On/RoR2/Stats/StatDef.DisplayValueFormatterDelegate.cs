/*
 * Declares the delegate pairs for hooking the four members that every delegate type has, here on
 * StatDef.DisplayValueFormatterDelegate: Invoke, BeginInvoke, EndInvoke and the constructor. Each
 * hook_ delegate takes the matching orig_ delegate first, then the formatter instance being called
 * as self, then that member's own parameters. A handler can therefore call through to the
 * original, pass it changed arguments, or return a value of its own without calling it.
 */
namespace On.RoR2.Stats {
    using MonoMod.RuntimeDetour;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    public static partial class StatDef {
        /// <summary>
        /// Nested to mirror the target, which is a delegate type declared inside StatDef.
        /// </summary>
        public static class DisplayValueFormatterDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField, System.AsyncCallback callback, object @object);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_EndInvoke(orig_EndInvoke orig, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField, System.IAsyncResult result);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_Invoke(orig_Invoke orig, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField);
            
            /// <summary>
            /// The object and IntPtr pair is the standard delegate constructor shape: the target
            /// instance, null for a static method, and a pointer to the method the delegate will
            /// run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, object @object, System.IntPtr method);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField, System.AsyncCallback callback, object @object);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_EndInvoke(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField, System.IAsyncResult result);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_Invoke(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, ref global::RoR2.Stats.StatField statField);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate self, object @object, System.IntPtr method);
        }
    }
}

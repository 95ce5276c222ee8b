/*
 * Declares delegate pairs for PickupDef's constructor and for the four runtime members of its
 * nested AttemptGrantDelegate delegate type: the constructor, Invoke, BeginInvoke and EndInvoke.
 * Each hook_ takes the matching orig_ first and then the delegate instance as self.
 */
namespace On.RoR2 {
    using System;
    using System.ComponentModel;

    public static class PickupDef {
        public static class AttemptGrantDelegate {
            /// <summary>
            /// GrantContext is passed by ref to BeginInvoke, Invoke and EndInvoke, so changes made
            /// by orig or the handler reach the caller's context. BeginInvoke also carries an
            /// AsyncCallback and a state object, and EndInvoke takes the IAsyncResult that
            /// BeginInvoke returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(PickupDef.AttemptGrantDelegate.orig_BeginInvoke orig, global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(PickupDef.AttemptGrantDelegate.orig_EndInvoke orig, global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(PickupDef.AttemptGrantDelegate.orig_Invoke orig, global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context);

            /// <summary>
            /// The constructor takes the target object and an IntPtr to the method, the two values
            /// a delegate instance binds together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(PickupDef.AttemptGrantDelegate.orig_ctor orig, global::RoR2.PickupDef.AttemptGrantDelegate self, object @object, IntPtr method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.PickupDef.AttemptGrantDelegate self, ref global::RoR2.PickupDef.GrantContext context);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PickupDef.AttemptGrantDelegate self, object @object, IntPtr method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PickupDef.orig_ctor orig, global::RoR2.PickupDef self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PickupDef self);
    }
}

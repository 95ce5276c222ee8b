/*
 * Declares delegate pairs for intercepting RoR2.ObjectScaleCurve and its nested MaxTimeReached
 * type. The nested class covers the four members every .NET delegate type has: a constructor
 * taking a target object and a method pointer, plus Invoke, BeginInvoke and EndInvoke. That shows
 * MaxTimeReached is itself a delegate type. The outer pairs cover the component's constructor, its
 * Unity callbacks and UpdateScale(float).
 */
namespace On.RoR2 {
    public static class ObjectScaleCurve {
        public static class MaxTimeReached {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ObjectScaleCurve.MaxTimeReached self, object @object, System.IntPtr method);

            /// <summary>
            /// BeginInvoke returns an IAsyncResult that EndInvoke later takes. A hook on one should
            /// let the other see that same result object, or EndInvoke receives a handle it did not
            /// issue.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.ObjectScaleCurve.MaxTimeReached self, System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.ObjectScaleCurve.MaxTimeReached self, System.IAsyncResult result);

            /// <summary>
            /// Invoke is the synchronous call made when the delegate is called directly. It has no
            /// parameters or result, so hook_Invoke gets only orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.ObjectScaleCurve.MaxTimeReached self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ObjectScaleCurve.MaxTimeReached self, object @object, System.IntPtr method);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.ObjectScaleCurve.MaxTimeReached self, System.AsyncCallback callback, object @object);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.ObjectScaleCurve.MaxTimeReached self, System.IAsyncResult result);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.ObjectScaleCurve.MaxTimeReached self);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ObjectScaleCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.ObjectScaleCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ObjectScaleCurve self);

        /// <summary>
        /// Reset and Awake are separate Unity messages, and Unity itself calls Reset in the editor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::RoR2.ObjectScaleCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.ObjectScaleCurve self);

        /// <summary>
        /// time is passed straight through. A hook calling orig(self, time * 2f) makes the original
        /// run with the time doubled, so a call with 0.75 reaches it as 1.5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateScale(global::RoR2.ObjectScaleCurve self, float time);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ObjectScaleCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.ObjectScaleCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ObjectScaleCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::RoR2.ObjectScaleCurve self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.ObjectScaleCurve self);

        /// <summary>
        /// The hook_ form gets the same float. Clamping it with Mathf.Min(time, 1f) before calling
        /// orig means a call with 3 reaches the original as 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateScale(orig_UpdateScale orig, global::RoR2.ObjectScaleCurve self, float time);
    }
}

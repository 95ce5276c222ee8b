/*
 * Declares delegate pairs for RoR2.ContentManagement.SimpleContentPackProvider's constructor and
 * its three IEnumerator-returning steps: GenerateContentPackAsync, FinalizeAsync and
 * LoadStaticContentAsync. Three nested static classes repeat the pattern for the provider's nested
 * delegate types. For each of those types they cover the delegate constructor, Invoke, BeginInvoke
 * and EndInvoke. In every pair the orig_ delegate carries the target's parameters with self first.
 * The hook_ delegate adds that orig_ delegate in front, so a handler decides whether the original
 * runs and with which arguments. Both attribute spellings, EditorBrowsable and
 * EditorBrowsableAttribute, name the same attribute. EditorBrowsableState.Never keeps these types
 * out of editor completion lists without stopping code from using them.
 */
namespace On.RoR2.ContentManagement
{
    
    public static class SimpleContentPackProvider
    {
        /// <summary>
        /// The constructor pair takes only self, so a handler can act before or after orig
        /// initializes the instance, but it has no arguments to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider self);
        /// <summary>
        /// FinalizeAsync receives a FinalizeAsyncArgs value alongside self, and its result is an
        /// IEnumerator rather than a finished value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_FinalizeAsync(global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
        /// <summary>
        /// A hook_FinalizeAsync handler must itself return an IEnumerator: it can hand back the one
        /// orig returns, wrap it in its own enumerator, or return a different one. If orig is never
        /// called, the original enumerator is never created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_FinalizeAsync(orig_FinalizeAsync orig, global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
        /// <summary>
        /// GenerateContentPackAsync differs from FinalizeAsync only in its argument type,
        /// GetContentPackAsyncArgs. It also returns an IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_GenerateContentPackAsync(global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        /// <summary>
        /// As with the other IEnumerator hooks, a handler that wants to keep the original step must
        /// call orig and return or wrap its result. Returning another enumerator replaces the
        /// original step as seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_GenerateContentPackAsync(orig_GenerateContentPackAsync orig, global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
        /// <summary>
        /// Groups the hooks for the nested delegate type
        /// SimpleContentPackProvider.GenerateContentPackAsyncDelegate, whose Invoke has the same
        /// parameters and return type as GenerateContentPackAsync minus the provider instance.
        /// </summary>
        public static class GenerateContentPackAsyncDelegate
        {
            /// <summary>
            /// A delegate constructor takes the target object (null for a static method) and a
            /// native-sized method pointer. This pair therefore sees the two values a delegate
            /// instance is built from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, object @object, nint method);
            /// <summary>
            /// BeginInvoke takes the delegate's own argument plus an AsyncCallback and a trailing
            /// object passed through as the state of the returned IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args, System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args, System.AsyncCallback callback, object @object);
            /// <summary>
            /// Invoke is the synchronous call of the nested delegate. It takes the same
            /// GetContentPackAsyncArgs and returns the same IEnumerator type as
            /// GenerateContentPackAsync.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_Invoke(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_Invoke(orig_Invoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, global::RoR2.ContentManagement.GetContentPackAsyncArgs args);
            /// <summary>
            /// EndInvoke takes the IAsyncResult that a matching BeginInvoke returned and yields
            /// that call's IEnumerator. The two calls pair up in that order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_EndInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_EndInvoke(orig_EndInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.GenerateContentPackAsyncDelegate self, System.IAsyncResult result);

        }
        /// <summary>
        /// LoadStaticContentAsync follows the same shape as the other two provider steps, with a
        /// LoadStaticContentAsyncArgs argument and an IEnumerator result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_LoadStaticContentAsync(global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_LoadStaticContentAsync(orig_LoadStaticContentAsync orig, global::RoR2.ContentManagement.SimpleContentPackProvider self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
        /// <summary>
        /// Same set of members as GenerateContentPackAsyncDelegate, for the nested
        /// FinalizeAsyncDelegate type. Here every Invoke-style signature carries FinalizeAsyncArgs
        /// instead of GetContentPackAsyncArgs.
        /// </summary>
        public static class FinalizeAsyncDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, object @object, nint method);
            /// <summary>
            /// The BeginInvoke pair here differs from the one above only in the FinalizeAsyncArgs
            /// parameter. The callback and the trailing state object keep their places.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args, System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args, System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_Invoke(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_Invoke(orig_Invoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, global::RoR2.ContentManagement.FinalizeAsyncArgs args);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_EndInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_EndInvoke(orig_EndInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.FinalizeAsyncDelegate self, System.IAsyncResult result);

        }
        /// <summary>
        /// Same set again for LoadStaticContentAsyncDelegate, with LoadStaticContentAsyncArgs as
        /// the argument type throughout.
        /// </summary>
        public static class LoadStaticContentAsyncDelegate
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, object @object, nint method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args, System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args, System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_Invoke(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_Invoke(orig_Invoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, global::RoR2.ContentManagement.LoadStaticContentAsyncArgs args);
            /// <summary>
            /// As in the other two nested classes, EndInvoke accepts only the IAsyncResult, so a
            /// handler cannot see the original arguments except through that result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator orig_EndInvoke(global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Collections.IEnumerator hook_EndInvoke(orig_EndInvoke orig, global::RoR2.ContentManagement.SimpleContentPackProvider.LoadStaticContentAsyncDelegate self, System.IAsyncResult result);

        }
    }
}

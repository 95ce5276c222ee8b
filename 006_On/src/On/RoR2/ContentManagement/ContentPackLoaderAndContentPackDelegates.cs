/*
 * Declares delegate types that mirror the signatures of methods on the content-pack loader, on its
 * nested per-pack action delegate and on the content pack class, and hides each of them from
 * editor completion through EditorBrowsableState value 1, which is Never. Two shapes recur. One
 * repeats a method's parameters, with the instance first as self when there is one. The other
 * takes a delegate of the first shape as orig, followed by the same parameters, so a handler can
 * wrap the call and choose whether and with which arguments to invoke orig. Nothing here runs by
 * itself: the types only fix the signatures that handlers must match.
 */
namespace On.RoR2.ContentManagement
{
    public static partial class ContentManager
    {

        public static partial class ContentPackLoader
        {
            public static partial class PerContentPackAction
            {
                /// <summary>
                /// Matches the constructor of the per-pack action delegate type, with the instance
                /// under construction as self plus the target object and the native method pointer
                /// that every delegate constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate void cso(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Matches Invoke on the per-pack action. contentPackLoadInfo is passed by ref, so
                /// an assignment to it inside a handler replaces the caller's variable rather than
                /// a local copy.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate global::System.Collections.IEnumerator csq(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> progressReceiver);

                /// <summary>
                /// Matches BeginInvoke, which takes the Invoke parameters plus the AsyncCallback
                /// and state object of the standard asynchronous delegate pattern. It returns the
                /// IAsyncResult that the EndInvoke shape below accepts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate global::System.IAsyncResult css(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> progressReceiver, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Matches EndInvoke, which takes the IAsyncResult from the BeginInvoke shape and
                /// yields the IEnumerator. The ref load info reappears here because that pattern
                /// carries ref parameters through to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate global::System.Collections.IEnumerator csu(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, global::System.IAsyncResult result);

                /// <summary>
                /// Same signature as cso, but C# treats distinct delegate types as incompatible
                /// even when their signatures match. A method group converts to either type, yet an
                /// instance of one cannot be passed where the other is expected.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate void orig_ctor(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Same signature as csq and still a separate type; csr below names csq, not this
                /// one, as its orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate global::System.Collections.IEnumerator orig_Invoke(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> progressReceiver);

                /// <summary>
                /// Same signature as css; cst takes css as its orig, so an instance of this type
                /// does not fit there without wrapping.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> progressReceiver, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Same signature as csu; only csv, which names csu, wraps the EndInvoke shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate global::System.Collections.IEnumerator orig_EndInvoke(global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, global::System.IAsyncResult result);

                /// <summary>
                /// Wrapper for the action's constructor: the first argument must be a cso, followed
                /// by self, the target object and the method pointer that are forwarded to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate void csp(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.cso orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Wrapper for Invoke around csq. Because contentPackLoadInfo is by ref, a handler
                /// forwards it with ref, and any assignment orig makes to it is visible to the
                /// handler once orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate global::System.Collections.IEnumerator csr(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.csq orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> progressReceiver);

                /// <summary>
                /// Wrapper for BeginInvoke around css; whatever IAsyncResult the handler returns is
                /// what later reaches the EndInvoke shape.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate global::System.IAsyncResult cst(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.css orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> progressReceiver, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Wrapper for EndInvoke around csu, forwarding self, the ref load info and the
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
                public delegate global::System.Collections.IEnumerator csv(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction.csu orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction self, ref global::RoR2.ContentManagement.ContentPackLoadInfo contentPackLoadInfo, global::System.IAsyncResult result);
            }

            /// <summary>
            /// Has no self parameter, only the ref load info, the peers collection and a progress
            /// receiver, so it fits a static method or a delegate already bound to its target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csi(ref global::RoR2.ContentManagement.ContentPackLoadInfo loadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> providedProgressReceiver);

            /// <summary>
            /// Matches the loader method that takes a progress receiver and a per-pack action. The
            /// action is an instance of the nested delegate type above, so its own Invoke has the
            /// csq signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator orig_DoPerContentPackProviderCoroutine(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction action);

            /// <summary>
            /// Same signature as orig_DoPerContentPackProviderCoroutine; crz names this type, not
            /// the orig_ one, as its orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator cry(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction action);

            /// <summary>
            /// The loader instance plus the csi parameters. It pairs with csm, whose self is typed
            /// object rather than the loader.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csk(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, ref global::RoR2.ContentManagement.ContentPackLoadInfo loadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> providedProgressReceiver);

            /// <summary>
            /// Signature identical to csk but a separate type; it pairs with csn, which keeps self
            /// typed as the loader.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csl(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, ref global::RoR2.ContentManagement.ContentPackLoadInfo loadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> providedProgressReceiver);

            /// <summary>
            /// Loader plus a float progress receiver, returning an IEnumerator that its caller
            /// steps through.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator orig_InitialLoad(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver);

            /// <summary>
            /// Same signature as orig_InitialLoad and the orig type taken by csb.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csa(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver);

            /// <summary>
            /// Same parameter list as orig_InitialLoad; only the type tells them apart, so a
            /// variable of one cannot hold an instance of the other.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator orig_LoadContentPacks(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver);

            /// <summary>
            /// Same signature as orig_LoadContentPacks and the orig type taken by csf.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator cse(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver);

            /// <summary>
            /// Loader plus a float progress receiver, the same list again under its own type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator orig_RunCleanup(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver);

            /// <summary>
            /// Same signature as orig_RunCleanup and the orig type taken by csh.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csg(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver);

            /// <summary>
            /// Adds a bool progress receiver and an int count to the float progress receiver. The
            /// int is passed by value, so a handler may forward a different count to orig without
            /// touching its caller's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator orig_StepGenerateContentPacks(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver, global::System.IProgress<bool> completionReceiver, int retriesRemaining);

            /// <summary>
            /// Same signature as orig_StepGenerateContentPacks and the orig type taken by csd.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csc(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver, global::System.IProgress<bool> completionReceiver, int retriesRemaining);

            /// <summary>
            /// Loader constructor taking a List of content pack providers. The list is a reference,
            /// so a handler that adds or removes entries before forwarding changes the same list
            /// the caller holds.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void orig_ctor(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.Collections.Generic.List<global::RoR2.ContentManagement.IContentPackProvider> contentPackProviders);

            /// <summary>
            /// Same signature as this orig_ctor and the orig type taken by crx.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void crw(global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.Collections.Generic.List<global::RoR2.ContentManagement.IContentPackProvider> contentPackProviders);

            /// <summary>
            /// Wrapper around csi. It carries no self, so a handler works only with the forwarded
            /// load info, peers and progress receiver.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csj(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csi orig, ref global::RoR2.ContentManagement.ContentPackLoadInfo loadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> providedProgressReceiver);

            /// <summary>
            /// Wrapper around csk with self typed object. Since csk expects the loader type, a
            /// handler must cast self to the loader before forwarding it or using its members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csm(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csk orig, object self, ref global::RoR2.ContentManagement.ContentPackLoadInfo loadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> providedProgressReceiver);

            /// <summary>
            /// Wrapper around csl with self typed as the loader, so self can be forwarded to orig
            /// without a cast.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csn(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csl orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, ref global::RoR2.ContentManagement.ContentPackLoadInfo loadInfo, HG.ReadOnlyArray<global::RoR2.ContentManagement.ContentPackLoadInfo> readOnlyPeers, global::System.IProgress<float> providedProgressReceiver);

            /// <summary>
            /// Wrapper around cry. A handler can forward a different per-pack action, for example
            /// one that calls the received action and then does more, since the action is just a
            /// delegate argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator crz(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.cry orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver, global::RoR2.ContentManagement.ContentManager.ContentPackLoader.PerContentPackAction action);

            /// <summary>
            /// Wrapper around csa, forwarding the loader and progress receiver.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csb(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csa orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver);

            /// <summary>
            /// Wrapper around cse with the same two forwarded values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csf(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.cse orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver);

            /// <summary>
            /// Wrapper around csg with the same two forwarded values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csh(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csg orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver);

            /// <summary>
            /// Wrapper around csc. All four values are forwarded for orig to run with the caller's
            /// own inputs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate global::System.Collections.IEnumerator csd(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.csc orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.IProgress<float> progressReceiver, global::System.IProgress<bool> completionReceiver, int retriesRemaining);

            /// <summary>
            /// Wrapper for the loader constructor around crw. It returns void, so the loader being
            /// built is reached only through self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
            public delegate void crx(global::On.RoR2.ContentManagement.ContentManager.ContentPackLoader.crw orig, global::RoR2.ContentManagement.ContentManager.ContentPackLoader self, global::System.Collections.Generic.List<global::RoR2.ContentManagement.IContentPackProvider> contentPackProviders);
        }
    }

    public static class ContentPack
    {
        /// <summary>
        /// Takes two packs and no instance, so it mirrors a static method; the arguments are
        /// forwarded in the order src, dest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_Copy(global::RoR2.ContentManagement.ContentPack src, global::RoR2.ContentManagement.ContentPack dest);

        /// <summary>
        /// Two strings in and an out object, with the bool result reporting the lookup outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_FindAsset(global::RoR2.ContentManagement.ContentPack self, string collectionName, string assetName, out object result);

        /// <summary>
        /// One collection name in, a NamedAssetCollection out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.ContentManagement.NamedAssetCollection orig_FindAssetCollection(global::RoR2.ContentManagement.ContentPack self, string collectionName);

        /// <summary>
        /// Parameterless constructor, so the only argument is the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.ContentPack self);

        /// <summary>
        /// Instance form of ValueEquals. The suffix lists parameter types because two overloads
        /// need distinct delegate names in the same class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ValueEquals_ContentPack(global::RoR2.ContentManagement.ContentPack self, global::RoR2.ContentManagement.ContentPack other);

        /// <summary>
        /// Static form of ValueEquals, comparing a and b with no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool orig_ValueEquals_ContentPack_ContentPack(global::RoR2.ContentManagement.ContentPack a, global::RoR2.ContentManagement.ContentPack b);

        /// <summary>
        /// Static constructor: no parameters and no instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void orig_cctor();

        /// <summary>
        /// Wrapper for Copy; forwarding src and dest swapped would pass them to orig in reverse.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_Copy(global::On.RoR2.ContentManagement.ContentPack.orig_Copy orig, global::RoR2.ContentManagement.ContentPack src, global::RoR2.ContentManagement.ContentPack dest);

        /// <summary>
        /// Wrapper for FindAsset. Because result is out, a handler must assign it on every return
        /// path, whether or not it calls orig, or it will not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_FindAsset(global::On.RoR2.ContentManagement.ContentPack.orig_FindAsset orig, global::RoR2.ContentManagement.ContentPack self, string collectionName, string assetName, out object result);

        /// <summary>
        /// Wrapper for FindAssetCollection; the handler may return orig's result or its own
        /// collection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate global::RoR2.ContentManagement.NamedAssetCollection hook_FindAssetCollection(global::On.RoR2.ContentManagement.ContentPack.orig_FindAssetCollection orig, global::RoR2.ContentManagement.ContentPack self, string collectionName);

        /// <summary>
        /// Wrapper for the constructor; it returns void, so any setup a handler adds works on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_ctor(global::On.RoR2.ContentManagement.ContentPack.orig_ctor orig, global::RoR2.ContentManagement.ContentPack self);

        /// <summary>
        /// Wrapper for the instance ValueEquals, forwarding self and other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ValueEquals_ContentPack(global::On.RoR2.ContentManagement.ContentPack.orig_ValueEquals_ContentPack orig, global::RoR2.ContentManagement.ContentPack self, global::RoR2.ContentManagement.ContentPack other);

        /// <summary>
        /// Wrapper for the static ValueEquals, forwarding a and b in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate bool hook_ValueEquals_ContentPack_ContentPack(global::On.RoR2.ContentManagement.ContentPack.orig_ValueEquals_ContentPack_ContentPack orig, global::RoR2.ContentManagement.ContentPack a, global::RoR2.ContentManagement.ContentPack b);

        /// <summary>
        /// Takes only orig, since the static constructor has nothing else to forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
        public delegate void hook_cctor(global::On.RoR2.ContentManagement.ContentPack.orig_cctor orig);
    }
}

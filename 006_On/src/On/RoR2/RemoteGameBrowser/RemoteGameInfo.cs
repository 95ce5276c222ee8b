namespace On.RoR2.RemoteGameBrowser {
    /// <summary>
    /// Each method hooked on RemoteGameInfo has a pair of delegates: orig_X matches the original
    /// method with the instance passed as the first parameter, and hook_X takes that orig_X first,
    /// followed by the same parameters. A hook that never invokes orig leaves the original body
    /// unrun, so its return value and any output it would have filled in are entirely the hook's
    /// job.
    /// </summary>
    public static class RemoteGameInfo {
        /// <summary>
        /// These hooks target members of the ArtifactEnumerable value type, so self is passed by
        /// ref. Changes a hook makes to self stay visible to the caller, and to orig if it is
        /// called afterwards.
        /// </summary>
        public static class ArtifactEnumerable {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator orig_GetEnumerator(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable self);
            
            /// <summary>
            /// Constructor of the value type, built from a single tagSource string. Because self is
            /// a ref, a hook that skips orig must set up self itself, or it remains in its default
            /// state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable self, string tagSource);
            
            /// <summary>
            /// The enumerator returned here is a value type, so what the caller gets is whatever
            /// the hook returns, and any later changes the hook makes to a local copy are not seen
            /// by the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator hook_GetEnumerator(orig_GetEnumerator orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable self);
            
            /// <summary>
            /// Any changes the hook makes to tagSource before calling orig determine what the
            /// constructed enumerable is built from.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable self, string tagSource);
        }
        
        /// <summary>
        /// These hooks target the ArtifactEnumerator value type. Every member takes self by ref, so
        /// the enumeration state moved forward by MoveNext is held in the caller's own copy.
        /// </summary>
        public static class ArtifactEnumerator {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
            
            /// <summary>
            /// Returning false ends the caller's enumeration. A hook that returns true without
            /// advancing the state through orig or by itself can keep a foreach loop running
            /// indefinitely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_MoveNext(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
            
            /// <summary>
            /// The enumerator is built from the same kind of tagSource string as
            /// ArtifactEnumerable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self, string tagSource);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MoveNext(orig_MoveNext orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerator self, string tagSource);
        }
        
        /// <summary>
        /// GetPlayersDelegate, GetRuleBookDelegate, RequestRefreshDelegate and
        /// RequestRefreshSuccessCallback are delegate types. The hooks under them therefore apply
        /// to the delegate machinery itself: Invoke, BeginInvoke, EndInvoke and the constructor.
        /// Here self is the delegate instance, not the game entry.
        /// </summary>
        public static class GetPlayersDelegate {
            /// <summary>
            /// remoteGameInfo is passed as an [In] ref, which makes it a read-only reference to the
            /// caller's entry. output is a list supplied by the caller for the players to be
            /// written into.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// EndInvoke takes remoteGameInfo again, because a by-ref parameter of an asynchronous
            /// delegate call is returned through EndInvoke together with the IAsyncResult from
            /// BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.IAsyncResult result);
            
            /// <summary>
            /// The object plus native-int method pair is the standard delegate constructor
            /// signature: the target instance and a pointer to the bound method. A hook that
            /// replaces either one changes which method the delegate will call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, object @object, nint method);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output, global::System.AsyncCallback callback, object @object);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetPlayersDelegate self, object @object, nint method);
        }
        
        public static class GetRuleBookDelegate {
            /// <summary>
            /// The bool result and the dest RuleBook mean the rules are copied into a RuleBook the
            /// caller provides, not returned as a new object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest, global::System.AsyncCallback callback, object @object);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, object @object, nint method);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RuleBook dest, global::System.AsyncCallback callback, object @object);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.GetRuleBookDelegate self, object @object, nint method);
        }
        
        public static class RequestRefreshDelegate {
            /// <summary>
            /// fetchDetails is passed through unchanged to whatever the delegate calls. Success is
            /// reported through successCallback and failure through the parameterless
            /// failureCallback.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, global::System.Action failureCallback, bool fetchDetails);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, global::System.Action failureCallback, bool fetchDetails, global::System.AsyncCallback callback, object @object);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, object @object, nint method);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, global::System.Action failureCallback, bool fetchDetails);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, global::System.Action failureCallback, bool fetchDetails, global::System.AsyncCallback callback, object @object);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshDelegate self, object @object, nint method);
        }
        
        public static class RequestRefreshSuccessCallback {
            /// <summary>
            /// The success callback gets the refreshed entry as a read-only [In] ref, so a handler
            /// can read that entry but not reassign it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.AsyncCallback callback, object @object);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, object @object, nint method);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.AsyncCallback callback, object @object);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, [global::System.Runtime.InteropServices.In()] ref global::RoR2.RemoteGameBrowser.RemoteGameInfo remoteGameInfo, global::System.IAsyncResult result);
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback self, object @object, nint method);
        }
        
        /// <summary>
        /// From CalcExtraFields through SetTags, these are instance methods on the RemoteGameInfo
        /// value type. self is a ref, so any change a hook makes to fields of self is written into
        /// the caller's entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalcExtraFields(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable orig_GetEnabledArtifacts(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        
        /// <summary>
        /// The players are added to the caller's output list. A replacement that does not call orig
        /// determines on its own what the list holds when the method returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetPlayers(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);
        
        /// <summary>
        /// The result is written into dest, and the bool return goes directly back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetRuleBook(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, global::RoR2.RuleBook dest);
        
        /// <summary>
        /// Whether tag may be null, empty or duplicated is decided by the original method and by
        /// any hook that replaces it. This signature adds no checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasTag(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, string tag);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLobbyIdValid(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsServerIdValid(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        
        /// <summary>
        /// Same parameter list as RequestRefreshDelegate.Invoke, minus the delegate self. Instead,
        /// the entry itself is passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestRefresh(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, global::System.Action failureCallback, bool fetchDetails);
        
        /// <summary>
        /// newTags is a string array passed in by reference, so if a hook keeps the array, later
        /// changes the caller makes to it will show up there too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTags(ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, string[] newTags);
        
        /// <summary>
        /// AssignRangeBounds takes no self parameter, so it hooks a static method. Both
        /// lesserResult and greaterResult are ref, which means a hook has to either pass them on to
        /// orig or write both of them itself, or the caller keeps whatever values it passed in.
        /// inputValue is a Nullable&lt;int&gt; and may be null, so a replacement has to handle the
        /// no-value case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignRangeBounds(orig_AssignRangeBounds orig, global::System.Nullable<int> inputValue, ref int lesserResult, ref int greaterResult);
        
        /// <summary>
        /// This is the static original that hook_AssignRangeBounds receives; because there is no
        /// instance, the argument list begins directly with inputValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignRangeBounds(global::System.Nullable<int> inputValue, ref int lesserResult, ref int greaterResult);
        
        /// <summary>
        /// A hook that does not call orig leaves all fields that CalcExtraFields would have set
        /// exactly as they were in self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalcExtraFields(orig_CalcExtraFields orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        
        /// <summary>
        /// Returns the ArtifactEnumerable value type by value. What the caller enumerates is
        /// whatever this hook returns, regardless of what orig produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.RemoteGameBrowser.RemoteGameInfo.ArtifactEnumerable hook_GetEnabledArtifacts(orig_GetEnabledArtifacts orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetPlayers(orig_GetPlayers orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, global::System.Collections.Generic.List<global::RoR2.RemoteGameBrowser.RemotePlayerInfo> output);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetRuleBook(orig_GetRuleBook orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, global::RoR2.RuleBook dest);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasTag(orig_HasTag orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, string tag);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLobbyIdValid(orig_IsLobbyIdValid orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsServerIdValid(orig_IsServerIdValid orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self);
        
        /// <summary>
        /// A hook is able to swap successCallback or failureCallback before calling orig. If it
        /// does not call orig, neither callback is invoked unless the hook calls one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestRefresh(orig_RequestRefresh orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, global::RoR2.RemoteGameBrowser.RemoteGameInfo.RequestRefreshSuccessCallback successCallback, global::System.Action failureCallback, bool fetchDetails);
        
        /// <summary>
        /// Changes the hook makes to newTags before calling orig are what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTags(orig_SetTags orig, ref global::RoR2.RemoteGameBrowser.RemoteGameInfo self, string[] newTags);
    }
}

/*
 * Declares delegate types that fix the signatures for wrapping methods of
 * global::RoR2.DevCommands, its nested CvSvNetLogObjectIds class, and global::RoR2.DirectorCard.
 * Each hook_ delegate takes, as its first argument, a delegate with the wrapped method's own
 * signature, followed by that method's arguments, so a handler can run code before or after
 * calling through, or not call it at all. Instance members add the target object as self right
 * after that delegate. Static members pass only their arguments. No type here holds state or runs
 * code; they only describe shapes that handlers and callers must match.
 */
namespace On.RoR2 {
    /// <summary>
    /// Delegate pairs here are matched by suffix, hook_X with orig_X. The hook_X form always takes
    /// orig_X as its first parameter, so the two must change together when a signature changes.
    /// </summary>
    public static class DevCommands {
        /// <summary>
        /// Unlike the outer class, these instance hooks receive a public next_ delegate while each
        /// orig_ twin with the same parameters is private. Code outside this class can therefore
        /// only name the next_ form. The static constructor is the exception, because hook_cctor
        /// receives the public orig_cctor.
        /// </summary>
        public static class CvSvNetLogObjectIds {
            /// <summary>
            /// EditorBrowsable(Never) hides the type from IDE completion lists only. It stays
            /// public and compiles normally. The handler's uint result is what the caller of
            /// GetCurrentHighestID sees, whether it came from next or was produced by the handler.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint hook_GetCurrentHighestID(DevCommands.CvSvNetLogObjectIds.next_GetCurrentHighestID orig, global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            /// <summary>
            /// Returns void, so a handler that skips next(self) drops that call's work and has no
            /// result to substitute.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnDisable(DevCommands.CvSvNetLogObjectIds.next_OnDisable orig, global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnEnable(DevCommands.CvSvNetLogObjectIds.next_OnEnable orig, global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            /// <summary>
            /// The instance arrives as self, after next. Passing a different instance to next would
            /// run the wrapped method on that object instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(DevCommands.CvSvNetLogObjectIds.next_Update orig, global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            /// <summary>
            /// A static constructor has no instance and no arguments, so the only parameter is the
            /// orig_cctor delegate to call through.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(DevCommands.CvSvNetLogObjectIds.orig_cctor orig);
            
            /// <summary>
            /// The arguments follow self in the constructor's declaration order. The values handed
            /// to next, possibly altered by the handler, are the ones the wrapped constructor
            /// receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(DevCommands.CvSvNetLogObjectIds.next_ctor orig, global::RoR2.DevCommands.CvSvNetLogObjectIds self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            
            /// <summary>
            /// Same parameters and return as next_GetCurrentHighestID. Because it is private it
            /// cannot appear in the public hook_GetCurrentHighestID signature, which uses the next_
            /// form instead.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate uint orig_GetCurrentHighestID(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate uint next_GetCurrentHighestID(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnDisable(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void next_OnDisable(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_OnEnable(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void next_OnEnable(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Update(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void next_Update(global::RoR2.DevCommands.CvSvNetLogObjectIds self);
            
            /// <summary>
            /// Public, unlike the other orig_ types in this class, because hook_cctor is public and
            /// names it directly.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            /// <summary>
            /// Parameter list must stay identical to next_ctor and hook_ctor after its orig or next
            /// argument. A mismatch would make the delegates incompatible with the constructor they
            /// describe.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.DevCommands.CvSvNetLogObjectIds self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void next_ctor(global::RoR2.DevCommands.CvSvNetLogObjectIds self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
        }
        
        /// <summary>
        /// Static members have no self, so hook_ delegates from here on carry only orig followed by
        /// the original arguments. This one forwards a UnityEngine.AsyncOperation unchanged unless
        /// the handler substitutes one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAsyncOperationCompleted(DevCommands.orig_OnAsyncOperationCompleted orig, global::UnityEngine.AsyncOperation asyncOperation);
        
        /// <summary>
        /// List&lt;string&gt; is a reference type. Lines added through it by orig or by the handler
        /// are visible to whoever passed the list in, even though the method returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTokenIfDefault(DevCommands.orig_AddTokenIfDefault orig, System.Collections.Generic.List<string> lines, string token);
        
        /// <summary>
        /// ConCommandArgs is passed through as received. A handler that inspects or replaces it
        /// before calling orig changes what the wrapped command sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCDumpObjectInfo(DevCommands.orig_CCDumpObjectInfo orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCGetPos(DevCommands.orig_CCGetPos orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCLanguageGenerateTokens(DevCommands.orig_CCLanguageGenerateTokens orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCResourcesLoadAsyncTest(DevCommands.orig_CCResourcesLoadAsyncTest orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCSetPos(DevCommands.orig_CCSetPos orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCTestRng(DevCommands.orig_CCTestRng orig, global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateObjectFromResources(DevCommands.orig_CreateObjectFromResources orig, global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// The only hook in the outer class with a return value. The UnityEngine.Object the handler
        /// returns replaces orig's result, so returning without calling orig yields the handler's
        /// own value, for example null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_FindObjectFromInstanceID(DevCommands.orig_FindObjectFromInstanceID orig, int instanceId);
        
        /// <summary>
        /// In the outer class every orig_ delegate is public. hook_ signatures can name them
        /// directly, and no next_ twins are needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAsyncOperationCompleted(global::UnityEngine.AsyncOperation asyncOperation);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTokenIfDefault(System.Collections.Generic.List<string> lines, string token);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCDumpObjectInfo(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCGetPos(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCLanguageGenerateTokens(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCResourcesLoadAsyncTest(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCSetPos(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCTestRng(global::RoR2.ConCommandArgs args);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateObjectFromResources(global::RoR2.ConCommandArgs args);
        
        /// <summary>
        /// Takes the int instanceId and returns UnityEngine.Object, matching
        /// hook_FindObjectFromInstanceID minus its leading orig parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_FindObjectFromInstanceID(int instanceId);
    }
    
    /// <summary>
    /// Holds instance-member delegates for global::RoR2.DirectorCard. As in the outer DevCommands
    /// class, hook_ delegates take the public orig_ form directly and there are no next_ types.
    /// </summary>
    public static class DirectorCard {
        /// <summary>
        /// The bool the handler returns is the caller's result. For example, returning false
        /// without calling orig makes the check fail for that card regardless of what orig would
        /// have said.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CardIsValid(DirectorCard.orig_CardIsValid orig, global::RoR2.DirectorCard self);
        
        /// <summary>
        /// Returns a global::RoR2.SpawnCard, so a handler may hand back a different card than
        /// orig(self) gives, or return orig's result unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SpawnCard hook_GetSpawnCard(DirectorCard.orig_GetSpawnCard orig, global::RoR2.DirectorCard self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAvailable(DirectorCard.orig_IsAvailable orig, global::RoR2.DirectorCard self);
        
        /// <summary>
        /// A constructor taking no arguments beyond self. The object exists already when the
        /// handler runs, and calling orig(self) runs the wrapped constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DirectorCard.orig_ctor orig, global::RoR2.DirectorCard self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CardIsValid(global::RoR2.DirectorCard self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SpawnCard orig_GetSpawnCard(global::RoR2.DirectorCard self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAvailable(global::RoR2.DirectorCard self);
        
        /// <summary>
        /// Matches hook_ctor without its leading orig parameter. It is public here, unlike the
        /// private constructor delegate in CvSvNetLogObjectIds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DirectorCard self);
    }
}

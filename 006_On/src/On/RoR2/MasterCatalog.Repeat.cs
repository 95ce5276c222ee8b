/*
 * Declares the MonoMod hook and orig delegate pairs for the game's MasterCatalog and its nested
 * MasterIndex and NetworkMasterIndex types. Each hook_ delegate takes an orig_ delegate first,
 * then the instance when the target is an instance member, then the original parameters, and it
 * returns what the original returns. A handler of a hook_ type decides whether to invoke orig,
 * when to invoke it and with what arguments. Invoking orig runs the original body or the next
 * installed handler. Nothing here registers a hook; these are only type declarations, and
 * EditorBrowsable(Never) keeps them out of editor completion lists.
 */
namespace On.RoR2 {
    using System.ComponentModel;
    using UnityEngine;
    using MonoMod.RuntimeDetour;
    
    /// <summary>
    /// The static class containing all hooks for the type <see cref="global::RoR2.MasterCatalog"/>.
    /// This class cannot be inherited.
    /// </summary>
    public static class MasterCatalog {
        /// <summary>
        /// The static class containing all hooks for the type <see cref="global::RoR2.MasterCatalog.MasterIndex"/>.
        /// This class cannot be inherited.
        /// </summary>
        public static class MasterIndex {
            /// <summary>
            /// Hook shape for the typed Equals overload on MasterIndex. Because self is a ref
            /// parameter, an assignment to self inside the handler changes the value the handler
            /// then forwards to orig, not a local copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_MasterIndex(orig_Equals_MasterIndex orig, ref global::RoR2.MasterCatalog.MasterIndex self, global::RoR2.MasterCatalog.MasterIndex other);
            
            /// <summary>
            /// Matches the Equals overload that takes object. Both overloads are named Equals, so
            /// only the parameter type tells this shape apart from the MasterIndex one above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.MasterCatalog.MasterIndex self, object obj);
            
            /// <summary>
            /// GetHashCode takes nothing beyond the by-ref instance. A handler must keep its
            /// results consistent with any installed Equals hooks, because hash-based collections
            /// rely on equal values having equal hashes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.MasterCatalog.MasterIndex self);
            
            /// <summary>
            /// Shape for a static constructor. There is no instance and there are no arguments, so
            /// the handler receives only orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            
            /// <summary>
            /// Constructor shape. The int i is forwarded exactly as the handler passes it, and self
            /// arrives by ref, so after orig returns the handler can read or replace the
            /// constructed value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.MasterCatalog.MasterIndex self, int i);

            /// <summary>
            /// Each orig_ delegate mirrors its hook_ signature without the leading delegate
            /// parameter. Invoking it continues the call toward the original body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_MasterIndex(ref global::RoR2.MasterCatalog.MasterIndex self, global::RoR2.MasterCatalog.MasterIndex other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.MasterCatalog.MasterIndex self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.MasterCatalog.MasterIndex self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.MasterCatalog.MasterIndex self, int i);
        }

        /// <summary>
        /// The static class containing all hooks for the type <see cref="global::RoR2.MasterCatalog.NetworkMasterIndex"/>.
        /// This class cannot be inherited.
        /// </summary>
        public static class NetworkMasterIndex {
            /// <summary>
            /// NetworkMasterIndex follows the same equality and hashing pattern as MasterIndex,
            /// again with self passed by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_NetworkMasterIndex(orig_Equals_NetworkMasterIndex orig, ref global::RoR2.MasterCatalog.NetworkMasterIndex self, global::RoR2.MasterCatalog.NetworkMasterIndex other);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.MasterCatalog.NetworkMasterIndex self, object obj);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.MasterCatalog.NetworkMasterIndex self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_NetworkMasterIndex(ref global::RoR2.MasterCatalog.NetworkMasterIndex self, global::RoR2.MasterCatalog.NetworkMasterIndex other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.MasterCatalog.NetworkMasterIndex self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.MasterCatalog.NetworkMasterIndex self);
        }

        /// <summary>
        /// Static member shapes start here. With no instance, each hook_ delegate takes orig
        /// followed directly by the original parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex hook_FindAiMasterIndexForBody(orig_FindAiMasterIndexForBody orig, global::RoR2.BodyIndex bodyIndex);

        /// <summary>
        /// The GameObject and string shapes both target methods named FindMasterIndex; the
        /// parameter type is what separates them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex hook_FindMasterIndex_GameObject(orig_FindMasterIndex_GameObject orig, global::UnityEngine.GameObject masterObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex hook_FindMasterIndex_string(orig_FindMasterIndex_string orig, string masterName);

        /// <summary>
        /// FindMasterPrefab is keyed by a string and GetMasterPrefab by a MasterIndex. Both return
        /// a GameObject, so a handler may return the result of orig or a different prefab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindMasterPrefab(orig_FindMasterPrefab orig, string bodyName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetMasterPrefab(orig_GetMasterPrefab orig, global::RoR2.MasterCatalog.MasterIndex masterIndex);

        /// <summary>
        /// Init takes nothing and returns nothing. A handler that never invokes orig keeps the
        /// original initialization from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        
        /// <summary>
        /// The array handed to SetEntries reaches the handler before orig does, so a handler can
        /// pass orig a different array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEntries(orig_SetEntries orig, GameObject[] newEntries);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex orig_FindAiMasterIndexForBody(global::RoR2.BodyIndex bodyIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex orig_FindMasterIndex_GameObject(global::UnityEngine.GameObject masterObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.MasterCatalog.MasterIndex orig_FindMasterIndex_string(string masterName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindMasterPrefab(string bodyName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetMasterPrefab(global::RoR2.MasterCatalog.MasterIndex masterIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEntries(GameObject[] newEntries);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using UnityEngine;
using UnityEngine.Events;

using MonoMod;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Collections;
using Mono.Collections.Generic;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantArgumentDefaultValue
// ReSharper disable RedundantBaseQualifier

namespace On.RoR2.ContentManagement
{
    /// <summary>
    /// Hooks for the resolver that assigns content asset references after content packs load.
    /// </summary>
    public static class ContentAssetRefResolver
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.ContentAssetRefResolver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.ContentAssetRefResolver self);

        /// <summary>
        /// Static constructor hook. It runs once per type before first use, so anything it replaces
        /// holds for the rest of the session.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Static predicate over a single char with no self. It may run once per character, so a
        /// hook here should stay cheap.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CharPredicate(char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CharPredicate(orig_CharPredicate orig, char c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.ContentManagement.ContentAssetRefResolver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.ContentManagement.ContentAssetRefResolver self);

        /// <summary>
        /// Static handler that receives only the packs that have just loaded, not the whole loaded
        /// set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnContentPacksLoaded(global::HG.ReadOnlyArray<global::RoR2.ContentManagement.ReadOnlyContentPack> newLoadedContentPacks);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnContentPacksLoaded(orig_OnContentPacksLoaded orig, global::HG.ReadOnlyArray<global::RoR2.ContentManagement.ReadOnlyContentPack> newLoadedContentPacks);

        /// <summary>
        /// Static and parameterless, so a hook cannot see which resolvers are waiting in the queue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyQueued();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyQueued(orig_ApplyQueued orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::RoR2.ContentManagement.ContentAssetRefResolver self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::RoR2.ContentManagement.ContentAssetRefResolver self);

        /// <summary>
        /// The struct is passed as [In] ref: read-only, with no copy. The bool return tells the
        /// caller whether the assignment was applied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ApplyFieldAssignmentInfo(global::RoR2.ContentManagement.ContentAssetRefResolver self, [In] ref global::RoR2.ContentManagement.ContentAssetRefResolver.FieldAssignmentInfo fieldAssignmentInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ApplyFieldAssignmentInfo(orig_ApplyFieldAssignmentInfo orig, global::RoR2.ContentManagement.ContentAssetRefResolver self, [In] ref global::RoR2.ContentManagement.ContentAssetRefResolver.FieldAssignmentInfo fieldAssignmentInfo);

        /// <summary>
        /// Returns a bare object that may be any asset type. A hook that substitutes a result must
        /// match whatever type the field being assigned expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_FindContentAsset(global::RoR2.ContentManagement.ContentAssetRefResolver self, [In] ref global::RoR2.ContentManagement.ContentAssetRefResolver.ContentAssetPath contentAssetPath);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_FindContentAsset(orig_FindContentAsset orig, global::RoR2.ContentManagement.ContentAssetRefResolver self, [In] ref global::RoR2.ContentManagement.ContentAssetRefResolver.ContentAssetPath contentAssetPath);
    }
}

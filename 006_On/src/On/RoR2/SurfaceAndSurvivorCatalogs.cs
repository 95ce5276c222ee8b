/*
 * Declares delegate types that describe how to wrap methods of three game types: a surface
 * definition, its catalog and the survivor catalog. Each wrapped method has two delegates. The
 * orig_ delegate has the method's own signature. The hook_ delegate takes that orig_ delegate
 * first, then the same parameters, and has the same return type. A hook_ handler therefore
 * receives the wrapped behavior as a callable value, and can run it, run it with changed
 * arguments, adjust its result or return something else; no code runs here.
 */
namespace On.RoR2 {
    /// <summary>
    /// Delegates for instance members of RoR2.SurfaceDef, so each one carries the target object as
    /// a self parameter, after the orig argument where there is one.
    /// </summary>
    public static class SurfaceDef {
        /// <summary>
        /// EditorBrowsableState.Never only hides the type from editor completion lists; it stays
        /// public and usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::On.RoR2.SurfaceDef.orig_OnValidate orig, global::RoR2.SurfaceDef self);

        /// <summary>
        /// EditorBrowsableAttribute here and EditorBrowsable above name the same attribute, since
        /// C# lets the Attribute suffix be dropped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SurfaceDef.orig_ctor orig, global::RoR2.SurfaceDef self);

        /// <summary>
        /// Takes only the instance and returns nothing, so a hook_OnValidate handler decides
        /// whether and when the wrapped OnValidate runs for that self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SurfaceDef self);

        /// <summary>
        /// orig_ctor likewise takes only self; a hook_ctor handler gets it together with the
        /// instance and passes that instance along when invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurfaceDef self);
    }

    /// <summary>
    /// Delegates for static members of RoR2.SurfaceDefCatalog, so none of them has a self
    /// parameter.
    /// </summary>
    public static class SurfaceDefCatalog {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.SurfaceDefCatalog.orig_cctor orig);

        /// <summary>
        /// The handler must itself return a SurfaceDef: it can forward orig(surfaceDefIndex) or
        /// return a different definition for that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef hook_GetSurfaceDef(global::On.RoR2.SurfaceDefCatalog.orig_GetSurfaceDef orig, global::RoR2.SurfaceDefIndex surfaceDefIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.SurfaceDefCatalog.orig_Init orig);

        /// <summary>
        /// A handler may pass orig a different SurfaceDef[] than newSurfaceDefs, for example one
        /// with entries added, since orig_SetSurfaceDefs accepts any such array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSurfaceDefs(global::On.RoR2.SurfaceDefCatalog.orig_SetSurfaceDefs orig, global::RoR2.SurfaceDef[] newSurfaceDefs);

        /// <summary>
        /// Takes and returns nothing, so hook_cctor's only parameter is this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef orig_GetSurfaceDef(global::RoR2.SurfaceDefIndex surfaceDefIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSurfaceDefs(global::RoR2.SurfaceDef[] newSurfaceDefs);
    }

    /// <summary>
    /// Delegates for static members of RoR2.SurvivorCatalog, covering lookups by name, body prefab,
    /// survivor index and body index, plus ordering, portraits, unlock checks, validation and
    /// setup.
    /// </summary>
    public static class SurvivorCatalog {
        /// <summary>
        /// The handler sees survivorName as the caller passed it, before orig does, so it can
        /// rewrite the name or answer without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef hook_FindSurvivorDef(global::On.RoR2.SurvivorCatalog.orig_FindSurvivorDef orig, string survivorName);

        /// <summary>
        /// Keyed by a UnityEngine.GameObject prefab rather than an index, so a handler can map a
        /// body prefab to whichever SurvivorDef it chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef hook_FindSurvivorDefFromBody(global::On.RoR2.SurvivorCatalog.orig_FindSurvivorDefFromBody orig, global::UnityEngine.GameObject characterBodyPrefab);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex hook_FindSurvivorIndex(global::On.RoR2.SurvivorCatalog.orig_FindSurvivorIndex orig, string survivorName);

        /// <summary>
        /// This and hook_GetSurvivorIndexFromBodyIndex below convert in opposite directions between
        /// SurvivorIndex and BodyIndex; changing one mapping without the other makes a round trip
        /// disagree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_GetBodyIndexFromSurvivorIndex(global::On.RoR2.SurvivorCatalog.orig_GetBodyIndexFromSurvivorIndex orig, global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef hook_GetSurvivorDef(global::On.RoR2.SurvivorCatalog.orig_GetSurvivorDef orig, global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex hook_GetSurvivorIndexFromBodyIndex(global::On.RoR2.SurvivorCatalog.orig_GetSurvivorIndexFromBodyIndex orig, global::RoR2.BodyIndex bodyIndex);

        /// <summary>
        /// The returned int is whatever the handler yields, either orig's position or its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSurvivorOrderedPosition(global::On.RoR2.SurvivorCatalog.orig_GetSurvivorOrderedPosition orig, global::RoR2.SurvivorIndex survivorIndex);

        /// <summary>
        /// Returns a UnityEngine.Texture, so a handler can supply a different portrait for a given
        /// survivorIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetSurvivorPortrait(global::On.RoR2.SurvivorCatalog.orig_GetSurvivorPortrait orig, global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.SurvivorCatalog.orig_Init orig);

        /// <summary>
        /// Same shape as hook_SetSurfaceDefs: the handler receives orig and the incoming
        /// SurvivorDef[].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSurvivorDefs(global::On.RoR2.SurvivorCatalog.orig_SetSurvivorDefs orig, global::RoR2.SurvivorDef[] newSurvivorDefs);

        /// <summary>
        /// Whatever bool the handler returns is the answer its caller gets for that survivorIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SurvivorIsUnlockedOnThisClient(global::On.RoR2.SurvivorCatalog.orig_SurvivorIsUnlockedOnThisClient orig, global::RoR2.SurvivorIndex survivorIndex);

        /// <summary>
        /// Void and taking one SurvivorDef; a handler can inspect the entry before and after
        /// calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateEntry(global::On.RoR2.SurvivorCatalog.orig_ValidateEntry orig, global::RoR2.SurvivorDef survivorDef);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.SurvivorCatalog.orig_cctor orig);

        /// <summary>
        /// Each orig_ delegate below repeats its hook_ counterpart's parameters without the leading
        /// orig argument, e.g. hook_FindSurvivorIndex(orig, survivorName) pairs with
        /// orig_FindSurvivorIndex(survivorName).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef orig_FindSurvivorDef(string survivorName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef orig_FindSurvivorDefFromBody(global::UnityEngine.GameObject characterBodyPrefab);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex orig_FindSurvivorIndex(string survivorName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_GetBodyIndexFromSurvivorIndex(global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef orig_GetSurvivorDef(global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex orig_GetSurvivorIndexFromBodyIndex(global::RoR2.BodyIndex bodyIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSurvivorOrderedPosition(global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetSurvivorPortrait(global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSurvivorDefs(global::RoR2.SurvivorDef[] newSurvivorDefs);

        /// <summary>
        /// Yields the bool that a hook_SurvivorIsUnlockedOnThisClient handler may forward or
        /// override.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SurvivorIsUnlockedOnThisClient(global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateEntry(global::RoR2.SurvivorDef survivorDef);

        /// <summary>
        /// Has no parameters, matching hook_cctor above, whose only argument is this delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

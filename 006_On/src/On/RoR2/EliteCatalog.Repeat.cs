/*
 * Declares orig_ and hook_ delegate pairs for the static members of RoR2.EliteCatalog:
 * GetEliteDef, Init, RegisterElite, SetEliteDefs and the static constructor. Because these targets
 * are static, no self parameter appears. Each hook_ takes the matching orig_ delegate followed by
 * the target's own arguments.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2 {
    public static class EliteCatalog {
        /// <summary>
        /// A hook_GetEliteDef handler must return an EliteDef itself. Calling orig(eliteIndex)
        /// gives the target's lookup result, and the handler may pass that back, change it, or
        /// return a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EliteDef orig_GetEliteDef(global::RoR2.EliteIndex eliteIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EliteDef hook_GetEliteDef(orig_GetEliteDef orig, global::RoR2.EliteIndex eliteIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterElite(global::RoR2.EliteIndex eliteIndex, global::RoR2.EliteDef eliteDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterElite(orig_RegisterElite orig, global::RoR2.EliteIndex eliteIndex, global::RoR2.EliteDef eliteDef);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetEliteDefs(global::RoR2.EliteDef[] newEliteDefs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetEliteDefs(orig_SetEliteDefs orig, global::RoR2.EliteDef[] newEliteDefs);

        /// <summary>
        /// The static constructor pair carries no arguments at all, so its hook can only choose
        /// whether and when to call orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

    }
}

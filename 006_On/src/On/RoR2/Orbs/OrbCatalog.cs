/*
 * Declares delegate pairs for hooking the static members of the game's OrbCatalog, so none of them
 * carries a self parameter. The index and type lookups, catalog generation, both Instantiate
 * overloads and the static constructor each get an orig_ type and a matching hook_ type that
 * receives it first.
 */
using RoR2.Orbs;
using System;
using System.ComponentModel;

namespace On.RoR2.Orbs
{
    public static class OrbCatalog
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindIndex(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindIndex(orig_FindIndex orig, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_FindType(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_FindType(orig_FindType orig, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateCatalog();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateCatalog(orig_GenerateCatalog orig);

        /// <summary>
        /// The _Type and _int suffixes separate the two Instantiate overloads, one keyed by a Type
        /// and one by an integer index, since the delegate names must differ.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb orig_Instantiate_Type(Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb hook_Instantiate_Type(orig_Instantiate_Type orig, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb orig_Instantiate_int(int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Orbs.Orb hook_Instantiate_int(orig_Instantiate_int orig, int index);
        
        /// <summary>
        /// cctor stands for the static constructor, which takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

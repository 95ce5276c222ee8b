/*
 * One delegate pair for intercepting the RoR2.RelatedObsoleteFieldAttribute constructor, whose
 * fieldName string a hook can change before calling orig.
 */
using System.ComponentModel;
using MonoMod.Cil;
using UnityEngine;
using System.Runtime.CompilerServices;


namespace On.RoR2
{
    public static class RelatedObsoleteFieldAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RelatedObsoleteFieldAttribute self, string fieldName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RelatedObsoleteFieldAttribute self, string fieldName);
    }
}

/*
 * Delegates for detouring RoR2.InitDuringStartupPhaseAttribute. The pairs cover a static Execute
 * that takes the current GameInitPhase and returns an IEnumerator, and a static SortAttributeList
 * over a List of SearchableAttribute. They also cover the constructor, which takes a phase and an
 * int order.
 */
namespace On.RoR2
{
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using HG.Reflection;
    using Mono.Cecil.Cil;
    using MonoMod.Cil;
    using RoR2;
    using UnityEngine;
    using global::UnityEngine.Networking;
    public static class InitDuringStartupPhaseAttribute
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Execute(global::RoR2.GameInitPhase currPhase);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Execute(orig_Execute orig, global::RoR2.GameInitPhase currPhase);
        /// <summary>
        /// List is a reference type, so a handler that reorders attributeList in place, before or
        /// after orig, changes what the caller sees once the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SortAttributeList(List<SearchableAttribute> attributeList);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SortAttributeList(orig_SortAttributeList orig, List<SearchableAttribute> attributeList);
        /// <summary>
        /// A ctor handler may pass a different initPhase or order to orig, and the attribute is
        /// then built with those values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.InitDuringStartupPhaseAttribute self, global::RoR2.GameInitPhase initPhase, int order);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.InitDuringStartupPhaseAttribute self, global::RoR2.GameInitPhase initPhase, int order);
    }
}

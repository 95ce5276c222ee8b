/*
 * Delegate pair for detouring the ContentLoadHelper constructor, with self as the instance being
 * built.
 */
using System.ComponentModel;

using UnityEngine;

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
    public static class ContentLoadHelper
    {
        /// <summary>
        /// Only self is taken, so the hooked constructor has no other parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.ContentManagement.ContentLoadHelper self);

        /// <summary>
        /// Work a hook does before calling orig runs ahead of the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.ContentManagement.ContentLoadHelper self);
    }
}

/*
 * Delegate pair for detouring ContentAssetRefResolver's CharPredicate, which maps one char to a
 * bool; the hook type gets the original as orig and returns the final answer.
 */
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
    public static partial class ContentAssetRefResolver
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CharPredicate(char c);

        /// <summary>
        /// Not calling orig replaces the original test for that char entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CharPredicate(orig_CharPredicate orig, char c);
    }
}

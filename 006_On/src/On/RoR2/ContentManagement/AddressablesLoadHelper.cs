/*
 * Gives the nested Operation class a delegate shaped like its constructor, taking the instance as
 * self, so MonoMod detour code can name that constructor's signature.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.AddressableAssets.ResourceLocators;

using MonoMod.RuntimeDetour;
using MonoMod.Utils;

// ReSharper disable InconsistentNaming
// ReSharper disable RedundantArgumentDefaultValue
// ReSharper disable RedundantBaseQualifier

namespace On.RoR2.ContentManagement
{
    public static partial class AddressablesLoadHelper
    {

        public static partial class Operation
        {

            /// <summary>
            /// Hidden from editor completion; self is its only parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_chained(global::RoR2.ContentManagement.AddressablesLoadHelper.Operation self);
        }
    }
}

/*
 * Declares the orig_ and hook_ delegate pair for
 * RoR2.UI.ColumnLayoutGroupElement.ResizeElementPair, which takes two Unity LayoutElement objects
 * and a float change.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2.UI;
using UnityEngine.EventSystems;
using UnityEngine.UI;

// ReSharper disable all
#pragma warning disable 1591

namespace On.RoR2.UI
{
    /// <summary>
    /// Provides events for manipulating <see cref="global::RoR2.UI.ColumnLayoutGroupElement"/>.
    /// </summary>
    public static partial class ColumnLayoutGroupElement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResizeElementPair(global::RoR2.UI.ColumnLayoutGroupElement self, global::UnityEngine.UI.LayoutElement lhs, global::UnityEngine.UI.LayoutElement rhs, float change);
        /// <summary>
        /// A handler can scale or clamp change, or swap lhs and rhs, before passing them to orig.
        /// This alters the arguments the original resizes with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResizeElementPair(orig_ResizeElementPair orig, global::RoR2.UI.ColumnLayoutGroupElement self, global::UnityEngine.UI.LayoutElement lhs, global::UnityEngine.UI.LayoutElement rhs, float change);
    }
}

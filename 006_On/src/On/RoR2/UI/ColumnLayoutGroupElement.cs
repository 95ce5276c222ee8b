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
    public static class ColumnLayoutGroupElement
    {
        /// <summary>
        /// Each orig mirrors one ColumnLayoutGroupElement method with self first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ColumnLayoutGroupElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::RoR2.UI.ColumnLayoutGroupElement self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::RoR2.UI.ColumnLayoutGroupElement self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ColumnLayoutGroupElement self);
        /// <summary>
        /// lhs and rhs are the two layout elements resized together, and change is the amount
        /// passed to them. A hook can alter change, for example halving 10 to 5, before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResizeElementPair(global::RoR2.UI.ColumnLayoutGroupElement self, global::UnityEngine.UI.LayoutElement lhs, global::UnityEngine.UI.LayoutElement rhs, float change);
        /// <summary>
        /// A hook that skips orig leaves both elements at their current sizes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResizeElementPair(orig_ResizeElementPair orig, global::RoR2.UI.ColumnLayoutGroupElement self, global::UnityEngine.UI.LayoutElement lhs, global::UnityEngine.UI.LayoutElement rhs, float change);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ColumnLayoutGroupElement self);
        /// <summary>
        /// eventData is the same object the original would receive, so changes a hook makes to it
        /// are seen by orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::RoR2.UI.ColumnLayoutGroupElement self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Skipping orig means the drag does nothing for this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::RoR2.UI.ColumnLayoutGroupElement self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ColumnLayoutGroupElement self);
    }
}

/*
 * Declares the orig/hook delegate pairs for MoneyText's Update and its constructor. Each hook_
 * receives the orig_ delegate first, followed by the instance as self.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.UI {
    public static class MoneyText {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MoneyText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.MoneyText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MoneyText self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.MoneyText self);
    }
}

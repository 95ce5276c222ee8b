/*
 * Declares delegate pairs for two instance methods of the BarInfo value: each orig type takes self
 * by ref and another BarInfo, and each hook type takes that orig first, then the same arguments.
 */
namespace On.RoR2.UI {
    public static partial class HealthBar {
        public static class BarInfo {
            /// <summary>
            /// Because self is passed by ref, changes a handler makes to it before or after calling
            /// orig reach the caller's BarInfo.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DimsEqual(orig_DimsEqual orig,ref global::RoR2.UI.HealthBar.BarInfo self, global::RoR2.UI.HealthBar.BarInfo rhs);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetDims(orig_SetDims orig,ref global::RoR2.UI.HealthBar.BarInfo self, global::RoR2.UI.HealthBar.BarInfo rhs);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_DimsEqual(ref global::RoR2.UI.HealthBar.BarInfo self, global::RoR2.UI.HealthBar.BarInfo rhs);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetDims(ref global::RoR2.UI.HealthBar.BarInfo self, global::RoR2.UI.HealthBar.BarInfo rhs);
        }
    }
}

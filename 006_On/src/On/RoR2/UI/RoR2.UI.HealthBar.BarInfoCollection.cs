/*
 * Declares delegate types for wrapping two parameterless instance methods of BarInfoCollection,
 * whose self arrives by ref. Each method has a private and a public orig delegate with the same
 * signature, and each hook takes the public one first.
 */
namespace On.RoR2.UI {
    public static partial class HealthBar {
        public static class BarInfoCollection {
            /// <summary>
            /// The orig parameter is the public variant because C# rejects a public delegate whose
            /// parameter type is less accessible, such as a private delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetActiveCount(orig_GetActiveCountPublic orig,ref global::RoR2.UI.HealthBar.BarInfoCollection self);
            /// <summary>
            /// Returns void, so the hook acts only through the ref self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_InitPublic orig,ref global::RoR2.UI.HealthBar.BarInfoCollection self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate int orig_GetActiveCount(ref global::RoR2.UI.HealthBar.BarInfoCollection self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetActiveCountPublic(ref global::RoR2.UI.HealthBar.BarInfoCollection self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_Init(ref global::RoR2.UI.HealthBar.BarInfoCollection self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitPublic(ref global::RoR2.UI.HealthBar.BarInfoCollection self);
        }
    }
}

/*
 * Declares hook delegates for the Apply methods of the skin data's nested PanelStyle and
 * TextStyle, plus the skin data constructor. Each Apply pushes a style onto a Unity UI Image or a
 * TextMeshPro label. The orig_/hook_ pairs sit in nested classes named after the style types so
 * both Apply methods keep their own names.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using TMPro;
using UnityEngine.UI;
#pragma warning disable CS0067 // The event is never used
namespace On.RoR2.UI {
    public static class UISkinData {
        public static class PanelStyle {
            /// <summary>
            /// self is passed by ref, so a hook reads and writes the very style instance the call
            /// was made on rather than a copy. It must pass self on with ref when calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Apply(ref global::RoR2.UI.UISkinData.PanelStyle self, global::UnityEngine.UI.Image image);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, ref global::RoR2.UI.UISkinData.PanelStyle self, global::UnityEngine.UI.Image image);
            }
        public static class TextStyle {
            /// <summary>
            /// useAlignment is forwarded as given. A hook calling orig with false keeps the label's
            /// existing alignment out of the style's control, to the extent the original uses the
            /// flag that way.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Apply(ref global::RoR2.UI.UISkinData.TextStyle self, TMPro.TextMeshProUGUI label, bool useAlignment);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, ref global::RoR2.UI.UISkinData.TextStyle self, TMPro.TextMeshProUGUI label, bool useAlignment);
            }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UISkinData self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.UISkinData self);
        }
};

/*
 * Declares delegate types nested in the LogBookController partial class. One is a hook shape whose
 * handler gets the orig_GetCategoryPagesPublic delegate, the controller and a category index, and
 * returns NavigationPageInfo entries. The others are callback shapes for category buttons and
 * per-entry values. Each is hidden from editor completion.
 */
namespace On.RoR2.UI.LogBook {
    public static partial class LogBookController {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.LogBookController.NavigationPageInfo[] hook_GetCategoryPagesPublic(orig_GetCategoryPagesPublic orig, global::RoR2.UI.LogBook.LogBookController self, int categoryIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void CategoryButtonHandler(global::RoR2.UI.LogBook.LogBookController self, int index, global::RoR2.UI.MPButton button);
        /// <summary>
        /// This and EntryStatusProvider take the same parameters, an entry by in-reference and a
        /// viewing UserProfile. They differ only in returning a string or an EntryStatus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string EntryStringProvider([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);



        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus EntryStatusProvider([global::System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile _viewerProfile);
    }
}

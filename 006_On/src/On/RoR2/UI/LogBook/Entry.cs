/*
 * Declares matched pairs of delegate types that describe the members of RoR2.UI.LogBook.Entry and
 * of the delegate types nested inside it. For each member there is an orig_ type with the member's
 * own signature, plus a hook_ type that takes an orig_ value first and then the same parameters. A
 * replacement written against a hook_ type therefore gets the original behaviour as a callable and
 * decides whether, when and with what arguments to run it. No state is kept and nothing runs here;
 * the types only fix signatures. Every delegate is hidden from editor completion through
 * EditorBrowsableState.Never.
 */
namespace On.RoR2.UI.LogBook
{
    /// <summary>
    /// Groups the signature pairs for RoR2.UI.LogBook.Entry itself. Instance members take the Entry
    /// as a leading self parameter, and the static Default members take it by reference instead.
    /// The nested static classes hold the pairs for the delegate types declared inside Entry.
    /// </summary>
    public static class Entry
    {
        /// <summary>
        /// Covers the four members of the nested GetDisplayNameDelegate type: Invoke, BeginInvoke,
        /// EndInvoke and its constructor. In each signature self is the delegate instance, not an
        /// Entry.
        /// </summary>
        public static class GetDisplayNameDelegate
        {
            /// <summary>
            /// Invoke takes the entry by reference and a viewer profile, and returns a string.
            /// Calling orig with the same arguments gives the unaltered display name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_Invoke(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

            /// <summary>
            /// BeginInvoke carries the same two arguments, followed by the usual AsyncCallback and
            /// caller state object of the .NET asynchronous delegate pattern.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// EndInvoke repeats the by-reference entry but not viewerProfile. In the .NET pattern,
            /// by-reference arguments are handed back when the asynchronous call completes, while
            /// by-value ones are not.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_EndInvoke(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, System.IAsyncResult result);

            /// <summary>
            /// A delegate constructor receives the target object and a native pointer to the method
            /// to bind, as for any .NET delegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate self, System.Object @object, System.IntPtr method);

            /// <summary>
            /// Whatever string this hook returns becomes the result of Invoke. Returning without
            /// calling orig means the wrapped lookup does not run for that call.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_Invoke(orig_Invoke orig, global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

            /// <summary>
            /// Mirrors orig_BeginInvoke with orig first. The IAsyncResult returned is what a later
            /// EndInvoke receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// The result parameter must be the IAsyncResult from the matching BeginInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, System.IAsyncResult result);

            /// <summary>
            /// Has no return value, so any effect on the new delegate has to come through self or
            /// through passing the arguments on to orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.Entry.GetDisplayNameDelegate self, System.Object @object, System.IntPtr method);

        }

        /// <summary>
        /// Same four-member layout as GetDisplayNameDelegate, but Invoke and EndInvoke yield an
        /// EntryStatus instead of a string.
        /// </summary>
        public static class GetStatusDelegate
        {
            /// <summary>
            /// Parameters match the static orig_GetStatusDefault below once self is removed, so
            /// that method's signature fits this delegate.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.EntryStatus orig_Invoke(global::RoR2.UI.LogBook.Entry.GetStatusDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.UI.LogBook.Entry.GetStatusDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// Like the display-name variant, only the by-reference entry returns through
            /// EndInvoke.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.EntryStatus orig_EndInvoke(global::RoR2.UI.LogBook.Entry.GetStatusDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.Entry.GetStatusDelegate self, System.Object @object, System.IntPtr method);

            /// <summary>
            /// The EntryStatus returned here replaces what the wrapped Invoke would have produced.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.EntryStatus hook_Invoke(orig_Invoke orig, global::RoR2.UI.LogBook.Entry.GetStatusDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.LogBook.Entry.GetStatusDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile, System.AsyncCallback callback, System.Object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.LogBook.EntryStatus hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.LogBook.Entry.GetStatusDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.Entry.GetStatusDelegate self, System.Object @object, System.IntPtr method);

        }

        /// <summary>
        /// Adds a third input, entryStatus, after viewerProfile, and returns TooltipContent. The
        /// tooltip can therefore depend on a status the caller has already worked out.
        /// </summary>
        public static class GetTooltipContentDelegate
        {
            /// <summary>
            /// Without self, these parameters are exactly those of orig_GetTooltipContentDefault:
            /// entry, viewerProfile, entryStatus.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.TooltipContent orig_Invoke(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile, global::RoR2.UI.LogBook.EntryStatus entryStatus);

            /// <summary>
            /// entryStatus sits before the callback and state object, so the asynchronous pair
            /// keeps the synchronous parameters in order, then appends the two pattern arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile, global::RoR2.UI.LogBook.EntryStatus entryStatus, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// Neither viewerProfile nor entryStatus appears here, because both are passed by
            /// value. Only the by-reference entry comes back.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.TooltipContent orig_EndInvoke(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate self, System.Object @object, System.IntPtr method);

            /// <summary>
            /// A hook may change entryStatus before calling orig, and orig then builds the tooltip
            /// for that changed status.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.TooltipContent hook_Invoke(orig_Invoke orig, global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile, global::RoR2.UI.LogBook.EntryStatus entryStatus);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile, global::RoR2.UI.LogBook.EntryStatus entryStatus, System.AsyncCallback callback, System.Object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::RoR2.UI.TooltipContent hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.Entry.GetTooltipContentDelegate self, System.Object @object, System.IntPtr method);

        }

        /// <summary>
        /// The smallest of the nested delegates: Invoke takes only the entry by reference and
        /// returns bool, with no viewer profile.
        /// </summary>
        public static class IsWIPDelegate
        {
            /// <summary>
            /// Parameters without self match orig_IsWIPReturnFalse, so that static method fits this
            /// delegate type.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::RoR2.UI.LogBook.Entry.IsWIPDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.UI.LogBook.Entry.IsWIPDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, System.AsyncCallback callback, System.Object @object);

            /// <summary>
            /// Here the by-reference entry is the only argument besides result, because Invoke has
            /// no by-value inputs.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::RoR2.UI.LogBook.Entry.IsWIPDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, System.IAsyncResult result);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.LogBook.Entry.IsWIPDelegate self, System.Object @object, System.IntPtr method);

            /// <summary>
            /// The bool this hook returns is what callers of the wrapped Invoke receive.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::RoR2.UI.LogBook.Entry.IsWIPDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.UI.LogBook.Entry.IsWIPDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, System.AsyncCallback callback, System.Object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::RoR2.UI.LogBook.Entry.IsWIPDelegate self, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, System.IAsyncResult result);

            /// <summary>
            /// Same constructor shape as in the other nested classes: target object plus method
            /// pointer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.Entry.IsWIPDelegate self, System.Object @object, System.IntPtr method);

        }

        // Methods

        // String GetCategoryDisplayName(RoR2.UserProfile viewerProfile)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategoryDisplayName(global::RoR2.UI.LogBook.Entry self, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Instance form, with self the Entry whose category name is asked for. The returned string
        /// becomes the call's result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategoryDisplayName(orig_GetCategoryDisplayName orig, global::RoR2.UI.LogBook.Entry self, global::RoR2.UserProfile viewerProfile);

        // String GetCategoryDisplayNameDefault(Entry& entry, UserProfile viewerProfile)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCategoryDisplayNameDefault([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// The Default forms are static. They take the entry by reference, as the Entry&amp; in the
        /// signature note shows, instead of an instance self. They have no category counterpart
        /// among the nested delegate classes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCategoryDisplayNameDefault(orig_GetCategoryDisplayNameDefault orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        // String GetDisplayName(RoR2.UserProfile viewerProfile)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.UI.LogBook.Entry self, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Instance GetDisplayName with self first. It pairs with GetDisplayNameDefault below,
        /// whose signature fits GetDisplayNameDelegate.Invoke.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.UI.LogBook.Entry self, global::RoR2.UserProfile viewerProfile);

        // String GetDisplayNameDefault(Entry& entry, UserProfile viewerProfile)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayNameDefault([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Parameter order is entry then viewerProfile, the same as GetDisplayNameDelegate.Invoke
        /// after self. A replacement can be written against either shape with the same body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayNameDefault(orig_GetDisplayNameDefault orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        // RoR2.UI.LogBook.EntryStatus GetStatus(RoR2.UserProfile viewerProfile)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetStatus(global::RoR2.UI.LogBook.Entry self, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// The instance status query is per viewer profile, so the same entry can report different
        /// statuses for different profiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_GetStatus(orig_GetStatus orig, global::RoR2.UI.LogBook.Entry self, global::RoR2.UserProfile viewerProfile);

        // EntryStatus GetStatusDefault(Entry& entry, UserProfile viewerProfile)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus orig_GetStatusDefault([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        /// <summary>
        /// Static status default with entry by reference. Its signature lines up with
        /// GetStatusDelegate's Invoke.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.LogBook.EntryStatus hook_GetStatusDefault(orig_GetStatusDefault orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile);

        // RoR2.UI.TooltipContent GetTooltipContent(RoR2.UserProfile viewerProfile, RoR2.UI.LogBook.EntryStatus entryStatus)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetTooltipContent(global::RoR2.UI.LogBook.Entry self, global::RoR2.UserProfile viewerProfile, global::RoR2.UI.LogBook.EntryStatus entryStatus);

        /// <summary>
        /// Takes the entryStatus argument from the caller instead of computing it. A hook changing
        /// it before calling orig alters which status the tooltip is built for.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent hook_GetTooltipContent(orig_GetTooltipContent orig, global::RoR2.UI.LogBook.Entry self, global::RoR2.UserProfile viewerProfile, global::RoR2.UI.LogBook.EntryStatus entryStatus);

        // TooltipContent GetTooltipContentDefault(Entry& entry, UserProfile viewerProfile, EntryStatus entryStatus)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent orig_GetTooltipContentDefault([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile, global::RoR2.UI.LogBook.EntryStatus entryStatus);

        /// <summary>
        /// Static tooltip default. Its three parameters match GetTooltipContentDelegate.Invoke once
        /// self is removed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.UI.TooltipContent hook_GetTooltipContentDefault(orig_GetTooltipContentDefault orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry, global::RoR2.UserProfile viewerProfile, global::RoR2.UI.LogBook.EntryStatus entryStatus);

        // Boolean IsWIPReturnFalse(Entry& entry)
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsWIPReturnFalse([System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);

        /// <summary>
        /// Takes only the entry by reference and returns bool. The hook's return value is the
        /// method's result no matter what orig would have given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsWIPReturnFalse(orig_IsWIPReturnFalse orig, [System.Runtime.InteropServices.In] ref global::RoR2.UI.LogBook.Entry entry);

        // Constructors
        // Void .ctor()
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.LogBook.Entry self);

        /// <summary>
        /// Signature pair for the parameterless instance constructor. The hook gets orig and the
        /// Entry being built, and returns nothing, so any effect must come through self or by
        /// calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LogBook.Entry self);

    }

}

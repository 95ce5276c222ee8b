/*
 * Declares MonoMod hook signatures for RoR2's EOSFriendsManager. Apart from the ctor pair, none of
 * these signatures carry a self parameter, so a handler receives only orig and the target's own
 * arguments. Several targets take their data by ref, which the handler must forward by ref as
 * well.
 */
using Epic.OnlineServices;
using Epic.OnlineServices.Connect;
using Epic.OnlineServices.Friends;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2
{
    public static class EOSFriendsManager
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FriendsUpdateHandler(ref OnFriendsUpdateInfo data);

        /// <summary>
        /// data arrives by ref: a handler that changes it before calling orig(ref data) alters what
        /// the original reads, and changes the original makes are visible to the handler after orig
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FriendsUpdateHandler(orig_FriendsUpdateHandler orig, ref OnFriendsUpdateInfo data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(EpicAccountId obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, EpicAccountId obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateFriendsEpicAccountIds();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateFriendsEpicAccountIds(orig_PopulateFriendsEpicAccountIds orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateFriendsProductUserId(ref QueryExternalAccountMappingsCallbackInfo data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateFriendsProductUserId(orig_PopulateFriendsProductUserId orig, ref QueryExternalAccountMappingsCallbackInfo data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_QueryFriendsRefresh(object clientData, OnQueryFriendsCallback callback);

        /// <summary>
        /// The callback is passed on to orig as given; a handler can instead substitute its own
        /// OnQueryFriendsCallback, wrapping the one it received, before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_QueryFriendsRefresh(orig_QueryFriendsRefresh orig, object clientData, OnQueryFriendsCallback callback);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryAddFriend(ref QueryFriendsCallbackInfo data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryAddFriend(orig_TryAddFriend orig, ref QueryFriendsCallbackInfo data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The cctor pair takes no arguments besides orig, so a handler can only run code around
        /// the call or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EOSFriendsManager self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSFriendsManager self);

    }
}

using System.ComponentModel;
using RoR2;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.RoR2
{
    /// <summary>
    /// Each orig_X delegate matches the signature of the game method X. Its hook_X partner takes
    /// that orig delegate as its first argument, followed by the same parameters. A hook runs the
    /// game's code only if it calls orig, so skipping the call drops the original behaviour
    /// entirely.
    /// </summary>
    public static class EOSLoginManager
    {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never. The declaration can still be
        /// named and compiled against as usual.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnectLoginComplete(global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.LoginCallbackInfo loginCallbackInfo);
        /// <summary>
        /// The callback info arrives by ref. A hook must pass the same ref on to orig so that any
        /// change it makes reaches the game's handler. Passing a copy would silently discard those
        /// edits.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectLoginComplete(orig_OnConnectLoginComplete orig, global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.LoginCallbackInfo loginCallbackInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreateUserComplete(global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.CreateUserCallbackInfo createUserCallbackInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreateUserComplete(orig_OnCreateUserComplete orig, global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.CreateUserCallbackInfo createUserCallbackInfo);
        /// <summary>
        /// Options are passed by value here. A hook that wants different login options must build
        /// them and hand the result to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AttemptConnectLogin(global::RoR2.EOSLoginManager self, Epic.OnlineServices.Connect.LoginOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AttemptConnectLogin(orig_AttemptConnectLogin orig, global::RoR2.EOSLoginManager self, Epic.OnlineServices.Connect.LoginOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CompleteConnectLogin(global::RoR2.EOSLoginManager self, Epic.OnlineServices.ProductUserId localUserId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CompleteConnectLogin(orig_CompleteConnectLogin orig, global::RoR2.EOSLoginManager self, Epic.OnlineServices.ProductUserId localUserId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExternalAuthLogin_Steam(global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExternalAuthLogin_Steam(orig_ExternalAuthLogin_Steam orig, global::RoR2.EOSLoginManager self);
        /// <summary>
        /// The bool returned by the hook is what the caller receives. A hook that skips orig must
        /// still return a value, and that value replaces the game's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsConnectInterfaceValid(global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsConnectInterfaceValid(orig_IsConnectInterfaceValid orig, global::RoR2.EOSLoginManager self);
        /// <summary>
        /// There is no self parameter, so this wraps a static member. The same holds for every
        /// other delegate in these files that lacks self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsWaitingOnLogin();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsWaitingOnLogin(orig_IsWaitingOnLogin orig);
        /// <summary>
        /// The expiration data is passed by ref, as with the other callback-info hooks. Keep the
        /// ref when forwarding it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAuthExpirationCallback(global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.AuthExpirationCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAuthExpirationCallback(orig_OnAuthExpirationCallback orig, global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.AuthExpirationCallbackInfo data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSteamworksInitialized(global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSteamworksInitialized(orig_OnSteamworksInitialized orig, global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessSteamAppTicketConnectLogin(global::RoR2.EOSLoginManager self, string appTicket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessSteamAppTicketConnectLogin(orig_ProcessSteamAppTicketConnectLogin orig, global::RoR2.EOSLoginManager self, string appTicket);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProcessSuccessfulAuthLogin(global::RoR2.EOSLoginManager self, Epic.OnlineServices.EpicAccountId loggedInId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProcessSuccessfulAuthLogin(orig_ProcessSuccessfulAuthLogin orig, global::RoR2.EOSLoginManager self, Epic.OnlineServices.EpicAccountId loggedInId);
        /// <summary>
        /// attemptLink is forwarded unchanged unless the hook alters it before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartEGSLogin(global::RoR2.EOSLoginManager self, Epic.OnlineServices.Auth.LoginOptions loginOptions, bool attemptLink);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartEGSLogin(orig_StartEGSLogin orig, global::RoR2.EOSLoginManager self, Epic.OnlineServices.Auth.LoginOptions loginOptions, bool attemptLink);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartEGSLoginWithDefaultOptions(global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartEGSLoginWithDefaultOptions(orig_StartEGSLoginWithDefaultOptions orig, global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartSteamLoginWithDefaultOptions(global::RoR2.EOSLoginManager self, bool attemptAccountLink);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartSteamLoginWithDefaultOptions(orig_StartSteamLoginWithDefaultOptions orig, global::RoR2.EOSLoginManager self, bool attemptAccountLink);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryLogin(global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryLogin(orig_TryLogin orig, global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSessionAuthTicket(global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSessionAuthTicket(orig_UpdateSessionAuthTicket orig, global::RoR2.EOSLoginManager self);
        /// <summary>
        /// cctor stands for the type's static constructor, which runs at most once per type. A hook
        /// here fires only if it is applied before that first run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// ctor stands for the instance constructor. self is the object under construction, so its
        /// fields are not set until orig has returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EOSLoginManager self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EOSLoginManager self);
    }
}

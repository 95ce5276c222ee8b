/*
 * Declares delegate pairs for detouring two callbacks of RoR2's EOSLoginManager. Each hook_ type
 * takes the matching orig_ delegate first, so a hook decides whether and when the original runs.
 */
using System.ComponentModel;
using RoR2;
using MonoMod;
using MonoMod.RuntimeDetour;

namespace On.RoR2
{
    public static partial class EOSLoginManager
    {
        /// <summary>
        /// The callback info arrives by ref, so a hook can change it before calling orig, and the
        /// original then sees the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnConnectLoginComplete(global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.LoginCallbackInfo loginCallbackInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnConnectLoginComplete(orig_OnConnectLoginComplete orig, global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.LoginCallbackInfo loginCallbackInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCreateUserComplete(global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.CreateUserCallbackInfo createUserCallbackInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCreateUserComplete(orig_OnCreateUserComplete orig, global::RoR2.EOSLoginManager self, ref Epic.OnlineServices.Connect.CreateUserCallbackInfo createUserCallbackInfo);
    }
}

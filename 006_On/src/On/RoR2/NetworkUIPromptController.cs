namespace On.RoR2
{
    public static partial class NetworkUIPromptController
    {
        /// <summary>Prototype for <see cref="On.RoR2.NetworkUIPromptController.GetLocalUserInfo"/>.</summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ref global::RoR2.NetworkUIPromptController.LocalUserInfo orig_GetLocalUserInfoByRef(global::RoR2.LocalUser localUser);
    }
}

/*
 * Pairs a delegate matching LocalUser.ApplyBindingsToController, instance first, with a hook
 * delegate that takes that delegate plus the same arguments, so a handler can act around the call
 * to orig.
 */
#pragma warning disable 1591

namespace On.RoR2
{
    public static partial class LocalUser
    {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyBindingsToController(global::RoR2.LocalUser self, Rewired.Player iterPlayer, Rewired.Controller controller);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyBindingsToController(orig_ApplyBindingsToController orig, global::RoR2.LocalUser self, Rewired.Player iterPlayer, Rewired.Controller controller);
    }
}

/*
 * Declares hook and orig delegate pairs for the game's RoR2.UI.AnimateUIAlpha: OnDisable, Start,
 * Update, UpdateAlphas and the instance constructor. Each hook receives orig first and the
 * instance second, and can run code before or after calling orig, or leave the call out.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.RoR2.UI
{
    public static class AnimateUIAlpha
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.AnimateUIAlpha self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.AnimateUIAlpha self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.AnimateUIAlpha self);

        /// <summary>
        /// The float deltaTime follows self. A hook may pass orig a different value from the one it
        /// received, and the original then runs with that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAlphas(orig_UpdateAlphas orig, global::RoR2.UI.AnimateUIAlpha self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.AnimateUIAlpha self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.AnimateUIAlpha self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.AnimateUIAlpha self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.AnimateUIAlpha self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAlphas(global::RoR2.UI.AnimateUIAlpha self, float deltaTime);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.AnimateUIAlpha self);
    }
}

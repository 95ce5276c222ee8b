/*
 * Declares the hook and orig delegate pairs for two members of the game's
 * RoR2.UI.AmbientLevelDisplay: Update and the instance constructor. Each hook receives orig and
 * the instance, so it can run code around the original or replace it.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.RoR2.UI
{
    public static class AmbientLevelDisplay
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.AmbientLevelDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.AmbientLevelDisplay self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.AmbientLevelDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.AmbientLevelDisplay self);
    }
}

/*
 * Declares only the constructor hook pair for the game's RoR2.UI.ArtifactDisplayPanelController,
 * so a hook can run code around the constructor while orig runs its body on self.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.RoR2.UI
{
    public static class ArtifactDisplayPanelController
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ArtifactDisplayPanelController self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ArtifactDisplayPanelController self);
    }
}

/*
 * Declares the hook and orig delegate pairs for Start and the instance constructor of the game's
 * RoR2.UI.AssignStageToken. Each hook receives orig and the instance and decides whether, and
 * when, the original runs.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.RoR2.UI
{
    public static class AssignStageToken
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.AssignStageToken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.AssignStageToken self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.AssignStageToken self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.AssignStageToken self);
    }
}

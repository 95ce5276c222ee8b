/*
 * Declares MonoMod orig_ and hook_ delegate shapes for the game's SpawnerPodsController: its
 * constructor and four parameterless instance methods. Each one takes the component as self and
 * returns nothing. Each hook_ puts the matching orig_ first so a handler can run the original.
 */
using MonoMod.RuntimeDetour;
using System.ComponentModel;

namespace On.RoR2
{
    /// <summary>
    /// global:: is needed on the game type because this class shadows that name within On.RoR2.
    /// </summary>
    public static class SpawnerPodsController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SpawnerPodsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SpawnerPodsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dissolve(global::RoR2.SpawnerPodsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SpawnerPodsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UndeployKill(global::RoR2.SpawnerPodsController self);

        /// <summary>
        /// A ctor hook that skips orig leaves the original constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpawnerPodsController.orig_ctor orig, global::RoR2.SpawnerPodsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(SpawnerPodsController.orig_Awake orig, global::RoR2.SpawnerPodsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dissolve(SpawnerPodsController.orig_Dissolve orig, global::RoR2.SpawnerPodsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(SpawnerPodsController.orig_Start orig, global::RoR2.SpawnerPodsController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UndeployKill(SpawnerPodsController.orig_UndeployKill orig, global::RoR2.SpawnerPodsController self);
    }
}

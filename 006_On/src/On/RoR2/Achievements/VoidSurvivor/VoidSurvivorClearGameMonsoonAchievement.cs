/*
 * Declares orig_/hook_ delegate pairs for the constructor and the body-index lookup of the game's
 * Void Survivor Monsoon clear achievement. Each has the instance as an explicit self parameter,
 * and each hook_ delegate takes the original as its first argument.
 */
using RoR2;
using System.ComponentModel;

namespace On.RoR2.Achievements.VoidSurvivor
{
    /// <summary>
    /// global:: is needed on every reference to the game type because this static class has the
    /// same simple name.
    /// </summary>
    public static class VoidSurvivorClearGameMonsoonAchievement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorClearGameMonsoonAchievement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_LookUpRequiredBodyIndex(global::RoR2.Achievements.VoidSurvivor.VoidSurvivorClearGameMonsoonAchievement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_LookUpRequiredBodyIndex(orig_LookUpRequiredBodyIndex orig, global::RoR2.Achievements.VoidSurvivor.VoidSurvivorClearGameMonsoonAchievement self);
    }
}

/*
 * Declares matched pairs of delegates for the conditional skill override's Start, FixedUpdate and
 * constructor. In each pair the orig_ form takes only the instance as self. The hook_ form takes
 * that original first, so a handler decides whether and when the original body runs around its own
 * code.
 */
using HG;
using RoR2;
using RoR2.Skills;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace On.RoR2.Skills
{
    public static class ConditionalSkillOverride
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Skills.ConditionalSkillOverride self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Skills.ConditionalSkillOverride self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Skills.ConditionalSkillOverride self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Skills.ConditionalSkillOverride self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ConditionalSkillOverride self);

        /// <summary>
        /// A constructor handler that never calls orig leaves the original constructor body unrun
        /// for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ConditionalSkillOverride self);
    }
}

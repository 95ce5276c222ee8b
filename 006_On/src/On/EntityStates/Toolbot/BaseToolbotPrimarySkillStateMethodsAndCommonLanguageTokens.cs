/*
 * Declares, for two static classes, a pair of void delegates in which hook_cctor receives the
 * orig_cctor it wraps.
 */
using System.ComponentModel;

namespace On.EntityStates.Toolbot
{
    public static class BaseToolbotPrimarySkillStateMethods
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A handler of this type decides whether and when to invoke the orig it is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace On.RoR2
{
    public static class CommonLanguageTokens
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

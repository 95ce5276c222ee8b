/*
 * Declares the delegate pair for hooking the static initializer of
 * EntityStates.Toolbot.BaseToolbotPrimarySkillStateMethods. Neither delegate takes an instance
 * parameter.
 */
namespace On.EntityStates.Toolbot {
    public static class BaseToolbotPrimarySkillStateMethods {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

#pragma warning disable
// Detour: RoR2.UI.PauseScreenController
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections;
using RoR2.UI;


namespace On.RoR2.UI
{
    /// <summary>
    /// Inside namespace On.RoR2.UI the bare name RoR2 would resolve to On.RoR2, and the bare name
    /// PauseScreenController to this class. So every game type below is written with global:: to
    /// reach the real RoR2.UI.PauseScreenController. The class is static and holds only nested
    /// delegate types, so it carries no state.
    /// </summary>
    public static class PauseScreenController
    {
        /// <summary>
        /// EditorBrowsable(Never) only keeps the type out of code-completion lists in editors that
        /// honour it; the type stays public and can still be named in code. Invoking an orig_Awake
        /// value as orig(self) runs Awake's body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.PauseScreenController self);
        /// <summary>
        /// A handler of this shape looks like (orig, self) =&gt; { work; orig(self); more work; }.
        /// Code before the call runs ahead of Awake's body, code after it runs once the body
        /// returns, and leaving the call out means the body does not run at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.PauseScreenController self);

        /// <summary>
        /// The bool reaches the body only through orig, so a handler can change it; a caller's true
        /// becomes false if the handler invokes orig(self, false).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyPauseScreen(global::RoR2.UI.PauseScreenController self, bool shouldResumeOnDisable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyPauseScreen(orig_DestroyPauseScreen orig, global::RoR2.UI.PauseScreenController self, bool shouldResumeOnDisable);

        /// <summary>
        /// The hook_ must return an IEnumerator too, normally the one orig hands back or a wrapper
        /// around it. Code around the orig call runs when the method is called and the enumerator
        /// handed out; stepping through it happens later, wherever the caller drives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_EnableResumeButton(global::RoR2.UI.PauseScreenController self, float delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_EnableResumeButton(orig_EnableResumeButton orig, global::RoR2.UI.PauseScreenController self, float delay);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GameplayResumed(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GameplayResumed(orig_GameplayResumed orig, global::RoR2.UI.PauseScreenController self);

        /// <summary>
        /// Static and parameterless, so neither delegate has self; the hook gets only orig and
        /// returns a GameObject, either orig()'s result or one of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_InstantiateMinimalPauseScreen();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_InstantiateMinimalPauseScreen(orig_InstantiateMinimalPauseScreen orig);

        /// <summary>
        /// Also static: shouldPauseStop is the only argument, and the GameObject the hook returns
        /// is what the method's caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_InstantiatePauseScreen(bool shouldPauseStop);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_InstantiatePauseScreen(orig_InstantiatePauseScreen orig, bool shouldPauseStop);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPauseEnd(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPauseEnd(orig_OnPauseEnd orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPauseStart(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPauseStart(orig_OnPauseStart orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenDevCheatMenu(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenDevCheatMenu(orig_OpenDevCheatMenu orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenGameMenu(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenGameMenu(orig_OpenGameMenu orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenLogbook(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenLogbook(orig_OpenLogbook orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenScoreboard(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenScoreboard(orig_OpenScoreboard orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OpenSettingsMenu(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OpenSettingsMenu(orig_OpenSettingsMenu orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ServerPauseGameButton(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ServerPauseGameButton(orig_ServerPauseGameButton orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEventSystemProvider(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEventSystemProvider(orig_UpdateEventSystemProvider orig, global::RoR2.UI.PauseScreenController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateHudIfNecessary(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateHudIfNecessary(orig_UpdateHudIfNecessary orig, global::RoR2.UI.PauseScreenController self);

        /// <summary>
        /// No self and no arguments: these match the type's static constructor, so a handler
        /// receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Matches the parameterless instance constructor; self is the object under construction,
        /// so fields its constructor sets are in place only after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.PauseScreenController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.PauseScreenController self);
    }
}

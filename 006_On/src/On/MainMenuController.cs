/*
 * Declares matching pairs of delegate types that let a handler wrap each listed method of the
 * main-menu controller. In every pair, the orig_ type has the wrapped method's own signature. When
 * that method is not static, the controller instance comes first as an explicit parameter named
 * self. The hook_ type takes an orig_ delegate first, followed by those same arguments, and
 * returns the same type as orig_. A handler of hook_ type therefore decides whether, when, how
 * often and with which arguments to invoke orig. The class holds only type declarations and no
 * state or fields, so nothing here imposes a call order.
 */
namespace On
{
    namespace RoR2
    {
        
        namespace UI
        {
            namespace MainMenu
            {
                /// <summary>
                /// The class nests under On.RoR2.UI.MainMenu and takes the controller's own name.
                /// Inside this namespace, an unqualified RoR2 would resolve to On.RoR2 and
                /// MainMenuController to this static class. That is why every parameter names the
                /// real controller through global::RoR2.UI.MainMenu.
                /// </summary>
                public static class MainMenuController
                {
                    /// <summary>
                    /// Every delegate in this class carries EditorBrowsable(Never), which hides it
                    /// from completion lists in editors but leaves it fully usable when named in
                    /// code. In this pair the handler gets only the instance, and whatever orig
                    /// does happens only if the handler invokes it.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_AddAccountLinkPopup(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_AddAccountLinkPopup(orig_AddAccountLinkPopup orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    /// <summary>
                    /// Handler code placed before the orig call runs before the wrapped work, and
                    /// code placed after it runs after. This holds for every void pair here, not
                    /// just Awake.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Awake(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    /// <summary>
                    /// Because orig returns bool, the handler must also return a bool. It can pass
                    /// orig's result through, invert it, or return a fixed value without invoking
                    /// orig. For example, returning false when orig would have returned true
                    /// changes what the caller sees.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_CheckWarningScreen(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_CheckWarningScreen(orig_CheckWarningScreen orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ClearEngagementScreen(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ClearEngagementScreen(orig_ClearEngagementScreen orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_DeactiveCrossPlayAndRestart(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_DeactiveCrossPlayAndRestart(orig_DeactiveCrossPlayAndRestart orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    /// <summary>
                    /// The two string tokens reach the handler first, and orig receives whatever
                    /// strings the handler passes to it. The handler can therefore forward the
                    /// caller's tokens unchanged or substitute others before orig runs.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_DialogBox(global::RoR2.UI.MainMenu.MainMenuController self, string headerToken, string descriptionToken);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_DialogBox(orig_DialogBox orig, global::RoR2.UI.MainMenu.MainMenuController self, string headerToken, string descriptionToken);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_DisableButtonsForConsole(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_DisableButtonsForConsole(orig_DisableButtonsForConsole orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_EnableContinueEAWarningButton(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_EnableContinueEAWarningButton(orig_EnableContinueEAWarningButton orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    /// <summary>
                    /// orig_Init and hook_Init have no self parameter, which matches a static
                    /// method. The handler receives only orig and invokes it with no arguments.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Init();
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Init(orig_Init orig);
                    /// <summary>
                    /// The handler sees the instance and must return a bool, either orig's result
                    /// or one of its own.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_IsInLobby(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_IsInLobby(orig_IsInLobby orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    /// <summary>
                    /// This pair is static and returns bool like the one above, so its handler
                    /// decides the result with no instance available.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool orig_IsMainUserSignedIn();
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate bool hook_IsMainUserSignedIn(orig_IsMainUserSignedIn orig);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_OnDestroy(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    /// <summary>
                    /// The reachability flag is an ordinary argument. The handler can forward it as
                    /// received or pass the opposite value to orig.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_OnNetworkReachabilityChanged(global::RoR2.UI.MainMenu.MainMenuController self, bool networkReachability);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_OnNetworkReachabilityChanged(orig_OnNetworkReachabilityChanged orig, global::RoR2.UI.MainMenu.MainMenuController self, bool networkReachability);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_RetryLogin(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_RetryLogin(orig_RetryLogin orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    /// <summary>
                    /// The single bool argument in this pair and the next reaches orig only through
                    /// the handler's own call. If the handler forwards false when the caller gave
                    /// true, orig acts on false.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_SetAllowTransition(global::RoR2.UI.MainMenu.MainMenuController self, bool value);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_SetAllowTransition(orig_SetAllowTransition orig, global::RoR2.UI.MainMenu.MainMenuController self, bool value);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_SetButtonsInteractible(global::RoR2.UI.MainMenu.MainMenuController self, bool enabled);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_SetButtonsInteractible(orig_SetButtonsInteractible orig, global::RoR2.UI.MainMenu.MainMenuController self, bool enabled);
                    /// <summary>
                    /// The requested screen, of type BaseMainMenuScreen, is passed to the handler
                    /// before orig. The handler can forward it or hand orig a different screen
                    /// instance.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_SetDesiredMenuScreen(global::RoR2.UI.MainMenu.MainMenuController self, global::RoR2.UI.MainMenu.BaseMainMenuScreen newDesiredMenuScreen);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_SetDesiredMenuScreen(orig_SetDesiredMenuScreen orig, global::RoR2.UI.MainMenu.MainMenuController self, global::RoR2.UI.MainMenu.BaseMainMenuScreen newDesiredMenuScreen);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_SetupMPFeatureButtons(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_SetupMPFeatureButtons(orig_SetupMPFeatureButtons orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ShowFirstTimeCrossPlayPopup(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ShowFirstTimeCrossPlayPopup(orig_ShowFirstTimeCrossPlayPopup orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    /// <summary>
                    /// This pair and the Start, StartManaged, StartWaitForLoad, Update,
                    /// UpdateEoSLoginState and UpdateMenuTransition pairs below share the
                    /// void(self) shape. A handler that invokes orig twice runs the wrapped work
                    /// twice, and one that never invokes it skips that work for that call.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Start(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Start(orig_Start orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_StartManaged(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_StartManaged(orig_StartManaged orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_StartWaitForLoad(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_StartWaitForLoad(orig_StartWaitForLoad orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_Update(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_Update(orig_Update orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateEoSLoginState(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateEoSLoginState(orig_UpdateEoSLoginState orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_UpdateMenuTransition(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UpdateMenuTransition(orig_UpdateMenuTransition orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    /// <summary>
                    /// orig returns a non-generic System.Collections.IEnumerator, so the handler
                    /// must return one as well. It can return orig's enumerator unchanged, or
                    /// return its own enumerator that steps through orig's enumerator plus extra
                    /// steps. The caller only receives what the handler returns, so an enumerator
                    /// the handler drops never reaches the caller.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate System.Collections.IEnumerator orig_WaitForPlatformLoad(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate System.Collections.IEnumerator hook_WaitForPlatformLoad(orig_WaitForPlatformLoad orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    /// <summary>
                    /// The cctor pair takes no arguments, matching a static constructor. The
                    /// handler invokes orig with nothing to pass.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_cctor();
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_cctor(orig_cctor orig);
                    /// <summary>
                    /// The ctor pair, by contrast, carries the instance under construction as self.
                    /// The handler receives that instance along with orig.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::RoR2.UI.MainMenu.MainMenuController self);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.MainMenu.MainMenuController self);
                    /// <summary>
                    /// StaticCallback1 and StaticCallback2 take no arguments and return void. Each
                    /// handler receives only its orig delegate, following the same pattern as Init.
                    /// </summary>
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_StaticCallback1();
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_StaticCallback1(orig_StaticCallback1 orig);
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_StaticCallback2();
                    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_StaticCallback2(orig_StaticCallback2 orig);
                }
            }
        }
    }
    
}

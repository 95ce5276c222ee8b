/*
 * Holds orig_/hook_ delegate pairs that match methods of the game's sign-in controller:
 * construction, Start, Update, the card readiness check, sign-in and two card lookups. Every hook_
 * delegate takes the matching orig_ delegate as its first argument, followed by the original
 * parameters, and returns the original's return type. A hook therefore decides whether the
 * original runs, and can change both the arguments it forwards and the value the caller finally
 * receives.
 */
using System.ComponentModel;
using RoR2;

namespace On.RoR2.UI;

/// <summary>
/// Methods for UI controller for local user sign in.<br />
/// See the vanilla class <see cref="global::RoR2.UI.LocalUserSignInController"/> for more details.
/// </summary>
public static class LocalUserSignInController
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.LocalUserSignInController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LocalUserSignInController self);

    /// <summary>
    /// Orig hands the hook the original boolean result, and the value the hook returns replaces it
    /// for the caller, so ignoring orig fixes the readiness answer outright.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_AreAllCardsReady(global::RoR2.UI.LocalUserSignInController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_AreAllCardsReady(orig_AreAllCardsReady orig, global::RoR2.UI.LocalUserSignInController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoSignIn(global::RoR2.UI.LocalUserSignInController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoSignIn(orig_DoSignIn orig, global::RoR2.UI.LocalUserSignInController self);

    /// <summary>
    /// Returns a card controller for a given input player; a hook may pass on orig's card, return a
    /// different card or return null, and the caller gets whichever it chooses.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.UI.LocalUserSignInCardController
        orig_FindCardAssociatedWithRewiredPlayer(global::RoR2.UI.LocalUserSignInController self,
            global::Rewired.Player rewiredPlayer);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.UI.LocalUserSignInCardController hook_FindCardAssociatedWithRewiredPlayer(
        orig_FindCardAssociatedWithRewiredPlayer orig, global::RoR2.UI.LocalUserSignInController self,
        global::Rewired.Player rewiredPlayer);

    /// <summary>
    /// Unlike the lookup above, this one takes no player argument, only the controller instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.UI.LocalUserSignInCardController orig_FindCardWithoutRewiredPlayer(
        global::RoR2.UI.LocalUserSignInController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.UI.LocalUserSignInCardController hook_FindCardWithoutRewiredPlayer(
        orig_FindCardWithoutRewiredPlayer orig, global::RoR2.UI.LocalUserSignInController self);

    /// <summary>
    /// There is no self parameter here, so the target is static and the hook receives only orig and
    /// the player being checked.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_PlayerHasControllerConnected(global::Rewired.Player player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PlayerHasControllerConnected(orig_PlayerHasControllerConnected orig,
        global::Rewired.Player player);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.UI.LocalUserSignInController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RoR2.UI.LocalUserSignInController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.UI.LocalUserSignInController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LocalUserSignInController self);
}

/*
 * Declares delegate pairs for hooking three methods of the game's sign-in card controller: the
 * constructor, OnUserSelectedUserProfile and Update. Each orig_ delegate has the target's
 * signature with the instance first as self. Each hook_ delegate takes that orig plus the same
 * arguments, so a hook can run the original by calling orig or replace it by not calling it.
 */
using RoR2;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2.UI;

/// <summary>
/// Methods for UI card controller for local user sign in.<br />
/// See the vanilla class <see cref="global::RoR2.UI.LocalUserSignInCardController"/> for more details.
/// </summary>
public static class LocalUserSignInCardController
{
    /// <summary>
    /// EditorBrowsable Never hides these delegates from editor completion lists without changing
    /// their public accessibility.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.LocalUserSignInCardController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.LocalUserSignInCardController self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnUserSelectedUserProfile(global::RoR2.UI.LocalUserSignInCardController self, global::RoR2.UserProfile userProfile);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnUserSelectedUserProfile(orig_OnUserSelectedUserProfile orig, global::RoR2.UI.LocalUserSignInCardController self, global::RoR2.UserProfile userProfile);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.UI.LocalUserSignInCardController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.UI.LocalUserSignInCardController self);
}

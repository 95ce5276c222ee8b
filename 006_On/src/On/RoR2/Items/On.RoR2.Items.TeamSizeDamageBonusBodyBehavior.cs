/*
 * Provides orig_ and hook_ delegates for TeamSizeDamageBonusBodyBehavior's constructor, OnEnable,
 * OnDisable, static GetItemDef and the two team-change handlers. Unlike most delegates in this
 * namespace, the team handlers take extra arguments after self: the TeamComponent involved and a
 * TeamIndex. A hook receives them in the same order. It must pass them on to orig for the wrapped
 * call to see the caller's values.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.ComponentModel;
using UnityEngine;
using SR = System.Reflection;
using RoR2;

namespace On.RoR2.Items {
  public static class TeamSizeDamageBonusBodyBehavior {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef orig_GetItemDef();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior self);
    /// <summary>
    /// OnJoinTeamGlobal is an instance method, since it takes self, yet it also receives a
    /// TeamComponent and the newTeamIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnJoinTeamGlobal(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior self, global::RoR2.TeamComponent teamComponent, global::RoR2.TeamIndex newTeamIndex);
    /// <summary>
    /// This mirrors the join handler, but oldTeamIndex names the team that was left rather than the
    /// one joined.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnLeaveTeamGlobal(global::RoR2.Items.TeamSizeDamageBonusBodyBehavior self, global::RoR2.TeamComponent teamComponent, global::RoR2.TeamIndex oldTeamIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Items.TeamSizeDamageBonusBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Items.TeamSizeDamageBonusBodyBehavior self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemDef hook_GetItemDef(orig_GetItemDef orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Items.TeamSizeDamageBonusBodyBehavior self);
    /// <summary>
    /// The hook may alter teamComponent or newTeamIndex before calling orig, and the wrapped method
    /// then sees only the values the handler passes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnJoinTeamGlobal(orig_OnJoinTeamGlobal orig, global::RoR2.Items.TeamSizeDamageBonusBodyBehavior self, global::RoR2.TeamComponent teamComponent, global::RoR2.TeamIndex newTeamIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnLeaveTeamGlobal(orig_OnLeaveTeamGlobal orig, global::RoR2.Items.TeamSizeDamageBonusBodyBehavior self, global::RoR2.TeamComponent teamComponent, global::RoR2.TeamIndex oldTeamIndex);
  }
}

/*
 * Declares orig_/hook_ delegate pairs for the bison spawn state's instance constructor,
 * FixedUpdate, OnEnter and static constructor, fixing the signatures that hook code for that state
 * must match.
 */
using RoR2;
using UnityEngine;
using HG;
using HG.Reflection;
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.EntityStates.Bison {
  public static class SpawnState {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Bison.SpawnState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Bison.SpawnState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Bison.SpawnState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Bison.SpawnState self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Bison.SpawnState self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Bison.SpawnState self);

    /// <summary>
    /// The static-constructor pair has no self, since a type initializer runs for the type rather
    /// than for any instance. It still takes orig, so a hook can run code around it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  }
}

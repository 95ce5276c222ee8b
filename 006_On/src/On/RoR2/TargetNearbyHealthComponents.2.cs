/*
 * Declares orig_ and hook_ delegate pairs for wrapping methods of RoR2
 * TargetNearbyHealthComponents. These cover its lifecycle (Awake, FixedUpdate and Tick), target
 * search and filtering, the max-target and radius setters, UNET serialization and the constructor.
 * Each hook_ receives its orig_ first and returns the same type. Some orig_ signatures spell types
 * as System.Boolean or System.Single where the paired hook_ uses bool or float; in C# these are
 * identical types, so the pairs still match.
 */
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using On;
using RoR2;
using UnityEngine.Networking;

namespace On.RoR2 { 
  public static class TargetNearbyHealthComponents {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.TargetNearbyHealthComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.TargetNearbyHealthComponents self);
    /// <summary>
    /// CheckCachedHealthComponentsForNulls takes only the instance and returns bool, so a hook
    /// decides from the instance and orig's result alone.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Boolean orig_CheckCachedHealthComponentsForNulls(global::RoR2.TargetNearbyHealthComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CheckCachedHealthComponentsForNulls(orig_CheckCachedHealthComponentsForNulls orig, global::RoR2.TargetNearbyHealthComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.TargetNearbyHealthComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TargetNearbyHealthComponents self);
    /// <summary>
    /// HealthComponentPassesCheck is called with one HealthComponent and returns bool. A hook can
    /// override the wrapped verdict for that component, for example returning false without calling
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Boolean orig_HealthComponentPassesCheck(global::RoR2.TargetNearbyHealthComponents self, global::RoR2.HealthComponent healthComponent);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_HealthComponentPassesCheck(orig_HealthComponentPassesCheck orig, global::RoR2.TargetNearbyHealthComponents self, global::RoR2.HealthComponent healthComponent);
    /// <summary>
    /// OnDeserialize receives the UNET NetworkReader and initialState, which is true when the full
    /// state is being read rather than an update.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.TargetNearbyHealthComponents self, NetworkReader reader, bool initialState);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TargetNearbyHealthComponents self, NetworkReader reader, bool initialState);
    /// <summary>
    /// Under the UNET contract, forceAll requests all state, and the bool result reports whether
    /// anything was written to writer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate System.Boolean orig_OnSerialize(global::RoR2.TargetNearbyHealthComponents self, NetworkWriter writer, bool forceAll);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TargetNearbyHealthComponents self, NetworkWriter writer, bool forceAll);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.TargetNearbyHealthComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TargetNearbyHealthComponents self);
    /// <summary>
    /// SearchForTargets returns void and is handed the caller's List&lt;HealthComponent&gt; dest
    /// rather than returning a list. A hook therefore sees the same list instance before and after
    /// calling orig, and can inspect or edit the entries orig added.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SearchForTargets(global::RoR2.TargetNearbyHealthComponents self, List<global::RoR2.HealthComponent> dest);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SearchForTargets(orig_SearchForTargets orig, global::RoR2.TargetNearbyHealthComponents self, List<global::RoR2.HealthComponent> dest);
    /// <summary>
    /// SetMaxTargets and UpdateMaxTargetsOverNetwork both take an Int32 maxTargets. A hook can
    /// clamp the value before forwarding it, for example passing 3 to orig when it was called with
    /// 10.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetMaxTargets(global::RoR2.TargetNearbyHealthComponents self, System.Int32 maxTargets);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetMaxTargets(orig_SetMaxTargets orig, global::RoR2.TargetNearbyHealthComponents self, System.Int32 maxTargets);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Tick(global::RoR2.TargetNearbyHealthComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Tick(orig_Tick orig, global::RoR2.TargetNearbyHealthComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.TargetNearbyHealthComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TargetNearbyHealthComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateMaxTargetsOverNetwork(global::RoR2.TargetNearbyHealthComponents self, System.Int32 maxTargets);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateMaxTargetsOverNetwork(orig_UpdateMaxTargetsOverNetwork orig, global::RoR2.TargetNearbyHealthComponents self, System.Int32 maxTargets);
    /// <summary>
    /// A hook can change newValue before orig sees it, for example forwarding 10 when called with
    /// 5.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UpdateRadiusOverNetwork(global::RoR2.TargetNearbyHealthComponents self, System.Single newValue);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UpdateRadiusOverNetwork(orig_UpdateRadiusOverNetwork orig, global::RoR2.TargetNearbyHealthComponents self, float newValue);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.TargetNearbyHealthComponents self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.TargetNearbyHealthComponents self);
  }
}

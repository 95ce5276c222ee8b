/*
 * Declares, for RoR2.EventFunctions, a pair of delegate types per hookable member: an orig_
 * delegate that matches the member's signature with the instance passed first as self, and a hook_
 * delegate that takes that orig_ delegate followed by the same arguments. A handler written
 * against hook_X can run the original by invoking orig, change the arguments it forwards, or skip
 * the call entirely. Every delegate here returns void, so a hook has no result to hand back. The
 * EditorBrowsable(Never) attributes keep the types out of editor completion lists and do not
 * change behaviour.
 */
namespace On.RoR2 {
  /// <summary>
  /// Holds only nested delegate types, with no fields or methods. Being static, it cannot be
  /// instantiated. The events that accept handlers of these types are the custom-accessor events
  /// that call HookEndpointManager.
  /// </summary>
  public static class EventFunctions {
    /// <summary>
    /// orig_DestroySelf takes only the instance, so the original member has no parameters. A
    /// hook_DestroySelf that never calls orig stops the original from running at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroySelf(global::RoR2.EventFunctions self);
    /// <summary>
    /// The hook gets orig first and self second. To keep the default behaviour it must call
    /// orig(self) itself, either before or after its own work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroySelf(orig_DestroySelf orig, global::RoR2.EventFunctions self);

    /// <summary>
    /// For ToggleGameObjectActive the GameObject follows self. A hook may forward a different
    /// object, or null, to orig, and the original receives whatever is forwarded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ToggleGameObjectActive(global::RoR2.EventFunctions self, global::UnityEngine.GameObject obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ToggleGameObjectActive(orig_ToggleGameObjectActive orig, global::RoR2.EventFunctions self, global::UnityEngine.GameObject obj);

    /// <summary>
    /// BeginEnding passes a GameEndingDef after self, in the same orig-then-arguments order as
    /// every other hook_ delegate here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BeginEnding(global::RoR2.EventFunctions self, global::RoR2.GameEndingDef gameEndingDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BeginEnding(orig_BeginEnding orig, global::RoR2.EventFunctions self, global::RoR2.GameEndingDef gameEndingDef);

    /// <summary>
    /// CreateLocalEffect and CreateNetworkedEffect have identical parameter lists, yet each gets
    /// its own delegate types. A handler built as one type therefore cannot be passed where the
    /// other is expected without conversion.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateLocalEffect(global::RoR2.EventFunctions self, global::UnityEngine.GameObject effectObj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateLocalEffect(orig_CreateLocalEffect orig, global::RoR2.EventFunctions self, global::UnityEngine.GameObject effectObj);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateNetworkedEffect(global::RoR2.EventFunctions self, global::UnityEngine.GameObject effectObj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateNetworkedEffect(orig_CreateNetworkedEffect orig, global::RoR2.EventFunctions self, global::UnityEngine.GameObject effectObj);

    /// <summary>
    /// DestroyGameObject carries its target as obj, with the same shape as ToggleGameObjectActive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyGameObject(global::RoR2.EventFunctions self, global::UnityEngine.GameObject obj);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyGameObject(orig_DestroyGameObject orig, global::RoR2.EventFunctions self, global::UnityEngine.GameObject obj);

    /// <summary>
    /// Here the GameObject is named objectToEnable. Parameter names play no part in delegate
    /// compatibility, so only the types must line up.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableAllChildrenExcept(global::RoR2.EventFunctions self, global::UnityEngine.GameObject objectToEnable);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableAllChildrenExcept(orig_DisableAllChildrenExcept orig, global::RoR2.EventFunctions self, global::UnityEngine.GameObject objectToEnable);

    /// <summary>
    /// DisableAllChildren takes nothing beyond self, like DestroySelf.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DisableAllChildren(global::RoR2.EventFunctions self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DisableAllChildren(orig_DisableAllChildren orig, global::RoR2.EventFunctions self);

    /// <summary>
    /// RunResetFlag and RunSetFlag each take a single string flagName. The hook sees the exact
    /// string the caller supplied, including null or empty, and decides what orig receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RunResetFlag(global::RoR2.EventFunctions self, string flagName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunResetFlag(orig_RunResetFlag orig, global::RoR2.EventFunctions self, string flagName);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RunSetFlag(global::RoR2.EventFunctions self, string flagName);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RunSetFlag(orig_RunSetFlag orig, global::RoR2.EventFunctions self, string flagName);

    /// <summary>
    /// UnparentTransform takes a Transform rather than a GameObject, so its hook receives the
    /// component directly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UnparentTransform(global::RoR2.EventFunctions self, global::UnityEngine.Transform transform);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UnparentTransform(orig_UnparentTransform orig, global::RoR2.EventFunctions self, global::UnityEngine.Transform transform);

    /// <summary>
    /// PlayNetworkedUISound takes a NetworkSoundEventDef, whereas the other sound members take a
    /// string.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayNetworkedUISound(global::RoR2.EventFunctions self, global::RoR2.NetworkSoundEventDef nseDef);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayNetworkedUISound(orig_PlayNetworkedUISound orig, global::RoR2.EventFunctions self, global::RoR2.NetworkSoundEventDef nseDef);

    /// <summary>
    /// PlaySound, OpenURL and PlayUISound share the (self, string) shape. A hook can rewrite the
    /// string before forwarding it to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlaySound(global::RoR2.EventFunctions self, string soundString);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaySound(orig_PlaySound orig, global::RoR2.EventFunctions self, string soundString);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OpenURL(global::RoR2.EventFunctions self, string url);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OpenURL(orig_OpenURL orig, global::RoR2.EventFunctions self, string url);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlayUISound(global::RoR2.EventFunctions self, string soundString);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlayUISound(orig_PlayUISound orig, global::RoR2.EventFunctions self, string soundString);

    /// <summary>
    /// orig_ctor stands for the instance constructor, and self is the object being built. A hook
    /// that skips orig leaves the constructor body unrun for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.EventFunctions self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.EventFunctions self);
  }
}

/*
 * Declares paired delegate types that describe the methods of RoR2.UI.NotificationUIController, so
 * that replacement code can wrap each one. For each method, an orig_ delegate matches that
 * method's signature, with the controller instance passed as an explicit self parameter. The
 * matching hook_ delegate takes that orig_ delegate first, followed by the same arguments. This
 * lets a wrapper decide whether, when and with which arguments to call the wrapped method. The
 * types hold no state and impose no call order of their own.
 */
namespace On.RoR2.UI;

/// <summary>
/// Static holder whose name mirrors the UI controller class. It contains only delegate types and
/// cannot be instantiated.
/// </summary>
public static class NotificationUIController
{
    /// <summary>
    /// EditorBrowsableState.Never hides these types from code completion without limiting their
    /// use; every delegate here carries the same attribute.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CleanUpCurrentMaster(global::RoR2.UI.NotificationUIController self);

    /// <summary>
    /// Because orig arrives as an argument, a hook can call it before its own logic, after it, or
    /// not at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CleanUpCurrentMaster(orig_CleanUpCurrentMaster orig, global::RoR2.UI.NotificationUIController self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DestroyCurrentNotification(global::RoR2.UI.NotificationUIController self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DestroyCurrentNotification(orig_DestroyCurrentNotification orig, global::RoR2.UI.NotificationUIController self);

    /// <summary>
    /// The extra master parameter follows self, so hook_OnCharacterMasterLost receives orig, self
    /// and master in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCharacterMasterLost(global::RoR2.UI.NotificationUIController self, global::RoR2.CharacterMaster master);

    /// <summary>
    /// A hook may pass orig a different CharacterMaster than the one it received, which changes the
    /// master that the wrapped logic works on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCharacterMasterLost(orig_OnCharacterMasterLost orig, global::RoR2.UI.NotificationUIController self, global::RoR2.CharacterMaster master);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnCurrentNotificationChanged(global::RoR2.UI.NotificationUIController self, global::RoR2.CharacterMasterNotificationQueue notificationQueue);

    /// <summary>
    /// The queue argument is a RoR2.CharacterMasterNotificationQueue, the same type that
    /// ShowCurrentNotification takes further down.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnCurrentNotificationChanged(orig_OnCurrentNotificationChanged orig, global::RoR2.UI.NotificationUIController self, global::RoR2.CharacterMasterNotificationQueue notificationQueue);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.UI.NotificationUIController self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.UI.NotificationUIController self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.UI.NotificationUIController self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.NotificationUIController self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTargetMaster(global::RoR2.UI.NotificationUIController self, global::RoR2.CharacterMaster newMaster);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTargetMaster(orig_SetTargetMaster orig, global::RoR2.UI.NotificationUIController self, global::RoR2.CharacterMaster newMaster);

    /// <summary>
    /// NotificationInfo is a type nested inside CharacterMasterNotificationQueue, so this signature
    /// depends on that nesting staying the same.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetUpNotification(global::RoR2.UI.NotificationUIController self, global::RoR2.CharacterMasterNotificationQueue.NotificationInfo notificationInfo);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetUpNotification(orig_SetUpNotification orig, global::RoR2.UI.NotificationUIController self, global::RoR2.CharacterMasterNotificationQueue.NotificationInfo notificationInfo);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ShowCurrentNotification(global::RoR2.UI.NotificationUIController self, global::RoR2.CharacterMasterNotificationQueue notificationQueue);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ShowCurrentNotification(orig_ShowCurrentNotification orig, global::RoR2.UI.NotificationUIController self, global::RoR2.CharacterMasterNotificationQueue notificationQueue);

    /// <summary>
    /// Update takes nothing but self, so a hook on it sees only the controller instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.UI.NotificationUIController self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.UI.NotificationUIController self);

    /// <summary>
    /// orig_ctor has no parameter besides self, so it stands for a constructor without arguments,
    /// and self is the object being constructed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.NotificationUIController self);

    /// <summary>
    /// hook_ctor follows the same orig-first pattern, letting code run around the constructor's own
    /// body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.NotificationUIController self);
}

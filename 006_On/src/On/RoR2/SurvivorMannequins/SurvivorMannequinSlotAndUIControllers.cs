/*
 * Declares paired delegate types that describe wrappers around methods of five game controller
 * types, with each group held in a static class named after its target type. For each method, an
 * orig_ delegate copies that method's signature. Instance methods take the instance first as self,
 * and for Swap the two instances come in as a and b. A hook_ delegate has the same return type and
 * the same parameters, with an orig_ delegate put in front, so a handler can call the original,
 * run code around it, change what it forwards, or skip it. Every member is a delegate type marked
 * EditorBrowsableState.Never, which hides it from editor completion lists, and no logic or state
 * lives here.
 */
namespace On.RoR2.SurvivorMannequins {
  /// <summary>
  /// Shares its name with the game type it describes, so every parameter names that type with the
  /// global:: prefix. Without it, RoR2 inside this namespace would bind to On.RoR2, and the short
  /// class name would bind to this static class.
  /// </summary>
  public static class SurvivorMannequinSlotController {
    /// <summary>
    /// Wraps the method that puts a loadout onto the mannequin instance. The orig_ delegate only
    /// takes the controller, so whatever the method uses is read from that instance rather than
    /// passed in as an argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyLoadoutToMannequinInstance(orig_ApplyLoadoutToMannequinInstance orig, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyLoadoutToMannequinInstance(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);

    /// <summary>
    /// Awake pair: a hook_ handler that never invokes orig leaves the controller's own Awake body
    /// unrun for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);

    /// <summary>
    /// ClearMannequinInstance pair, with the same shape as the other self-only methods: void return
    /// and the controller as the only argument to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearMannequinInstance(orig_ClearMannequinInstance orig, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearMannequinInstance(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);

    /// <summary>
    /// OnDisable and OnEnable below are separate pairs, so a handler on one has no effect on the
    /// other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);

    /// <summary>
    /// The only pair in this class with an extra argument: a NetworkUser after self. A handler must
    /// forward both values, in this order, when it calls orig, or the original sees a different
    /// user.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnLoadoutChangedGlobal(orig_OnLoadoutChangedGlobal orig, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self, global::RoR2.NetworkUser networkUser);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnLoadoutChangedGlobal(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self, global::RoR2.NetworkUser networkUser);

    /// <summary>
    /// RebuildMannequinInstance pair: self-only with void return, like ClearMannequinInstance
    /// above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RebuildMannequinInstance(orig_RebuildMannequinInstance orig, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RebuildMannequinInstance(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);

    /// <summary>
    /// Swap takes two controllers, a and b, and no self, so it describes a method with no instance
    /// of its own. Both parameters have the same type, so passing them to orig in the wrong order
    /// still compiles without error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Swap(orig_Swap orig, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController a, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController b);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Swap(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController a, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController b);

    /// <summary>
    /// Update pair. A handler of this type sits in front of a method with that name on every call,
    /// so work added in the hook costs that much each time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);

    /// <summary>
    /// Constructor pair: self is passed in already allocated, and orig runs the constructor body on
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController self);
  }
}
namespace On.RoR2.UI {
  /// <summary>
  /// Holds pairs for AchievementCardController, using the same global:: naming as above to avoid
  /// binding to this static class.
  /// </summary>
  public static class AchievementCardController {
    /// <summary>
    /// This pair and the next take only an identifier string and no controller, so they describe
    /// methods with no instance. The int a hook_ handler returns is what the caller gets, whether
    /// or not it came from orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_CalcAchievementTabCount(orig_CalcAchievementTabCount orig, string achievementIdentifier);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_CalcAchievementTabCount(string achievementIdentifier);

    /// <summary>
    /// Returns a string looked up from an identifier. A handler may pass a different identifier to
    /// orig or return its own string without calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_GetAchievementParentIdentifier(orig_GetAchievementParentIdentifier orig, string achievementIdentifier);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_GetAchievementParentIdentifier(string achievementIdentifier);

    /// <summary>
    /// SetAchievement forwards the controller, the identifier string and a UserProfile. All three
    /// must reach orig, in that order, for the original to act on the same card and profile.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetAchievement(orig_SetAchievement orig, global::RoR2.UI.AchievementCardController self, string achievementIdentifier, global::RoR2.UserProfile userProfile);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetAchievement(global::RoR2.UI.AchievementCardController self, string achievementIdentifier, global::RoR2.UserProfile userProfile);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.AchievementCardController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.AchievementCardController self);
  }
}
namespace On.RoR2.UI {
  /// <summary>
  /// Holds pairs for AchievementListPanelController, which include both instance methods and
  /// methods with no instance.
  /// </summary>
  public static class AchievementListPanelController {
    /// <summary>
    /// No instance parameter. The HashSet is a reference type, so orig adds to the same set the
    /// hook passes in; if a handler forwards a new set, the caller never sees what orig put in it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddAchievementToOrderedList(orig_AddAchievementToOrderedList orig, string achievementIdentifier, global::System.Collections.Generic.HashSet<string> encounteredIdentifiers);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddAchievementToOrderedList(string achievementIdentifier, global::System.Collections.Generic.HashSet<string> encounteredIdentifiers);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.AchievementListPanelController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.UI.AchievementListPanelController self);

    /// <summary>
    /// Neither delegate has any parameters: the hook_ form takes only orig, and the method it
    /// describes works with no arguments and returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BuildAchievementListOrder(orig_BuildAchievementListOrder orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BuildAchievementListOrder();

    /// <summary>
    /// Returns a UserProfile for the panel. Whatever a hook_ handler returns takes the place of
    /// orig's result for the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.UserProfile hook_GetUserProfile(orig_GetUserProfile orig, global::RoR2.UI.AchievementListPanelController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::RoR2.UserProfile orig_GetUserProfile(global::RoR2.UI.AchievementListPanelController self);

    /// <summary>
    /// OnEnable and Rebuild pairs both take only the panel instance and return nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.AchievementListPanelController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.UI.AchievementListPanelController self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Rebuild(orig_Rebuild orig, global::RoR2.UI.AchievementListPanelController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Rebuild(global::RoR2.UI.AchievementListPanelController self);

    /// <summary>
    /// SetCardCount passes an int desired count next to self. A handler can change the count before
    /// it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCardCount(orig_SetCardCount orig, global::RoR2.UI.AchievementListPanelController self, int desiredCardCount);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCardCount(global::RoR2.UI.AchievementListPanelController self, int desiredCardCount);

    /// <summary>
    /// Static constructor pair: no instance and no arguments, so the hook_ form takes only orig,
    /// like BuildAchievementListOrder.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    /// <summary>
    /// Instance constructor pair, with the same shape as the constructor pairs in the other
    /// classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.AchievementListPanelController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.AchievementListPanelController self);
  }
}
namespace On.RoR2.UI {
}
namespace On.RoR2.UI {
  /// <summary>
  /// Holds pairs for ActiveReloadBarController; every method it describes returns void and takes
  /// the bar instance first.
  /// </summary>
  public static class ActiveReloadBarController {
    /// <summary>
    /// OnEnable pair, taking only the bar instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.UI.ActiveReloadBarController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.UI.ActiveReloadBarController self);

    /// <summary>
    /// The next three setters each take one bool after self, so a handler can flip or keep that
    /// flag before it forwards the call to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetIsWindowActive(orig_SetIsWindowActive orig, global::RoR2.UI.ActiveReloadBarController self, bool isWindowActive);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetIsWindowActive(global::RoR2.UI.ActiveReloadBarController self, bool isWindowActive);

    /// <summary>
    /// SetTValue takes one float t. Nothing here limits its range, so any float a handler forwards
    /// reaches orig unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTValue(orig_SetTValue orig, global::RoR2.UI.ActiveReloadBarController self, float t);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTValue(global::RoR2.UI.ActiveReloadBarController self, float t);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetWasFailure(orig_SetWasFailure orig, global::RoR2.UI.ActiveReloadBarController self, bool wasFailure);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetWasFailure(global::RoR2.UI.ActiveReloadBarController self, bool wasFailure);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetWasWindowHit(orig_SetWasWindowHit orig, global::RoR2.UI.ActiveReloadBarController self, bool wasWindowHit);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetWasWindowHit(global::RoR2.UI.ActiveReloadBarController self, bool wasWindowHit);

    /// <summary>
    /// SetWindowRange takes two floats, tStart then tEnd. Since both have the same type, swapping
    /// them when calling orig compiles without any warning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetWindowRange(orig_SetWindowRange orig, global::RoR2.UI.ActiveReloadBarController self, float tStart, float tEnd);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetWindowRange(global::RoR2.UI.ActiveReloadBarController self, float tStart, float tEnd);

    /// <summary>
    /// Constructor pair for the reload bar controller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ActiveReloadBarController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.ActiveReloadBarController self);
  }
}
namespace On.RoR2.UI {
  /// <summary>
  /// Holds pairs for AllyCardController, all taking the card instance as self.
  /// </summary>
  public static class AllyCardController {
    /// <summary>
    /// Awake and LateUpdate pairs take only self and return nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.AllyCardController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.UI.AllyCardController self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.UI.AllyCardController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LateUpdate(global::RoR2.UI.AllyCardController self);

    /// <summary>
    /// ShouldWeUpdate returns a bool. A hook_ handler's bool is what the caller receives, so
    /// returning a fixed value in place of calling orig overrides the original's answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_ShouldWeUpdate(orig_ShouldWeUpdate orig, global::RoR2.UI.AllyCardController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_ShouldWeUpdate(global::RoR2.UI.AllyCardController self);

    /// <summary>
    /// UpdateInfo pair: self-only with void return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateInfo(orig_UpdateInfo orig, global::RoR2.UI.AllyCardController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateInfo(global::RoR2.UI.AllyCardController self);

    /// <summary>
    /// Constructor pair for the ally card controller, the last pair in the file.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.AllyCardController self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.UI.AllyCardController self);
  }
}

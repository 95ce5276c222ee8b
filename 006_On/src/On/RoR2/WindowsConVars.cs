/*
 * Declares delegate types for intercepting members of RoR2.WindowsConVars and its nested
 * TimerResolutionConVar. The nested class covers GetString, SetString, a static cctor and a
 * four-argument ctor. The outer class covers two static methods that pass timer resolution values
 * through out parameters. Where a target's orig_ delegate is private, a public twin with the same
 * signature and a Public suffix is declared, and the hook_ type uses the twin instead.
 */
namespace On.RoR2 {
  public static class WindowsConVars {
    public static class TimerResolutionConVar {
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      private delegate string orig_GetString(global::RoR2.WindowsConVars.TimerResolutionConVar self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string orig_GetStringPublic(global::RoR2.WindowsConVars.TimerResolutionConVar self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate string hook_GetString(orig_GetStringPublic orig, global::RoR2.WindowsConVars.TimerResolutionConVar self);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      private delegate void orig_SetString(global::RoR2.WindowsConVars.TimerResolutionConVar self, string newValue);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_SetStringPublic(global::RoR2.WindowsConVars.TimerResolutionConVar self, string newValue);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_SetString(orig_SetStringPublic orig, global::RoR2.WindowsConVars.TimerResolutionConVar self, string newValue);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(orig_cctor orig);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      private delegate void orig_ctor(global::RoR2.WindowsConVars.TimerResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ctorPublic(global::RoR2.WindowsConVars.TimerResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctorPublic orig, global::RoR2.WindowsConVars.TimerResolutionConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_NtQueryTimerResolution(out int minimumResolution, out int maximumResolution, out int currentResolution);
    /// <summary>
    /// Being static, this pair has no self. C# requires every out parameter to be assigned before
    /// the hook returns, so a hook must either call orig with its own out arguments or set all
    /// three values itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_NtQueryTimerResolution(orig_NtQueryTimerResolution orig, out int minimumResolution, out int maximumResolution, out int currentResolution);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_NtSetTimerResolution(int desiredResolution, bool setResolution, out int currentResolution);
    /// <summary>
    /// desiredResolution and setResolution are passed by value and only currentResolution is out,
    /// so only it must be written before the hook returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_NtSetTimerResolution(orig_NtSetTimerResolution orig, int desiredResolution, bool setResolution, out int currentResolution);
  }
}

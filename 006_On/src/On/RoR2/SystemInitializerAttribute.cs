using System;
using System.Collections;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using On;
using RoR2;

namespace On.RoR2 { 
  /// <summary>
  /// This type mixes two naming schemes: the nested classes use public OrigX/HookX pairs next to
  /// private orig_X delegates, while the outer class uses only public orig_X/hook_X pairs.
  /// </summary>
  public static class SystemInitializerAttribute {
    /// <summary>
    /// Only OrigX and HookX are public here, so a hook on this handler has to be written against
    /// those two names; the private orig_X delegates cannot be used from outside.
    /// </summary>
    public static class SystemInitializationLogHandler {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OrigLogException(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, Exception exception, global::UnityEngine.Object context);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void HookLogException(OrigLogException orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, Exception exception, global::UnityEngine.Object context);
      /// <summary>
      /// The format string and args are passed on unchanged, so a hook that edits one has to keep
      /// placeholders and argument count matching, or formatting fails once orig runs.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OrigLogFormat(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, global::UnityEngine.LogType logType, global::UnityEngine.Object context, string format, object[] args);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void HookLogFormat(OrigLogFormat orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, global::UnityEngine.LogType logType, global::UnityEngine.Object context, string format, object[] args);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OrigCtor(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void HookCtor(OrigCtor orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self);
      /// <summary>
      /// These private delegates repeat the public Orig signatures and cannot be named outside this
      /// class.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_LogException(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, Exception exception, global::UnityEngine.Object context);
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_LogFormat(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, global::UnityEngine.LogType logType, global::UnityEngine.Object context, string format, object[] args);
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_ctor(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self);
    }
    /// <summary>
    /// SystemTiming has the same public/private split as the log handler above.
    /// </summary>
    public static class SystemTiming {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OrigCtor(global::RoR2.SystemInitializerAttribute.SystemTiming self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void HookCtor(OrigCtor orig, global::RoR2.SystemInitializerAttribute.SystemTiming self);
      /// <summary>
      /// A hook on CompareTo must keep the ordering consistent, with a negative, zero or positive
      /// result for less, equal or greater, or any sort that uses it gives unreliable order.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate System.Int32 OrigCompareTo(global::RoR2.SystemInitializerAttribute.SystemTiming self, System.Object obj);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate System.Int32 HookCompareTo(OrigCompareTo orig, global::RoR2.SystemInitializerAttribute.SystemTiming self, System.Object obj);
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate System.Int32 orig_CompareTo(global::RoR2.SystemInitializerAttribute.SystemTiming self, System.Object obj);
      [EditorBrowsable(EditorBrowsableState.Never)]
      private delegate void orig_ctor(global::RoR2.SystemInitializerAttribute.SystemTiming self);
    }
    /// <summary>
    /// Execute, ExecuteCoroutine, ExecuteStatic, RegisterPreInitializedType and the cctor are
    /// static, so their delegates have no self parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig);
    /// <summary>
    /// The original only runs when the returned enumerator is iterated, so a hook that just calls
    /// orig and drops the result never runs the original body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator orig_ExecuteCoroutine();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.IEnumerator hook_ExecuteCoroutine(orig_ExecuteCoroutine orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ExecuteStatic();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ExecuteStatic(orig_ExecuteStatic orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RegisterPreInitializedType(Type _type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RegisterPreInitializedType(orig_RegisterPreInitializedType orig, Type _type);
    /// <summary>
    /// The cctor pair wraps the type's static constructor, which runs once per load, so a hook that
    /// skips orig leaves the static state uninitialized for the rest of the session.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// The dependencies array is passed straight to the original constructor, so a hook can add or
    /// remove entries before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.SystemInitializerAttribute self, Type[] dependencies);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.SystemInitializerAttribute self, Type[] dependencies);
  }
}

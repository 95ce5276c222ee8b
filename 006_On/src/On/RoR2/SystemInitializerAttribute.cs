/*
 * Declares delegate pairs for two types nested in RoR2 SystemInitializerAttribute: the log
 * handler's LogException, LogFormat and constructor, and SystemTiming's constructor and CompareTo.
 * These delegates use Orig and Hook prefixes instead of the lowercase orig_ and hook_ used
 * elsewhere, but they pair the same way. Each Hook delegate takes the Orig delegate and then the
 * target's own parameters, including the instance as self.
 */
using System;
using System.Collections;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using On;
using RoR2;

namespace On.RoR2 { 
  public static partial class SystemInitializerAttribute {
    public static partial class SystemInitializationLogHandler {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OrigLogException(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, Exception exception, global::UnityEngine.Object context);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void HookLogException(OrigLogException orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, Exception exception, global::UnityEngine.Object context);
      /// <summary>
      /// LogFormat receives a Unity LogType, a context object, a format string and an object[] of
      /// arguments. A hook can change format or args before forwarding them to orig, or can drop
      /// the message by not calling orig.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OrigLogFormat(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, global::UnityEngine.LogType logType, global::UnityEngine.Object context, string format, object[] args);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void HookLogFormat(OrigLogFormat orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self, global::UnityEngine.LogType logType, global::UnityEngine.Object context, string format, object[] args);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OrigCtor(global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void HookCtor(OrigCtor orig, global::RoR2.SystemInitializerAttribute.SystemInitializationLogHandler self);
    }
    public static partial class SystemTiming {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void OrigCtor(global::RoR2.SystemInitializerAttribute.SystemTiming self);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void HookCtor(OrigCtor orig, global::RoR2.SystemInitializerAttribute.SystemTiming self);
      /// <summary>
      /// CompareTo follows the IComparable convention: a negative, zero or positive Int32 means
      /// self sorts before, equal to or after obj. A hook that alters the result therefore alters
      /// that ordering, for example returning -1 where orig returned 1.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate System.Int32 OrigCompareTo(global::RoR2.SystemInitializerAttribute.SystemTiming self, System.Object obj);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate System.Int32 HookCompareTo(OrigCompareTo orig, global::RoR2.SystemInitializerAttribute.SystemTiming self, System.Object obj);
    }
  }
}

#pragma warning disable CS0436 // Type conflicts with imported type
using System;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2 {
  /// <summary>
  /// The static class and its nested classes follow the target type's own nesting, so each hook is
  /// reached by the same path as the member it patches.
  /// </summary>
  public static class GameEndingController {
    public static event ILContext.Manipulator ctor {
      // An empty Type array makes GetConstructor match only the parameterless constructor, and the
      // Instance flag leaves out the static constructor. The manipulator is cast to Delegate
      // because Modify takes the untyped form.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      // Removal has to resolve the same constructor as the add accessor, and pass the same
      // delegate instance, so the manipulator is taken off the method it was registered on.
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
    }

    public static event ILContext.Manipulator UNetVersion {
      // The method is found by name and by an empty parameter list, so only a parameterless
      // instance overload of UNetVersion matches. If none exists, GetMethod returns null.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
    }

    public static event ILContext.Manipulator OnSerialize {
      // The Type array must list NetworkWriter then bool, in that order, to pick this exact
      // OnSerialize overload. A different order or type would resolve another overload or none at
      // all.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), (global::System.Delegate)value);
      // Uses the same flags and signature as the add accessor, so both resolve the same overload
      // and the manipulator registered there is the one removed.
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), (global::System.Delegate)value);
    }

    public static event ILContext.Manipulator OnDeserialize {
      // Matches OnDeserialize only with the (NetworkReader, bool) signature, the read-side
      // counterpart of the OnSerialize hook above.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), (global::System.Delegate)value);
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), (global::System.Delegate)value);
    }

    public static event ILContext.Manipulator PreStartClient {
      // PreStartClient is resolved as a parameterless instance method. NonPublic is included so a
      // non-public declaration still matches.
      add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Holds hooks for the nested GameEndingControllerBaseState type, addressed through its full
    /// nested path under global::RoR2.GameEndingController.
    /// </summary>
    public static class GameEndingControllerBaseState {
      public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
        // Targets OnEnter declared on the base state type. Because a Type is given and not a name
        // string, a typo in the type path fails at compile time, while a wrong method name only
        // fails at lookup.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController.GameEndingControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController.GameEndingControllerBaseState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }

      public static event ILContext.Manipulator ctor {
        // Hooks the parameterless instance constructor of the base state. The three state classes
        // below are hooked only through their own constructors.
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController.GameEndingControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController.GameEndingControllerBaseState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }

    public static class EndingCutsceneState {
      /// <summary>
      /// Resolves the parameterless instance constructor of EndingCutsceneState, which is the only
      /// member of that type exposed for IL manipulation here.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController.EndingCutsceneState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController.EndingCutsceneState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }

    public static class CreditsState {
      /// <summary>
      /// Resolves the parameterless instance constructor of CreditsState, using the same flags so
      /// that non-public constructors also match.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController.CreditsState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController.CreditsState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }

    public static class PostGameReportState {
      /// <summary>
      /// Resolves the parameterless instance constructor of PostGameReportState. The add and remove
      /// accessors must keep identical lookup arguments for Unmodify to undo Modify.
      /// </summary>
      public static event ILContext.Manipulator ctor {
        add => HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController.PostGameReportState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
        remove => HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::RoR2.GameEndingController.PostGameReportState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);
      }
    }
  }
}

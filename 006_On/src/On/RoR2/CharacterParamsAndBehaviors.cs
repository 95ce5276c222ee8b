/*
 * Declares delegate pairs for intercepting methods of several RoR2 character types: camera
 * parameters and their data, death behavior, direction, emote definitions, and flight and gravity
 * parameters. Each intercepted method gets an orig_ delegate with the target's own signature,
 * which takes a leading self parameter when the method is an instance method. It also gets a hook_
 * delegate whose first parameter is that orig_ delegate, followed by the same arguments. A handler
 * written against hook_ receives the original as a callable, so it can run code around it, change
 * arguments or results, or not call it. No state is held here.
 */
namespace On.RoR2{
  public static partial class CharacterCameraParams {
    /// <summary>
    /// The EditorBrowsable Never attribute on every delegate hides it from editor code completion.
    /// It has no effect on compiling against it or calling it. hook_Awake hands the handler
    /// orig_Awake and the component instance, and calling orig(self) is how the handler runs the
    /// original Awake body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Awake(global::On.RoR2.CharacterCameraParams.orig_Awake orig, global::RoR2.CharacterCameraParams self);
    /// <summary>
    /// The three SetBlendableFromValue pairs are overloads, told apart by the parameter types
    /// appended to their names. The target is static, so there is no self. Because dest is an out
    /// parameter, a handler must assign it on every return path, either by forwarding it to orig or
    /// by writing a BlendableBool itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBlendableFromValue_refBlendableBool_bool_bool(global::On.RoR2.CharacterCameraParams.orig_SetBlendableFromValue_refBlendableBool_bool_bool orig, out global::HG.BlendableTypes.BlendableBool dest, bool src, bool defaultValue);
    /// <summary>
    /// This overload has the same shape as the bool one but uses float values. A handler that calls
    /// orig(out dest, src, defaultValue) gets dest filled by the original and may still overwrite
    /// it before returning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBlendableFromValue_refBlendableFloat_float_float(global::On.RoR2.CharacterCameraParams.orig_SetBlendableFromValue_refBlendableFloat_float_float orig, out global::HG.BlendableTypes.BlendableFloat dest, float src, float defaultValue);
    /// <summary>
    /// Vector3 is a value type, so src and defaultValue arrive as copies. Changing them inside a
    /// handler only alters what is passed on to orig, not the caller's variables. dest must still
    /// be assigned before return.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3(global::On.RoR2.CharacterCameraParams.orig_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3 orig, out global::HG.BlendableTypes.BlendableVector3 dest, global::UnityEngine.Vector3 src, global::UnityEngine.Vector3 defaultValue);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateVersion(global::On.RoR2.CharacterCameraParams.orig_UpdateVersion orig, global::RoR2.CharacterCameraParams self);
    /// <summary>
    /// Wraps the static constructor, which has no instance and no arguments, so the handler
    /// receives only orig. The language runs a static constructor at most once per type, so this
    /// hook only applies to that single run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.RoR2.CharacterCameraParams.orig_cctor orig);
    /// <summary>
    /// Wraps the instance constructor, and self is the object being built. Anything the original
    /// constructor sets on self is only present after orig(self) returns, so code that reads those
    /// fields belongs after that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.CharacterCameraParams.orig_ctor orig, global::RoR2.CharacterCameraParams self);
    /// <summary>
    /// The orig_ delegates mirror the intercepted methods' signatures exactly, and each hook_
    /// delegate above names its matching orig_ type as its first parameter. If a parameter list
    /// changes on one side, the other side must change with it, or the pair no longer fits
    /// together.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::RoR2.CharacterCameraParams self);
    /// <summary>
    /// Matches the static bool overload. The out on dest means the original itself assigns dest, so
    /// a caller needs no initial value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBlendableFromValue_refBlendableBool_bool_bool(out global::HG.BlendableTypes.BlendableBool dest, bool src, bool defaultValue);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBlendableFromValue_refBlendableFloat_float_float(out global::HG.BlendableTypes.BlendableFloat dest, float src, float defaultValue);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBlendableFromValue_refBlendableVector3_Vector3_Vector3(out global::HG.BlendableTypes.BlendableVector3 dest, global::UnityEngine.Vector3 src, global::UnityEngine.Vector3 defaultValue);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateVersion(global::RoR2.CharacterCameraParams self);
    /// <summary>
    /// Has an empty parameter list because a static constructor takes no arguments.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.CharacterCameraParams self);
  }
  public static partial class CharacterCameraParamsData {
    /// <summary>
    /// src is passed by reference and marked In, and dest is passed by plain ref. Neither struct is
    /// copied on the call, and anything the original or the handler writes to dest lands in the
    /// caller's variable. The handler hands alpha on to orig unchanged unless it alters the value
    /// first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Blend(global::On.RoR2.CharacterCameraParamsData.orig_Blend orig, [global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterCameraParamsData src, ref global::RoR2.CharacterCameraParamsData dest, float alpha);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.RoR2.CharacterCameraParamsData.orig_cctor orig);
    /// <summary>
    /// A handler calls this with the same references: orig(ref src, ref dest, alpha). After it
    /// returns, dest holds the original's result, which the handler may read or overwrite.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Blend([global::System.Runtime.InteropServices.In] ref global::RoR2.CharacterCameraParamsData src, ref global::RoR2.CharacterCameraParamsData dest, float alpha);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
  }
  /// <summary>
  /// Unlike the two partial classes above, this class and the ones after it are plain static
  /// classes, so each one's delegates are declared entirely in that class.
  /// </summary>
  public static class CharacterDeathBehavior {
    /// <summary>
    /// The handler receives the behavior instance. Work placed before orig(self) runs ahead of the
    /// original death handling, and work placed after it runs once that handling has finished.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeath(global::On.RoR2.CharacterDeathBehavior.orig_OnDeath orig, global::RoR2.CharacterDeathBehavior self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.CharacterDeathBehavior.orig_ctor orig, global::RoR2.CharacterDeathBehavior self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeath(global::RoR2.CharacterDeathBehavior self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.CharacterDeathBehavior self);
  }
  /// <summary>
  /// Groups the hook pairs for RoR2.CharacterDirection, including its Unity networking callbacks,
  /// and a nested class for its nested struct.
  /// </summary>
  public static class CharacterDirection {
    /// <summary>
    /// Mirrors a struct nested inside RoR2.CharacterDirection. Instance methods on a struct receive
    /// it by reference, so self is ref here. A handler that edits self changes the caller's struct,
    /// not a copy.
    /// </summary>
    public static class TurnAnimatorParamsSet {
      /// <summary>
      /// The handler receives an orig_ApplyToAnimator as its callable original, together with the
      /// struct and the target Animator. It forwards with orig(ref self, animator).
      /// </summary>
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_Apply(global::On.RoR2.CharacterDirection.TurnAnimatorParamsSet.orig_ApplyToAnimator orig, ref global::RoR2.CharacterDirection.TurnAnimatorParamsSet self, global::UnityEngine.Animator animator);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_cctor(global::On.RoR2.CharacterDirection.TurnAnimatorParamsSet.orig_cctor orig);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      private delegate void orig_Apply(ref global::RoR2.CharacterDirection.TurnAnimatorParamsSet self, global::UnityEngine.Animator animator);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_ApplyToAnimator(ref global::RoR2.CharacterDirection.TurnAnimatorParamsSet self, global::UnityEngine.Animator animator);
      [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate void orig_cctor();
    }
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeathStart(global::On.RoR2.CharacterDirection.orig_OnDeathStart orig, global::RoR2.CharacterDirection self);
    /// <summary>
    /// In Unity's networking, OnDeserialize reads back what OnSerialize wrote, and initialState is
    /// true for the first full state. A handler that reads extra values, or reads instead of orig,
    /// must consume exactly what the writing side produced, or later reads from the same reader
    /// fall out of step.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(global::On.RoR2.CharacterDirection.orig_OnDeserialize orig, global::RoR2.CharacterDirection self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    /// <summary>
    /// Returns bool because the Unity networking OnSerialize reports through its result whether
    /// anything was written. forceAll requests a full write. A handler must return orig's result or
    /// a value that truthfully reflects what it wrote itself.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_OnSerialize(global::On.RoR2.CharacterDirection.orig_OnSerialize orig, global::RoR2.CharacterDirection self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    /// <summary>
    /// This hook is the start half of a pair with OnStopAuthority below. A handler that sets up
    /// state here needs a matching teardown there.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnStartAuthority(global::On.RoR2.CharacterDirection.orig_OnStartAuthority orig, global::RoR2.CharacterDirection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnStopAuthority(global::On.RoR2.CharacterDirection.orig_OnStopAuthority orig, global::RoR2.CharacterDirection self);
    /// <summary>
    /// The target is static and maps a float angle to an int index, so there is no self. A handler
    /// can call orig(angle) and remap the result, or return its own index.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_PickIndex(global::On.RoR2.CharacterDirection.orig_PickIndex orig, float angle);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PreStartClient(global::On.RoR2.CharacterDirection.orig_PreStartClient orig, global::RoR2.CharacterDirection self);
    /// <summary>
    /// deltaTime is passed straight through. A handler that scales or clamps it before calling
    /// orig(self, deltaTime) changes the time step the original works with in that call only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Simulate(global::On.RoR2.CharacterDirection.orig_Simulate orig, global::RoR2.CharacterDirection self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Start(global::On.RoR2.CharacterDirection.orig_Start orig, global::RoR2.CharacterDirection self);
    /// <summary>
    /// This wrapped method takes only the instance and returns nothing, like Start and Update
    /// around it, so its hook has the same two-argument shape.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UNetVersion(global::On.RoR2.CharacterDirection.orig_UNetVersion orig, global::RoR2.CharacterDirection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(global::On.RoR2.CharacterDirection.orig_Update orig, global::RoR2.CharacterDirection self);
    /// <summary>
    /// Distinct from the hook_Update pair above, so intercepting one of the two does not affect
    /// calls to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateAuthority(global::On.RoR2.CharacterDirection.orig_UpdateAuthority orig, global::RoR2.CharacterDirection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.RoR2.CharacterDirection.orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.CharacterDirection.orig_ctor orig, global::RoR2.CharacterDirection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeathStart(global::RoR2.CharacterDirection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::RoR2.CharacterDirection self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
    /// <summary>
    /// The bool return and the writer parameter mirror the networking serialize callback that
    /// hook_OnSerialize wraps.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_OnSerialize(global::RoR2.CharacterDirection self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnStartAuthority(global::RoR2.CharacterDirection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnStopAuthority(global::RoR2.CharacterDirection self);
    /// <summary>
    /// Has no self, matching the static PickIndex, and returns the int index chosen for the given
    /// angle.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_PickIndex(float angle);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PreStartClient(global::RoR2.CharacterDirection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Simulate(global::RoR2.CharacterDirection self, float deltaTime);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RoR2.CharacterDirection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UNetVersion(global::RoR2.CharacterDirection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::RoR2.CharacterDirection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateAuthority(global::RoR2.CharacterDirection self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.CharacterDirection self);
  }
  /// <summary>
  /// Holds the pair for the name lookup on emote definitions, plus the instance constructor.
  /// </summary>
  public static class CharacterEmoteDefinitions {
    /// <summary>
    /// Receives the definitions instance and the name to look up, and must return an int.
    /// Forwarding with orig(self, name) keeps the original lookup, while returning some other value
    /// changes which index callers get back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_FindEmoteIndex(global::On.RoR2.CharacterEmoteDefinitions.orig_FindEmoteIndex orig, global::RoR2.CharacterEmoteDefinitions self, string name);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.RoR2.CharacterEmoteDefinitions.orig_ctor orig, global::RoR2.CharacterEmoteDefinitions self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_FindEmoteIndex(global::RoR2.CharacterEmoteDefinitions self, string name);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.CharacterEmoteDefinitions self);
  }
  /// <summary>
  /// CharacterFlightParameters is a struct, so every delegate here takes ref self. Writes to self
  /// in a handler reach the caller's copy.
  /// </summary>
  public static class CharacterFlightParameters {
    /// <summary>
    /// Returns the bool computed by the original unless the handler substitutes its own decision.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckShouldUseFlight(global::On.RoR2.CharacterFlightParameters.orig_CheckShouldUseFlight orig, ref global::RoR2.CharacterFlightParameters self);
    /// <summary>
    /// The two Equals pairs are overloads, told apart by the appended parameter type. other arrives
    /// by value, so it is a copy of the compared struct.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_CharacterFlightParameters(global::On.RoR2.CharacterFlightParameters.orig_Equals_CharacterFlightParameters orig, ref global::RoR2.CharacterFlightParameters self, global::RoR2.CharacterFlightParameters other);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(global::On.RoR2.CharacterFlightParameters.orig_Equals_object orig, ref global::RoR2.CharacterFlightParameters self, object obj);
    /// <summary>
    /// The .NET rule that equal values must give equal hash codes applies here. If the Equals hooks
    /// change what counts as equal, this hook must agree with them, or dictionaries and hash sets
    /// keyed on these structs stop finding entries.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(global::On.RoR2.CharacterFlightParameters.orig_GetHashCode orig, ref global::RoR2.CharacterFlightParameters self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckShouldUseFlight(ref global::RoR2.CharacterFlightParameters self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_CharacterFlightParameters(ref global::RoR2.CharacterFlightParameters self, global::RoR2.CharacterFlightParameters other);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::RoR2.CharacterFlightParameters self, object obj);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::RoR2.CharacterFlightParameters self);
  }
  /// <summary>
  /// This class has the same shape as CharacterFlightParameters above, for the gravity parameters
  /// struct: a check method, both Equals overloads and GetHashCode, each taking ref self.
  /// </summary>
  public static class CharacterGravityParameters {
    /// <summary>
    /// The handler returns whether gravity should apply, either the result of orig(ref self) or its
    /// own bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckShouldUseGravity(global::On.RoR2.CharacterGravityParameters.orig_CheckShouldUseGravity orig, ref global::RoR2.CharacterGravityParameters self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_CharacterGravityParameters(global::On.RoR2.CharacterGravityParameters.orig_Equals_CharacterGravityParameters orig, ref global::RoR2.CharacterGravityParameters self, global::RoR2.CharacterGravityParameters other);
    /// <summary>
    /// Takes obj as object, so the handler must cope with null or values of other types when it
    /// answers without calling orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(global::On.RoR2.CharacterGravityParameters.orig_Equals_object orig, ref global::RoR2.CharacterGravityParameters self, object obj);
    /// <summary>
    /// This hook must stay consistent with both gravity Equals hooks above, exactly as in the
    /// flight parameters group.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(global::On.RoR2.CharacterGravityParameters.orig_GetHashCode orig, ref global::RoR2.CharacterGravityParameters self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckShouldUseGravity(ref global::RoR2.CharacterGravityParameters self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_CharacterGravityParameters(ref global::RoR2.CharacterGravityParameters self, global::RoR2.CharacterGravityParameters other);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::RoR2.CharacterGravityParameters self, object obj);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::RoR2.CharacterGravityParameters self);
  }
}

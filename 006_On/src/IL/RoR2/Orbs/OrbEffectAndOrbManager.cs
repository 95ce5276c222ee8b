/*
 * Exposes static events that let other code attach MonoMod hooks to instance methods and
 * constructors of RoR2.Orbs.OrbEffect and RoR2.Orbs.OrbManager. Events in the IL namespaces take
 * an ILContext.Manipulator and pass it to HookEndpointManager.Modify or Unmodify, which rewrite
 * the target method's IL. Events in the On namespace take a typed hook delegate and pass it to Add
 * or Remove, which wrap the target so the hook runs in its place and receives an orig delegate for
 * the original body. Each accessor looks up its target by reflection only when a handler is added
 * or removed, using a method name and an exact parameter-type list. No class keeps state of its
 * own; every registration lives inside HookEndpointManager.
 */
namespace IL.RoR2.Orbs {
  /// <summary>
  /// Has one IL event per covered member of RoR2.Orbs.OrbEffect. Subscribing with += edits that
  /// member's IL, and -= undoes the edit. Handlers are static and shared by every OrbEffect
  /// instance, because the IL edit changes the method body itself and not one object.
  /// </summary>
  public static class OrbEffect {
    /// <summary>
    /// Binding flags Public | NonPublic | Instance let the lookup find the method whatever its
    /// access level, but never a static method of the same name. The empty Type array selects only
    /// the overload that takes no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PrepForPoolUsage {
      // The generic argument names the matching On hook delegate type, and the reflected
      // MethodBase tells HookEndpointManager.Modify which body to rewrite. If the name or
      // parameter list no longer matches, GetMethod returns null and that null is what gets passed
      // on.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_PrepForPoolUsage>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("PrepForPoolUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Removal repeats the same reflection lookup and passes the handler to Unmodify. The
      // delegate given to -= should be the very one given to +=, so store it in a field if it may
      // need removing later.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_PrepForPoolUsage>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("PrepForPoolUsage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Same pattern as above, aimed at the parameterless OnAllEffectsOnArrivalCompleted. Because
    /// the string "OnAllEffectsOnArrivalCompleted" has to match the target method's name exactly,
    /// renaming that method breaks the lookup without any compile-time error.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnAllEffectsOnArrivalCompleted {
      // The lookup runs again on every subscription rather than being cached. Adding two
      // manipulators therefore resolves the method twice, and Modify receives the same target both
      // times.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_OnAllEffectsOnArrivalCompleted>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnAllEffectsOnArrivalCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_OnAllEffectsOnArrivalCompleted>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnAllEffectsOnArrivalCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Targets a parameterless instance method named Reset. The Instance flag and empty parameter
    /// list keep any other Reset overload, or a static one, from being picked.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Reset {
      // Each manipulator added here takes part in the IL edit of Reset. Adding a second
      // manipulator does not replace the first, so order-sensitive edits should expect to see IL
      // already changed by earlier ones.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_Reset>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_Reset>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnEnable and OnDisable below are looked up by name like any other method; NonPublic is what
    /// lets the lookup reach them if they are private.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_OnEnable>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_OnEnable>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Targets the parameterless OnDisable of OrbEffect. This is a separate method from
    /// OrbManager.OnDisable further down, even though the event names match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_OnDisable>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_OnDisable>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Start, like the members above it, is found through the empty parameter list; a Start
    /// overload with parameters would not match this event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_Start>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_Start>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// UpdateOrb is the one OrbEffect target here with a value-type parameter. The array with one
    /// typeof(float) entry matches only an overload taking a single float, so a double or extra
    /// parameter would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateOrb {
      // A manipulator on UpdateOrb sees the float argument as the method's first parameter after
      // the implicit instance argument. This is the position IL edits use when they load it.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_UpdateOrb>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_UpdateOrb>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Targets parameterless UpdateBezier, found with the same flags as every other lookup in this
    /// class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBezier {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_UpdateBezier>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_UpdateBezier>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("UpdateBezier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// The four Instantiate events from here on each match a method taking exactly one
    /// UnityEngine.GameObject. The single-entry Type array is what tells them apart from overloads
    /// with other parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InstantiatePrefab {
      // Because the parameter type is part of the lookup, an overload of InstantiatePrefab with a
      // GameObject plus other arguments is never chosen here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_InstantiatePrefab>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_InstantiatePrefab>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }

    /// <summary>
    /// Targets InstantiateEffect(GameObject). It is looked up independently of InstantiatePrefab,
    /// so hooking one leaves the other unchanged.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InstantiateEffect {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_InstantiateEffect>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_InstantiateEffect>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }

    /// <summary>
    /// Targets InstantiateEffectCopyRotation(GameObject). The name string must match the method
    /// exactly, including case, for the reflection lookup to succeed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InstantiateEffectCopyRotation {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_InstantiateEffectCopyRotation>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectCopyRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_InstantiateEffectCopyRotation>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectCopyRotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }

    /// <summary>
    /// Targets InstantiateEffectOppositeFacing(GameObject). Each of these events edits only its own
    /// method body, so a shared change across all four needs four subscriptions.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InstantiateEffectOppositeFacing {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_InstantiateEffectOppositeFacing>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectOppositeFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_InstantiateEffectOppositeFacing>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiateEffectOppositeFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }

    /// <summary>
    /// Targets InstantiatePrefabOppositeFacing(GameObject), the last method-level event in this
    /// class before the constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InstantiatePrefabOppositeFacing {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_InstantiatePrefabOppositeFacing>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefabOppositeFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_InstantiatePrefabOppositeFacing>(typeof(global::RoR2.Orbs.OrbEffect).GetMethod("InstantiatePrefabOppositeFacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.GameObject) }, null), value);
    }

    /// <summary>
    /// Uses GetConstructor instead of GetMethod because constructors are not returned by GetMethod.
    /// The empty Type array picks the parameterless instance constructor, and the Instance flag
    /// excludes the static type initializer.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // Editing the constructor's IL affects every OrbEffect created after the edit is applied;
      // objects built before that point are not changed retroactively.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbEffect.hook_ctor>(typeof(global::RoR2.Orbs.OrbEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Unmodify gets the same ConstructorInfo lookup as the add path, so both sides of the
      // subscription address the same endpoint.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbEffect.hook_ctor>(typeof(global::RoR2.Orbs.OrbEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}

namespace On.RoR2.Orbs {
  /// <summary>
  /// Offers typed detour events for RoR2.Orbs.OrbManager and declares the hook and orig delegate
  /// pairs those events use. A hook added here replaces the target's body with a call to the hook.
  /// The hook receives orig, self and the target's own arguments, and runs the original only if it
  /// invokes orig.
  /// </summary>
  public static class OrbManager {
    /// <summary>
    /// The event's type is hook_OnEnable, declared below, so the compiler checks that a handler
    /// takes orig plus the OrbManager instance before it can be subscribed.
    /// </summary>
    public static event global::On.RoR2.Orbs.OrbManager.hook_OnEnable OnEnable {
      // Add registers the hook on the method found by reflection. With several hooks on one
      // method, each one's orig leads toward the next hook and finally to the original body.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.OrbManager.hook_OnEnable>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  
      // Remove takes the same lookup and the same delegate instance; a new lambda with identical
      // code is a different delegate and may not match the one registered.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.OrbManager.hook_OnEnable>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// OnDisable hooks follow the same chain as OnEnable. Skipping orig inside the hook skips the
    /// original OnDisable body entirely.
    /// </summary>
    public static event global::On.RoR2.Orbs.OrbManager.hook_OnDisable OnDisable {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.OrbManager.hook_OnDisable>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.OrbManager.hook_OnDisable>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// FixedUpdate is parameterless, so the hook sees only orig and self. Work placed before or
    /// after the orig call runs before or after the original body on each call.
    /// </summary>
    public static event global::On.RoR2.Orbs.OrbManager.hook_FixedUpdate FixedUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.OrbManager.hook_FixedUpdate>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.OrbManager.hook_FixedUpdate>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// ForceImmediateArrival is matched by a single RoR2.Orbs.Orb parameter, and the hook receives
    /// that orb after orig and self. It may pass the orb on to orig unchanged or pass a different
    /// one.
    /// </summary>
    public static event global::On.RoR2.Orbs.OrbManager.hook_ForceImmediateArrival ForceImmediateArrival {
      // An Orb argument that is null reaches the hook unchanged; nothing in this accessor inspects
      // the argument, only the method signature.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.OrbManager.hook_ForceImmediateArrival>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("ForceImmediateArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Orbs.Orb) }, null), value);  
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.OrbManager.hook_ForceImmediateArrival>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("ForceImmediateArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Orbs.Orb) }, null), value);
    }

    /// <summary>
    /// AddOrb uses the same Orb-parameter lookup. A hook that returns without calling orig stops
    /// the original AddOrb body from running for that orb.
    /// </summary>
    public static event global::On.RoR2.Orbs.OrbManager.hook_AddOrb AddOrb {
      // Registration ties the hook to the AddOrb method as a whole, so the hook runs for every
      // OrbManager instance and tells them apart through self.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.OrbManager.hook_AddOrb>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("AddOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Orbs.Orb) }, null), value);  
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.OrbManager.hook_AddOrb>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("AddOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Orbs.Orb) }, null), value);
    }

    /// <summary>
    /// Hooks the parameterless instance constructor through GetConstructor. The hook gets the
    /// half-built OrbManager as self and should call orig so the original constructor body still
    /// runs.
    /// </summary>
    public static event global::On.RoR2.Orbs.OrbManager.hook_ctor ctor {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Orbs.OrbManager.hook_ctor>(typeof(global::RoR2.Orbs.OrbManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);  
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Orbs.OrbManager.hook_ctor>(typeof(global::RoR2.Orbs.OrbManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Each hook_ delegate is the shape a subscriber implements, namely the matching orig_ delegate
    /// first, then self, then the target's own parameters. EditorBrowsableState.Never hides these
    /// types from editor completion lists without changing access or runtime behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddOrb(orig_AddOrb orig, global::RoR2.Orbs.OrbManager self, global::RoR2.Orbs.Orb orb);
    /// <summary>
    /// orig_AddOrb is the callable form of the next link in the chain, whether another hook or the
    /// original body. Its parameter list equals the hook's minus the leading orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddOrb(global::RoR2.Orbs.OrbManager self, global::RoR2.Orbs.Orb orb);

    /// <summary>
    /// hook_FixedUpdate has no arguments beyond orig and self because the target takes none. The
    /// void return means there is no result to pass back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Orbs.OrbManager self);
    /// <summary>
    /// Calling orig_FixedUpdate with a different OrbManager than self runs the rest of the chain
    /// against that object instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.Orbs.OrbManager self);

    /// <summary>
    /// hook_ForceImmediateArrival carries the Orb argument after self, in the same order as the
    /// reflected parameter list used in the event above.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ForceImmediateArrival(orig_ForceImmediateArrival orig, global::RoR2.Orbs.OrbManager self, global::RoR2.Orbs.Orb orb);
    /// <summary>
    /// orig_ForceImmediateArrival takes self and the orb; whatever orb the hook passes here is the
    /// one the rest of the chain sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ForceImmediateArrival(global::RoR2.Orbs.OrbManager self, global::RoR2.Orbs.Orb orb);

    /// <summary>
    /// hook_OnDisable and orig_OnDisable below mirror the OnEnable pair, each taking only the
    /// manager instance besides orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Orbs.OrbManager self);
    /// <summary>
    /// orig_OnDisable runs the remaining hooks and then the original OnDisable body, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDisable(global::RoR2.Orbs.OrbManager self);

    /// <summary>
    /// hook_OnEnable is the type that the OnEnable event above accepts; subscribing a method with
    /// any other signature fails at compile time.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Orbs.OrbManager self);
    /// <summary>
    /// orig_OnEnable needs only self, since OnEnable has no parameters of its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnable(global::RoR2.Orbs.OrbManager self);

    /// <summary>
    /// hook_ctor treats the constructor like a void method on self, so a hook can run code before
    /// or after construction by placing it around the orig call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.Orbs.OrbManager self);
    /// <summary>
    /// orig_ctor runs the rest of the constructor chain on the given instance. Omitting this call
    /// leaves the original constructor body unexecuted.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.Orbs.OrbManager self);
  }
}

namespace IL.RoR2.Orbs {
  /// <summary>
  /// Offers IL-manipulation events for the same six OrbManager targets as the On class above, using
  /// identical reflection lookups. The generic argument of Modify and Unmodify is the hook delegate
  /// type declared in that On class, so both kinds of hook address the same target method.
  /// </summary>
  public static class OrbManager {
    /// <summary>
    /// The OnEnable manipulator edits the method's IL directly rather than wrapping it, so its
    /// changes apply even where a detour hook on the same method calls orig.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
      // Modify receives the parameterless instance OnEnable found by reflection; the manipulator
      // runs against that method's body.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbManager.hook_OnEnable>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbManager.hook_OnEnable>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Targets OrbManager.OnDisable with the same flags and empty parameter list as the matching On
    /// event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbManager.hook_OnDisable>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbManager.hook_OnDisable>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// An IL edit to FixedUpdate changes the body that every OrbManager instance runs from then on,
    /// just as a detour on it would.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbManager.hook_FixedUpdate>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbManager.hook_FixedUpdate>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// Like the On event, the lookup requires exactly one RoR2.Orbs.Orb parameter; the manipulator
    /// sees that orb as the first argument after the instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ForceImmediateArrival {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbManager.hook_ForceImmediateArrival>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("ForceImmediateArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Orbs.Orb) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbManager.hook_ForceImmediateArrival>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("ForceImmediateArrival", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Orbs.Orb) }, null), value);
    }

    /// <summary>
    /// AddOrb's IL can be changed here without writing a wrapper, for example to alter what the
    /// original body does with the orb it receives.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddOrb {
      // Modify is passed the reflected AddOrb together with hook_AddOrb as the type argument, so
      // it refers to the same endpoint that the On.AddOrb event registers on.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbManager.hook_AddOrb>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("AddOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Orbs.Orb) }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbManager.hook_AddOrb>(typeof(global::RoR2.Orbs.OrbManager).GetMethod("AddOrb", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoR2.Orbs.Orb) }, null), value);
    }

    /// <summary>
    /// Constructor edits go through GetConstructor, as in the On class, and affect only OrbManager
    /// objects constructed after the edit is in place.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The empty Type array selects the parameterless instance constructor; a constructor with
      // parameters would not be the one edited.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Orbs.OrbManager.hook_ctor>(typeof(global::RoR2.Orbs.OrbManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
      // Unmodify repeats the constructor lookup, so the same manipulator delegate must be supplied
      // to undo the edit.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Orbs.OrbManager.hook_ctor>(typeof(global::RoR2.Orbs.OrbManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
  }
}

/*
 * Exposes static events through which other code can attach detours (the On namespaces) or IL
 * manipulators (the IL namespace) to constructors and instance methods of TerminateLaser and
 * FlyUpState. Each event accessor looks up its target member by reflection on every add and every
 * remove. The lookup uses the member's name and its exact parameter types, and the accessor passes
 * the result, with the subscriber's delegate, to MonoMod's HookEndpointManager. For each detoured
 * member, a hook_ delegate receives an orig_ delegate plus the instance and arguments, so the
 * handler decides whether and when the original body runs. For the one non-void member, the
 * handler also decides the returned value. These classes have no fields: += installs a hook, and
 * -= with the same delegate takes it away again.
 */
namespace On.EntityStates.MajorConstruct.Weapon {
  /// <summary>
  /// Holds the detour events for TerminateLaser. It keeps no state of its own, so every hook added
  /// through these events is held by HookEndpointManager and not by this class.
  /// </summary>
  public static class TerminateLaser {
    /// <summary>
    /// Event for the parameterless constructor. A handler gets orig_ctor and the instance being
    /// built, and runs whenever a TerminateLaser is created through that constructor. It must call
    /// orig(self) for the original constructor body to run at all.
    /// </summary>
    public static event global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_ctor ctor {
      add {
        // The flags Public|NonPublic|Instance|DeclaredOnly find the constructor whatever its
        // access level, but only on TerminateLaser itself. The empty Type[0] asks for exactly zero
        // parameters, so the Vector3 overload is never matched here.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value); // .ctor
      }
      // Removal repeats the add accessor's lookup, so HookEndpointManager receives the same
      // MethodBase that Add used. Pass the same delegate instance that was subscribed.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value); // .ctor
      }
    }
    
    /// <summary>
    /// Separate event for the overload taking one Vector3. Hooks on it do not fire for the
    /// parameterless constructor, and hooks on ctor do not fire for this one, because each event
    /// resolves its own ConstructorInfo.
    /// </summary>
    public static event global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_ctor_Vector3 ctor_Vector3 {
      add {
        // Type[1] { Vector3 } selects the constructor whose single parameter is
        // UnityEngine.Vector3. If that signature became, say, (Vector3, float), GetConstructor
        // would find no match for this one-element array.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_ctor_Vector3>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] {
        typeof(global::UnityEngine.Vector3)
      }, new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value); // .ctor
      }
      remove {
        // Mirrors the add accessor with the same one-element Vector3 array. The two arrays must
        // stay identical, or add and remove would point at different members.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_ctor_Vector3>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] {
        typeof(global::UnityEngine.Vector3)
      }, new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value); // .ctor
      }
    }
    
    /// <summary>
    /// Detour for TerminateLaser.OnEnter. Because of DeclaredOnly, the lookup finds OnEnter only
    /// when TerminateLaser declares or overrides it itself, not when the method is merely inherited
    /// from a base type.
    /// </summary>
    public static event global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_OnEnter OnEnter {
      add {
        // GetMethod matches the name "OnEnter" together with an empty parameter list, so any
        // overload that takes parameters would not be selected.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Detour for TerminateLaser.FixedUpdate. A handler runs on each call to that method, and can
    /// skip, wrap or repeat the original depending on how it calls orig.
    /// </summary>
    public static event global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_FixedUpdate FixedUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Detour for GetMinimumInterruptPriority. It is the only TerminateLaser hook with a return
    /// value, so a handler must return an InterruptPriority: either the one from orig(self) or one
    /// it chooses itself.
    /// </summary>
    public static event global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      add {
        // The generic argument hook_GetMinimumInterruptPriority names the delegate type the
        // subscriber used, while the MethodBase names what to detour. The lookup is by name with
        // zero parameters, as for OnEnter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Hook signature for the parameterless constructor: orig comes first, then self, the instance
    /// under construction. EditorBrowsable(Never) hides these delegate types from IDE completion
    /// lists without changing their behaviour.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.orig_ctor orig, global::EntityStates.MajorConstruct.Weapon.TerminateLaser self);
    
    /// <summary>
    /// Calls through to the original parameterless constructor. Invoking it more than once for the
    /// same self would run the constructor body again on an object that is already built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.MajorConstruct.Weapon.TerminateLaser self);
    
    /// <summary>
    /// Adds blastPosition after self, matching the constructor's single Vector3 parameter. A
    /// handler may pass a different vector to orig, which changes the value the original
    /// constructor receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Vector3(global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.orig_ctor_Vector3 orig, global::EntityStates.MajorConstruct.Weapon.TerminateLaser self, global::UnityEngine.Vector3 blastPosition);
    
    /// <summary>
    /// Original Vector3 constructor. It takes self and the blastPosition to forward, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Vector3(global::EntityStates.MajorConstruct.Weapon.TerminateLaser self, global::UnityEngine.Vector3 blastPosition);
    
    /// <summary>
    /// Handler shape for OnEnter: it receives orig and self and returns nothing. If orig(self) is
    /// never called, the original OnEnter body does not run for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.orig_OnEnter orig, global::EntityStates.MajorConstruct.Weapon.TerminateLaser self);
    
    /// <summary>
    /// Invoking this runs the original OnEnter, including any further hooks chained beneath the
    /// current one by HookEndpointManager.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.MajorConstruct.Weapon.TerminateLaser self);
    
    /// <summary>
    /// Same shape as hook_OnEnter but bound to FixedUpdate through its own event. A handler of one
    /// type cannot be added to the other event, because the delegate types differ.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.orig_FixedUpdate orig, global::EntityStates.MajorConstruct.Weapon.TerminateLaser self);
    
    /// <summary>
    /// Runs the original FixedUpdate for the given self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.MajorConstruct.Weapon.TerminateLaser self);
    
    /// <summary>
    /// Both the hook and orig return InterruptPriority, so a handler can read the original
    /// priority, compare or adjust it, and return its result in place of the original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(global::On.EntityStates.MajorConstruct.Weapon.TerminateLaser.orig_GetMinimumInterruptPriority orig, global::EntityStates.MajorConstruct.Weapon.TerminateLaser self);
    
    /// <summary>
    /// Invoking this yields the value the original method computes for self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.MajorConstruct.Weapon.TerminateLaser self);
    
  } // TerminateLaser
} // On.EntityStates.MajorConstruct.Weapon

namespace IL.EntityStates.MajorConstruct.Weapon {
  /// <summary>
  /// IL-level counterpart. These events take ILContext.Manipulator delegates, which edit the target
  /// method's instructions instead of wrapping the call with orig and self.
  /// </summary>
  public static class TerminateLaser {
    /// <summary>
    /// Manipulator for the parameterless constructor's body. Adding one passes it to
    /// HookEndpointManager.Modify, and removing passes the same delegate to Unmodify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        // Uses exactly the same lookup as the On-side ctor event, so a detour and an IL edit on
        // this constructor both target the same ConstructorInfo.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::MonoMod.Cil.ILContext.Manipulator>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value); // .ctor
      }
      // Unmodify receives the same MethodBase lookup and the same delegate that Modify received
      // when the manipulator was added.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::MonoMod.Cil.ILContext.Manipulator>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value); // .ctor
      }
    }
    
    /// <summary>
    /// IL edits for the Vector3 constructor only. The parameterless constructor is reached through
    /// the ctor event above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Vector3 {
      add {
        // The one-element Type array selects the overload with a single Vector3 parameter, the
        // same match used by the On-side ctor_Vector3 event.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::MonoMod.Cil.ILContext.Manipulator>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] {
        typeof(global::UnityEngine.Vector3)
      }, new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value); // .ctor
      }
      // Same one-element Vector3 array as the add accessor, so Unmodify targets the constructor
      // that Modify changed.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::MonoMod.Cil.ILContext.Manipulator>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] {
        typeof(global::UnityEngine.Vector3)
      }, new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value); // .ctor
      }
    }
    
    /// <summary>
    /// IL edits for TerminateLaser.OnEnter, found by name with zero parameters and DeclaredOnly,
    /// just as the matching detour event finds it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::MonoMod.Cil.ILContext.Manipulator>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::MonoMod.Cil.ILContext.Manipulator>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// IL edits for FixedUpdate. A manipulator added here changes the method body for every
    /// instance, not for a single object, because it works on the method and never sees self.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::MonoMod.Cil.ILContext.Manipulator>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::MonoMod.Cil.ILContext.Manipulator>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// IL edits for GetMinimumInterruptPriority. Any edit must still leave an InterruptPriority on
    /// the stack at each return, because the method's return type stays the same.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::MonoMod.Cil.ILContext.Manipulator>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      // Removal uses the same name and empty parameter list as the add accessor, so it undoes the
      // edit on the same method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::MonoMod.Cil.ILContext.Manipulator>((global::System.Reflection.MethodBase) typeof(global::EntityStates.MajorConstruct.Weapon.TerminateLaser).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
  } // TerminateLaser
} // IL.EntityStates.MajorConstruct.Weapon

namespace On.EntityStates.Mage {
  /// <summary>
  /// Detour events and delegate types for FlyUpState, built the same way as for TerminateLaser: a
  /// reflection lookup of a declared instance member, then HookEndpointManager.Add or Remove with
  /// the subscriber's delegate.
  /// </summary>
  public static class FlyUpState {
    /// <summary>
    /// Detour for FlyUpState.OnEnter. A handler gets orig and self, and the original body runs only
    /// if the handler calls orig.
    /// </summary>
    public static event global::On.EntityStates.Mage.FlyUpState.hook_OnEnter OnEnter {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.FlyUpState.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.FlyUpState.hook_OnEnter>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnEnter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Detour for OnSerialize, which takes a NetworkWriter. A handler that writes extra values
    /// around orig(self, writer) changes what goes into the stream, so a matching OnDeserialize
    /// hook must read the same values in the same order.
    /// </summary>
    public static event global::On.EntityStates.Mage.FlyUpState.hook_OnSerialize OnSerialize {
      add {
        // Type[1] { NetworkWriter } picks the OnSerialize overload that has exactly one
        // UnityEngine.Networking.NetworkWriter parameter.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.FlyUpState.hook_OnSerialize>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] {
        typeof(global::UnityEngine.Networking.NetworkWriter)
      }, new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.FlyUpState.hook_OnSerialize>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] {
        typeof(global::UnityEngine.Networking.NetworkWriter)
      }, new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Detour for OnDeserialize, which takes a NetworkReader. It pairs with the OnSerialize hook
    /// above: reading more or fewer values than were written shifts every read that follows.
    /// </summary>
    public static event global::On.EntityStates.Mage.FlyUpState.hook_OnDeserialize OnDeserialize {
      add {
        // The lookup requires exactly one NetworkReader parameter, mirroring the NetworkWriter
        // match used for OnSerialize.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.FlyUpState.hook_OnDeserialize>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] {
        typeof(global::UnityEngine.Networking.NetworkReader)
      }, new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.FlyUpState.hook_OnDeserialize>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] {
        typeof(global::UnityEngine.Networking.NetworkReader)
      }, new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Detour for HandleMovements, a parameterless instance method that FlyUpState must declare
    /// itself to be found here.
    /// </summary>
    public static event global::On.EntityStates.Mage.FlyUpState.hook_HandleMovements HandleMovements {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.FlyUpState.hook_HandleMovements>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("HandleMovements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.FlyUpState.hook_HandleMovements>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("HandleMovements", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Detour for UpdateAnimationParameters, using the same zero-parameter, declared-only lookup.
    /// </summary>
    public static event global::On.EntityStates.Mage.FlyUpState.hook_UpdateAnimationParameters UpdateAnimationParameters {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.FlyUpState.hook_UpdateAnimationParameters>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("UpdateAnimationParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.FlyUpState.hook_UpdateAnimationParameters>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("UpdateAnimationParameters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Detour for CreateBlinkEffect, which takes a Vector3 origin. A handler can forward a
    /// different origin to orig, or not call orig at all.
    /// </summary>
    public static event global::On.EntityStates.Mage.FlyUpState.hook_CreateBlinkEffect CreateBlinkEffect {
      add {
        // Type[1] { Vector3 } matches the single-Vector3 signature. The name "CreateBlinkEffect"
        // must match exactly, because GetMethod compares names case-sensitively when IgnoreCase is
        // not among the flags.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.FlyUpState.hook_CreateBlinkEffect>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] {
        typeof(global::UnityEngine.Vector3)
      }, new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.FlyUpState.hook_CreateBlinkEffect>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("CreateBlinkEffect", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[1] {
        typeof(global::UnityEngine.Vector3)
      }, new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Detour for FlyUpState.FixedUpdate. It is independent of TerminateLaser.FixedUpdate, because
    /// each event resolves the method against its own type.
    /// </summary>
    public static event global::On.EntityStates.Mage.FlyUpState.hook_FixedUpdate FixedUpdate {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.FlyUpState.hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.FlyUpState.hook_FixedUpdate>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Detour for OnExit. If a handler does not call orig(self), whatever the original OnExit body
    /// does is skipped for that instance.
    /// </summary>
    public static event global::On.EntityStates.Mage.FlyUpState.hook_OnExit OnExit {
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.FlyUpState.hook_OnExit>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.FlyUpState.hook_OnExit>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetMethod("OnExit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value);
      }
    }
    
    /// <summary>
    /// Detour for FlyUpState's parameterless constructor. It has the same form as
    /// TerminateLaser.ctor, only bound to a different type.
    /// </summary>
    public static event global::On.EntityStates.Mage.FlyUpState.hook_ctor ctor {
      add {
        // GetConstructor with an empty Type[0] selects the zero-argument instance constructor. A
        // static constructor is not an instance member, so these flags never return it.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.EntityStates.Mage.FlyUpState.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value); // .ctor
      }
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.EntityStates.Mage.FlyUpState.hook_ctor>((global::System.Reflection.MethodBase) typeof(global::EntityStates.Mage.FlyUpState).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.DeclaredOnly | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder) null, new global::System.Type[0], new global::System.Reflection.ParameterModifier[0]), (global::System.Delegate) value); // .ctor
      }
    }
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(global::On.EntityStates.Mage.FlyUpState.orig_cctor orig);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    
    /// <summary>
    /// Hook signature for the FlyUpState constructor: orig, then the instance being built.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.EntityStates.Mage.FlyUpState.orig_ctor orig, global::EntityStates.Mage.FlyUpState self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Mage.FlyUpState self);
    
    /// <summary>
    /// Handler shape for FlyUpState.OnEnter. Calling orig(self) runs the original, and a handler
    /// may do work before or after that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(global::On.EntityStates.Mage.FlyUpState.orig_OnEnter orig, global::EntityStates.Mage.FlyUpState self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Mage.FlyUpState self);
    
    /// <summary>
    /// The writer comes after self. A handler should pass that same writer to orig, so the original
    /// data and any data it adds go into one stream.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnSerialize(global::On.EntityStates.Mage.FlyUpState.orig_OnSerialize orig, global::EntityStates.Mage.FlyUpState self, global::UnityEngine.Networking.NetworkWriter writer);
    
    /// <summary>
    /// Original OnSerialize. It takes self and the writer in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnSerialize(global::EntityStates.Mage.FlyUpState self, global::UnityEngine.Networking.NetworkWriter writer);
    
    /// <summary>
    /// The reader comes after self. Passing the same reader to orig keeps the reader's position
    /// where the original method expects it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnDeserialize(global::On.EntityStates.Mage.FlyUpState.orig_OnDeserialize orig, global::EntityStates.Mage.FlyUpState self, global::UnityEngine.Networking.NetworkReader reader);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnDeserialize(global::EntityStates.Mage.FlyUpState self, global::UnityEngine.Networking.NetworkReader reader);
    
    /// <summary>
    /// Handler shape for HandleMovements: orig and self, no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HandleMovements(global::On.EntityStates.Mage.FlyUpState.orig_HandleMovements orig, global::EntityStates.Mage.FlyUpState self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HandleMovements(global::EntityStates.Mage.FlyUpState self);
    
    /// <summary>
    /// Handler shape for UpdateAnimationParameters: orig and self, no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateAnimationParameters(global::On.EntityStates.Mage.FlyUpState.orig_UpdateAnimationParameters orig, global::EntityStates.Mage.FlyUpState self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateAnimationParameters(global::EntityStates.Mage.FlyUpState self);
    
    /// <summary>
    /// origin is the Vector3 that was passed to CreateBlinkEffect. The handler receives it after
    /// orig and self, and may replace it before forwarding.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CreateBlinkEffect(global::On.EntityStates.Mage.FlyUpState.orig_CreateBlinkEffect orig, global::EntityStates.Mage.FlyUpState self, global::UnityEngine.Vector3 origin);
    
    /// <summary>
    /// Original CreateBlinkEffect. It takes self and origin in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CreateBlinkEffect(global::EntityStates.Mage.FlyUpState self, global::UnityEngine.Vector3 origin);
    
    /// <summary>
    /// Handler shape for FlyUpState.FixedUpdate. It is a distinct delegate type from the
    /// TerminateLaser one, even though the parameter shapes look alike.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(global::On.EntityStates.Mage.FlyUpState.orig_FixedUpdate orig, global::EntityStates.Mage.FlyUpState self);
    
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Mage.FlyUpState self);
    
    /// <summary>
    /// Handler shape for OnExit: orig and self, no return value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(global::On.EntityStates.Mage.FlyUpState.orig_OnExit orig, global::EntityStates.Mage.FlyUpState self);
    
    /// <summary>
    /// Runs the original OnExit for the given self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Mage.FlyUpState self);
    
  } // FlyUpState
} // On.EntityStates.Mage

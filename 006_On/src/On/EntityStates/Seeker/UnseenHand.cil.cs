/*
 * Gives two ways to change the behaviour of EntityStates.Seeker.UnseenHand. The On namespace's
 * events wrap whole methods with delegates that receive the original as orig, and the IL
 * namespace's events attach manipulators that rewrite a method's instructions. Both namespaces
 * cover the same methods and the parameterless constructor, each found by identical reflection
 * lookups. Add and remove accessors forward to MonoMod's HookEndpointManager: Add and Remove for
 * wrappers, Modify and Unmodify for IL edits. The manager holds every registration, and nothing is
 * stored in these classes. The IL events use the On class's hook_ delegate types as their generic
 * argument, which ties each pair of events to one method.
 */
namespace On.EntityStates.Seeker {
  /// <summary>See <see cref="IL.EntityStates.Seeker.UnseenHand"/>.</summary>
  public static class UnseenHand {
    ///<summary>Represents the method information for the method <c>OnEnter</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnEnter(global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Represents the method information for the method <c>OnEnter</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Allows hooking of the <c>OnEnter</c> method.</summary>
    public static event hook_OnEnter OnEnter {
      // A hook_OnEnter receives orig and the UnseenHand instance. Calling orig(self) runs the
      // original OnEnter, and leaving that call out skips the original body entirely, so nothing
      // it does takes place.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Remove resolves the same OnEnter through an identical lookup and passes the delegate to
      // detach. Use the same delegate instance given to add.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Represents the method information for the method <c>UpdateAreaIndicator</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateAreaIndicator(global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Represents the method information for the method <c>UpdateAreaIndicator</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateAreaIndicator(orig_UpdateAreaIndicator orig, global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Allows hooking of the <c>UpdateAreaIndicator</c> method.</summary>
    public static event hook_UpdateAreaIndicator UpdateAreaIndicator {
      // Public | NonPublic lets this hook reach UpdateAreaIndicator whether it is public or
      // private. Instance without Static rules out a static method of that name, and the empty
      // Type array rules out overloads with parameters.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAreaIndicator>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removal uses the identical name, flags and empty parameter list, so it finds the
      // UpdateAreaIndicator the hook was attached to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAreaIndicator>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Represents the method information for the method <c>Update</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Represents the method information for the method <c>Update</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Allows hooking of the <c>Update</c> method.</summary>
    public static event hook_Update Update {
      // Several hooks may be added to Update, and each += makes a separate Add call. Each hook's
      // orig leads on toward the original body rather than straight into it, so a hook that drops
      // orig also cuts off those after it.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Detaches only the hook passed in. Other hooks on Update stay registered.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Represents the method information for the method <c>FixedUpdate</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Represents the method information for the method <c>FixedUpdate</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Allows hooking of the <c>FixedUpdate</c> method.</summary>
    public static event hook_FixedUpdate FixedUpdate {
      // Update and FixedUpdate are distinct methods found by distinct lookups, so wrapping one
      // does not affect the other.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Mirrors the FixedUpdate lookup in add so Remove works on the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Represents the method information for the method <c>OnExit</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnExit(global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Represents the method information for the method <c>OnExit</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnExit(orig_OnExit orig, global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Allows hooking of the <c>OnExit</c> method.</summary>
    public static event hook_OnExit OnExit {
      // A hook here runs wherever OnExit is called. Calling orig(self) keeps the original OnExit
      // body, and omitting it drops that body for as long as the hook stays attached.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Same lookup as add, so the OnExit hook is removed from the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Represents the method information for the method <c>GetMinimumInterruptPriority</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority orig_GetMinimumInterruptPriority(global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Represents the method information for the method <c>GetMinimumInterruptPriority</c> inside the <see cref="IL.EntityStates.Seeker.UnseenHand"/> class.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::EntityStates.InterruptPriority hook_GetMinimumInterruptPriority(orig_GetMinimumInterruptPriority orig, global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Allows hooking of the <c>GetMinimumInterruptPriority</c> method.</summary>
    public static event hook_GetMinimumInterruptPriority GetMinimumInterruptPriority {
      // hook_GetMinimumInterruptPriority returns EntityStates.InterruptPriority, so a hook can
      // pass through orig(self)'s result or return a different priority. Whatever it returns is
      // what callers of GetMinimumInterruptPriority receive.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Remove resolves the same parameterless GetMinimumInterruptPriority. After removal, callers
      // again get the value from the remaining hooks or the original.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Is the original representation of the constructor.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Is the detour of the constructor.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Seeker.UnseenHand self);
    ///<summary>Allows hooking of the constructor.</summary>
    public static event hook_ctor ctor {
      // Constructor hooks receive the already allocated instance as self. orig(self) runs the
      // constructor body, including field initialisers, so code placed before that call sees
      // fields at their default values.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Seeker.UnseenHand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Mirrors the constructor lookup in add, so the same parameterless constructor loses the
      // hook.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Seeker.UnseenHand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
  }
}
namespace IL.EntityStates.Seeker {
  /// <summary>See <see cref="On.EntityStates.Seeker.UnseenHand"/>.</summary>
  public static class UnseenHand {
    ///<summary>Allows IL editing of the <c>OnEnter</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      // The generic argument names hook_OnEnter from the On class in this file. The target
      // MethodBase comes from the same lookup that the On event uses.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.UnseenHand.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Unmodify needs the same method and the same manipulator delegate to find the edit that add
      // registered.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.UnseenHand.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Allows IL editing of the <c>UpdateAreaIndicator</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAreaIndicator {
      // A manipulator here receives an ILContext over UpdateAreaIndicator's body. An edit that
      // leaves the evaluation stack unbalanced or wrongly typed yields a method the runtime
      // rejects when it runs.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.UnseenHand.hook_UpdateAreaIndicator>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Repeats the lookup used by add, so the manipulator is detached from the same
      // UpdateAreaIndicator.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.UnseenHand.hook_UpdateAreaIndicator>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("UpdateAreaIndicator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Allows IL editing of the <c>Update</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
      // Modifying Update here and wrapping it with the On event are separate registrations held by
      // the manager, and both may be attached to Update at once.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.UnseenHand.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Only the manipulator passed in is removed from Update. Hooks added through the On event
      // are untouched.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.UnseenHand.hook_Update>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Allows IL editing of the <c>FixedUpdate</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      // The empty Type array matches only a parameterless FixedUpdate. A FixedUpdate that took
      // parameters would not be found by this lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.UnseenHand.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Mirrors the add lookup so Unmodify works on the same FixedUpdate body.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.UnseenHand.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Allows IL editing of the <c>OnExit</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
      // Instance excludes static methods, so only an instance OnExit on UnseenHand, or one it
      // inherits that is not private, can be edited here.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.UnseenHand.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Same name, flags and empty parameter list as add, so the edit is removed from the same
      // OnExit.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.UnseenHand.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Allows IL editing of the <c>GetMinimumInterruptPriority</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
      // A rewrite of GetMinimumInterruptPriority must still leave an InterruptPriority on the
      // stack at every return, because the method's signature stays as it was.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.UnseenHand.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Mirrors the add lookup, so Unmodify finds the edited GetMinimumInterruptPriority.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.UnseenHand.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.UnseenHand).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Allows IL editing of the constructor.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with Instance excludes the static constructor, so this edits the
      // parameterless instance constructor's body. For C#-compiled types that body also carries
      // the field initialisers.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.UnseenHand.hook_ctor>(typeof(global::EntityStates.Seeker.UnseenHand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Mirrors the constructor lookup in add, so the constructor edit is removed from the same
      // constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.UnseenHand.hook_ctor>(typeof(global::EntityStates.Seeker.UnseenHand).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
  }
}

/*
 * Exposes each listed method of EntityStates.Seeker.SpiritPunch, plus its parameterless
 * constructor, as a static event whose handlers are IL manipulators rather than ordinary
 * callbacks. Subscribing with += runs the add accessor, which finds the target by reflection and
 * hands it with the manipulator to MonoMod's HookEndpointManager.Modify, so the method's
 * instruction stream gets rewritten; -= runs remove, which repeats the same lookup and calls
 * Unmodify. No state is kept in this class, since the manager holds every registration. The
 * generic argument of each call names the matching hook_ delegate type of the On-side SpiritPunch
 * class, which pairs each IL event with one wrapping event.
 */
namespace IL.EntityStates.Seeker {
  /// <summary>See <see cref="On.EntityStates.Seeker.SpiritPunch"/>.</summary>
  public static class SpiritPunch {
    ///<summary>Allows IL editing of the <c>SetStep</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetStep {
      // The Type array holding only Int32 restricts the lookup to a SetStep taking a single int,
      // so the lookup stays unambiguous even if SetStep had overloads. Public | NonPublic |
      // Instance finds it whether it is public, protected or private, but never a static method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.SpiritPunch.hook_SetStep>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("SetStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
      // Remove must resolve the same MethodBase as add, so the name, flags and parameter list
      // mirror the add accessor exactly. Changing one side without the other makes Unmodify aim at
      // a different method or at none.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.SpiritPunch.hook_SetStep>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("SetStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
    }

    ///<summary>Allows IL editing of the <c>OnEnter</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter {
      // An empty Type array selects the overload with no parameters, not any overload of that
      // name. The value passed on is the subscriber's ILContext.Manipulator, which is given an
      // ILContext over OnEnter's body to edit.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.SpiritPunch.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Unmodify is given only the method and the delegate, so unsubscribe with the same delegate
      // instance that was subscribed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.SpiritPunch.hook_OnEnter>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Allows IL editing of the <c>OnExit</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnExit {
      // GetMethod returns a MethodInfo. The cast to MethodBase lets method lookups and the
      // constructor lookup feed the same Modify parameter type.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.SpiritPunch.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Each add and each remove repeats the reflection lookup. Nothing is cached, so that cost is
      // paid on every += and -=.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.SpiritPunch.hook_OnExit>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Allows IL editing of the <c>FireGauntlet</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FireGauntlet {
      // DeclaredOnly is not among the flags, so the lookup also considers inherited FireGauntlet
      // instance methods that are public or protected, not only one declared on SpiritPunch.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.SpiritPunch.hook_FireGauntlet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Mirrors the add accessor so the manipulator comes off the same FireGauntlet body it was
      // registered on.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.SpiritPunch.hook_FireGauntlet>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("FireGauntlet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Allows IL editing of the <c>FixedUpdate</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
      // The event syntax allows several manipulators on FixedUpdate. Each += makes its own Modify
      // call with its own delegate.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.SpiritPunch.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Removes only the manipulator passed in, and leaves others registered on FixedUpdate in
      // place.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.SpiritPunch.hook_FixedUpdate>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Allows IL editing of the <c>GetMinimumInterruptPriority</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetMinimumInterruptPriority {
      // A manipulator here edits the code that produces the returned priority. Any rewrite must
      // still leave a value of the return type on the stack at every return.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.SpiritPunch.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Uses the same parameterless lookup as add, so the edit is detached from the same method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.SpiritPunch.hook_GetMinimumInterruptPriority>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("GetMinimumInterruptPriority", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    ///<summary>Allows IL editing of the <c>OnSerialize</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize {
      // The single NetworkWriter parameter type pins the lookup to the OnSerialize that takes
      // UnityEngine.Networking's writer. A rewrite that changes what is written leaves the reading
      // side as it was unless OnDeserialize is edited to match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.SpiritPunch.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
      // Mirrors the add lookup, including the NetworkWriter parameter type, so the right overload
      // is unmodified.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.SpiritPunch.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
    }

    ///<summary>Allows IL editing of the <c>OnDeserialize</c> method.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize {
      // Pins the lookup to the OnDeserialize that takes a NetworkReader. Edits here and on
      // OnSerialize have to agree on the data's layout for the two sides to stay consistent.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.SpiritPunch.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
      // Same name, flags and NetworkReader parameter as add, so Unmodify finds the edited method.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.SpiritPunch.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::EntityStates.Seeker.SpiritPunch).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
    }

    ///<summary>Allows IL editing of the constructor.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // GetConstructor with Instance and an empty Type array picks the parameterless instance
      // constructor, and the flags exclude a static constructor. Its ConstructorInfo is already a
      // MethodBase, so unlike the method lookups no cast appears.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.EntityStates.Seeker.SpiritPunch.hook_ctor>(typeof(global::EntityStates.Seeker.SpiritPunch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
      // Mirrors the constructor lookup in add so the constructor edit is removed from the same
      // constructor.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.EntityStates.Seeker.SpiritPunch.hook_ctor>(typeof(global::EntityStates.Seeker.SpiritPunch).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
  }
}

/*
 * Exposes the instance methods and the parameterless constructor of RoR2.SaveFieldAttribute as
 * static events whose subscribers are MonoMod IL manipulators that rewrite the target's CIL.
 * Subscribing with += runs an add accessor, which finds the target by reflection from its name and
 * exact parameter types and hands it, with the manipulator, to HookEndpointManager.Modify.
 * Unsubscribing with -= runs the remove accessor, which repeats the same lookup and calls
 * Unmodify. No state is kept in this class. The generic argument of each call is the matching hook
 * delegate type from On.RoR2.SaveFieldAttribute, which pairs the IL change with that method's hook
 * signature.
 */
namespace IL.RoR2
{
  using System;
  using System.Reflection;

  /// <summary>Add IL editing capabilities to methods in the class RoR2.SaveFieldAttribute.</summary>
  public static class SaveFieldAttribute
  {
    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.Setup</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Setup
    {
      // The lookup uses Instance with Public and NonPublic but not Static, so it matches only an
      // instance method named Setup that takes exactly one FieldInfo. GetMethod returns null if
      // nothing matches, and what happens next is left to HookEndpointManager.
      add
      {
        // The manipulator is cast to System.Delegate because Modify takes an untyped delegate. The
        // hook_Setup type argument ties this edit to the same method an On hook of that type would
        // target.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_Setup>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      // Unmodify has to reach the same MethodBase and generic type that Modify was given, so this
      // lookup repeats the add accessor's arguments exactly. Changing the name or parameter list
      // on only one side could leave the manipulator applied after -=.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_Setup>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("Setup", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupString</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupString
    {
      // The pattern is the same as Setup, and only the name string and hook type change. The
      // one-element Type array selects the overload, so a SetupString with any other parameter
      // list would not be matched.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupString>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      // Detaching passes value straight to Unmodify, so a caller should pass the delegate instance
      // it attached. Two separately written lambdas are not equal delegates, even when their
      // bodies are the same.
      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupString>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupFloat</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupFloat
    {
      // Each event has its own accessor pair, so a manipulator added here is applied only to
      // SetupFloat and not to the other Setup variants.
      add
      {
        // The name string and the generic argument are written separately in every call. Renaming
        // one without the other would pair the hook type of one method with the body of another.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupFloat>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupFloat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      remove
      {
        // This is the mirror of the add accessor. It must stay byte-for-byte the same in its
        // lookup arguments so the removal finds the entry that Modify created.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupFloat>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupFloat", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupInt</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupInt
    {
      // The reflection lookup runs again on every += and -=, because no field caches the
      // MethodInfo. The cost is paid once per subscription change, not per call of the hooked
      // method.
      add
      {
        // The target is SetupInt with one FieldInfo parameter. Like every lookup here, it ignores
        // static methods because BindingFlags.Static is absent.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupInt>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupInt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupInt>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupInt", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupUint</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupUint
    {
      // GetMethod compares names case-sensitively because IgnoreCase is not among the flags. As a
      // result, "SetupUint" and "SetupInt" each resolve only to their exact spelling.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupUint>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupUint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      remove
      {
        // The remove side uses hook_SetupUint as well. Mixing it with hook_SetupInt would make
        // Unmodify look for a different hook type than the one Modify recorded.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupUint>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupUint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupBool</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupBool
    {
      // SetupBool follows the same single-FieldInfo signature as the other scalar setups. Only the
      // name and hook type distinguish this event.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupBool>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupBool", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupBool>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupBool", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupTokenList</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupTokenList
    {
      // SetupTokenList is resolved with the same flags and a single FieldInfo. The event is
      // separate, so its manipulators do not affect the scalar setup methods.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupTokenList>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupTokenList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupTokenList>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupTokenList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupPickupsSet</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupPickupsSet
    {
      // SetupPickupsSet has the same one-parameter lookup. If the method later took another
      // argument, both Type arrays in this event would need the new type added in the declared
      // order.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupPickupsSet>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupPickupsSet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupPickupsSet>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupPickupsSet", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupSurvivorDef</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupSurvivorDef
    {
      // SetupSurvivorDef is looked up the same way. A subscriber's ILContext will hold only this
      // method's body.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupSurvivorDef>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupSurvivorDef", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupSurvivorDef>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupSurvivorDef", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupKeyboardMap</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupKeyboardMap
    {
      // SetupKeyboardMap, SetupMouseMap and SetupJoystickMap each have their own event, although
      // all three take a single FieldInfo. They are told apart only by the name string.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupKeyboardMap>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupKeyboardMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupKeyboardMap>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupKeyboardMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupMouseMap</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupMouseMap
    {
      // This targets SetupMouseMap, with the same binding flags and single FieldInfo signature as
      // the keyboard variant.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupMouseMap>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupMouseMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupMouseMap>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupMouseMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupJoystickMap</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupJoystickMap
    {
      // SetupJoystickMap is a different name from SetupJoystickHardwareMap further down. Exact
      // name matching keeps the two lookups from colliding.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupJoystickMap>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupJoystickMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupJoystickMap>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupJoystickMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupControllerMap</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupControllerMap
    {
      // This lookup passes two types, FieldInfo followed by Rewired.ControllerType. The array
      // order must match the declared parameter order, or GetMethod finds no match.
      add
      {
        // The hook_SetupControllerMap type argument must match this two-parameter signature,
        // unlike the single-FieldInfo hook types used by the other Setup events.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupControllerMap>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupControllerMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), typeof(global::Rewired.ControllerType), }, null), (global::System.Delegate)value);
      }

      remove
      {
        // Removal repeats the two-type array in the same order. Dropping ControllerType here would
        // resolve a different overload or none.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupControllerMap>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupControllerMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), typeof(global::Rewired.ControllerType), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.SetupJoystickHardwareMap</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetupJoystickHardwareMap
    {
      // SetupJoystickHardwareMap returns to the single FieldInfo signature.
      add
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_SetupJoystickHardwareMap>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupJoystickHardwareMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_SetupJoystickHardwareMap>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("SetupJoystickHardwareMap", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(FieldInfo), }, null), (global::System.Delegate)value);
      }
    }

    /// <summary><para>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute.DefaultCopier</c>.</para></summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DefaultCopier
    {
      // DefaultCopier is looked up with two RoR2.UserProfile parameters instead of a FieldInfo.
      // Its instance-only flags are the same as the rest.
      add
      {
        // Both array entries are UserProfile, so exactly a two-UserProfile instance overload is
        // matched. A version with one profile argument would not be selected.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_DefaultCopier>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("DefaultCopier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.UserProfile), typeof(global::RoR2.UserProfile), }, null), (global::System.Delegate)value);
      }

      remove
      {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_DefaultCopier>(typeof(global::RoR2.SaveFieldAttribute).GetMethod("DefaultCopier", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.UserProfile), typeof(global::RoR2.UserProfile), }, null), (global::System.Delegate)value);
      }
    }

    ///<summary>Add a <c>MonoMod.Cil.ILContext.Manipulator</c> delegate to modify the CIL code of the method <c>RoR2.SaveFieldAttribute..ctor</c>.</summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
      // The constructor is found with GetConstructor and an empty Type array, which matches only
      // the parameterless instance constructor. A constructor with arguments would need its own
      // lookup.
      add
      {
        // No name string is needed because GetConstructor searches constructors only. The
        // NonPublic flag still lets it find a parameterless constructor that is not public.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.SaveFieldAttribute.hook_ctor>(typeof(global::RoR2.SaveFieldAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate)value);
      }

      remove
      {
        // Unmodify receives the same parameterless constructor. Any manipulator still attached
        // stays applied until it is removed through this accessor.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.SaveFieldAttribute.hook_ctor>(typeof(global::RoR2.SaveFieldAttribute).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new System.Type[] {}, null), (global::System.Delegate)value);
      }
    }
  }
}

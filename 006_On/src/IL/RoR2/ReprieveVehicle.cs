/*
 * Exposes members of the game's RoR2.ReprieveVehicle as static events whose handlers are IL
 * manipulators. Adding a handler finds the target method or constructor by reflection (instance,
 * public or non-public, exact parameter types) and passes it with the handler to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * class stores no state of its own, so all registration bookkeeping happens inside
 * HookEndpointManager. The global:: prefix is required because inside namespace IL.RoR2 an
 * unqualified RoR2.ReprieveVehicle would resolve to this wrapper class instead of the game type.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2
{
  public static class ReprieveVehicle
  {
    #pragma warning disable 618
    /// <summary>
    /// The generic argument names the matching On hook delegate type, while the handler itself is
    /// an ILContext.Manipulator that is cast to Delegate. The target is the instance
    /// OnPassengerEnter that takes exactly one GameObject.
    /// </summary>
    public static event ILContext.Manipulator OnPassengerEnter
    {
      add
      {
        // GetMethod needs the parameter list to match exactly. If no method matches under these
        // binding flags, it returns null rather than picking a close overload.
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_OnPassengerEnter>((MethodBase)typeof (global::RoR2.ReprieveVehicle).GetMethod("OnPassengerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (GameObject)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      // The remove accessor must mirror add exactly.
      remove
      {
        // This repeats add's lookup so that Unmodify targets the same method the handler was
        // registered on. Editing one lookup without the other would leave a handler that this
        // event can no longer remove.
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_OnPassengerEnter>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("OnPassengerEnter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (GameObject)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// Same shape as OnPassengerEnter, resolving the OnPassengerExit overload that takes a single
    /// GameObject.
    /// </summary>
    public static event ILContext.Manipulator OnPassengerExit
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_OnPassengerExit>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("OnPassengerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (GameObject)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_OnPassengerExit>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("OnPassengerExit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
        {
          typeof (GameObject)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// For parameterless targets an empty Type array is passed. This makes GetMethod pick the
    /// overload with no parameters, not just any method with that name.
    /// </summary>
    public static event ILContext.Manipulator MyFixedUpdate
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_MyFixedUpdate>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("MyFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      // Unmodify receives the same empty-parameter lookup, so it only undoes registrations made
      // through the add accessor above.
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_MyFixedUpdate>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("MyFixedUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// FixedUpdateMovement is resolved as a parameterless instance method, exactly as MyFixedUpdate
    /// is.
    /// </summary>
    public static event ILContext.Manipulator FixedUpdateMovement
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_FixedUpdateMovement>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("FixedUpdateMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_FixedUpdateMovement>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("FixedUpdateMovement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// OnFixedUpdateForTenthSecond follows the same parameterless lookup, and its add and remove
    /// accessors are kept identical.
    /// </summary>
    public static event ILContext.Manipulator OnFixedUpdateForTenthSecond
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_OnFixedUpdateForTenthSecond>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("OnFixedUpdateForTenthSecond", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_OnFixedUpdateForTenthSecond>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("OnFixedUpdateForTenthSecond", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// EndSojournVehicle is resolved with no parameters; only a parameterless method by that name
    /// satisfies the lookup.
    /// </summary>
    public static event ILContext.Manipulator EndSojournVehicle
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_EndSojournVehicle>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("EndSojournVehicle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_EndSojournVehicle>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("EndSojournVehicle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// OnOverlapAttackHit is looked up with an empty Type array, so only a parameterless method of
    /// that name is matched here.
    /// </summary>
    public static event ILContext.Manipulator OnOverlapAttackHit
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_OnOverlapAttackHit>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("OnOverlapAttackHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_OnOverlapAttackHit>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("OnOverlapAttackHit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// RollCrit is resolved as a parameterless instance method and registered under its own On hook
    /// type.
    /// </summary>
    public static event ILContext.Manipulator RollCrit
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_RollCrit>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("RollCrit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_RollCrit>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("RollCrit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// A constructor has no method name to search for, so GetConstructor with an empty Type array
    /// selects the parameterless instance constructor. The event is called ctor to match the hook
    /// type it registers under.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
      add
      {
        // GetConstructor returns a ConstructorInfo, which the cast to MethodBase lets Modify
        // accept in the same way as the methods.
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_ctor>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_ctor>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// UNetVersion is resolved with no parameters, like the other parameterless targets.
    /// </summary>
    public static event ILContext.Manipulator UNetVersion
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_UNetVersion>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_UNetVersion>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("UNetVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// OnSerialize is matched by the signature (NetworkWriter, bool), which is UNet's serialization
    /// override. That signature is why UnityEngine.Networking is imported.
    /// </summary>
    public static event ILContext.Manipulator OnSerialize
    {
      add
      {
        // Both parameter types must appear in this order; swapping or omitting one leaves
        // GetMethod without a match.
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_OnSerialize>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_OnSerialize>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("OnSerialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// OnDeserialize is matched by (NetworkReader, bool), mirroring OnSerialize with a reader in
    /// place of the writer.
    /// </summary>
    public static event ILContext.Manipulator OnDeserialize
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_OnDeserialize>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Remove rebuilds the identical two-type array so Unmodify resolves the same
        // deserialization method.
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_OnDeserialize>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("OnDeserialize", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (bool)
        }, (ParameterModifier[]) null), (Delegate) value);
      }
    }

    /// <summary>
    /// PreStartClient is resolved as a parameterless instance method with the same binding flags as
    /// every other event.
    /// </summary>
    public static event ILContext.Manipulator PreStartClient
    {
      add
      {
        HookEndpointManager.Modify<On.RoR2.ReprieveVehicle.hook_PreStartClient>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // The last remove accessor follows the same rule as all the others: its lookup must stay
        // textually in step with the add just above.
        HookEndpointManager.Unmodify<On.RoR2.ReprieveVehicle.hook_PreStartClient>((MethodBase) typeof (global::RoR2.ReprieveVehicle).GetMethod("PreStartClient", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }
    #pragma warning restore 618
  }
}

/*
 * Lets callers rewrite the IL bodies of the static methods of RoR2.Audio.NetworkSoundEventCatalog
 * by subscribing an ILContext.Manipulator to one of these events. Each add accessor looks up its
 * target method by reflection from a name, public-or-nonpublic static binding flags and a
 * parameter type list, then hands that MethodBase and the subscribed delegate to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the same
 * pair to HookEndpointManager.Unmodify. The class holds no state of its own; the registrations
 * live in HookEndpointManager.
 */
using RoR2.Audio;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

namespace IL.RoR2.Audio
{
  /// <summary>
  /// Lives in namespace IL.RoR2.Audio, so inside it an unqualified RoR2 would resolve to IL.RoR2.
  /// That is why every typeof uses global:: to reach the real target class of the same name.
  /// </summary>
  public static class NetworkSoundEventCatalog {
    ///<summary>Ereignis, das den IL-Code fuer `System.Void RoR2.Audio.NetworkSoundEventCatalog::Init()` manipuliert.</summary>
    public static event ILContext.Manipulator Init {
      // Passing new Type[0] restricts the lookup to the Init overload with no parameters. With a
      // null binder the default binder is used. Type.GetMethod returns null when nothing matches
      // the name, flags and types.
      add => HookEndpointManager.Modify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
      // Must resolve the same MethodBase as the add accessor so that Unmodify targets the method
      // that Modify changed. Any change to the name or type list has to be made in both accessors.
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
    }

    ///<summary>Ereignis, das den IL-Code fuer `System.Void RoR2.Audio.NetworkSoundEventCatalog::SetNetworkSoundEvents(RoR2.NetworkSoundEventDef[])` manipuliert.</summary>
    public static event ILContext.Manipulator SetNetworkSoundEvents {
      // The only parameter type is the array type RoR2.NetworkSoundEventDef[], taken from the RoR2
      // namespace rather than RoR2.Audio. A non-array or differently namespaced type would not
      // match.
      add => HookEndpointManager.Modify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("SetNetworkSoundEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::RoR2.NetworkSoundEventDef[]) }, (ParameterModifier[]) null), (Delegate) value);
      // Uses the same lookup as the add accessor, so removal reaches the method that was modified.
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("SetNetworkSoundEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::RoR2.NetworkSoundEventDef[]) }, (ParameterModifier[]) null), (Delegate) value);
    }

    ///<summary>Ereignis, das den IL-Code fuer `System.Int32 RoR2.Audio.NetworkSoundEventCatalog::FindNetworkSoundEventIndex(System.String)` manipuliert.</summary>
    public static event ILContext.Manipulator FindNetworkSoundEventIndex_string {
      // Two static methods share the name FindNetworkSoundEventIndex, hence the _string suffix on
      // this event. The typeof(string) entry selects the string overload; the _uint event below
      // selects the other. Looking up by name and flags alone would throw AmbiguousMatchException.
      add => HookEndpointManager.Modify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (string) }, (ParameterModifier[]) null), (Delegate) value);
      // Keeps the string parameter list so the string overload is unmodified, not the uint one.
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (string) }, (ParameterModifier[]) null), (Delegate) value);
    }

    ///<summary>Ereignis, das den IL-Code fuer `System.Int32 RoR2.Audio.NetworkSoundEventCatalog::FindNetworkSoundEventIndex(System.UInt32)` manipuliert.</summary>
    public static event ILContext.Manipulator FindNetworkSoundEventIndex_uint {
      // typeof(uint) selects the overload taking System.UInt32, the counterpart of the _string
      // event above.
      add => HookEndpointManager.Modify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (uint) }, (ParameterModifier[]) null), (Delegate) value);
      // Mirrors the add lookup exactly, including the uint parameter type.
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("FindNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (uint) }, (ParameterModifier[]) null), (Delegate) value);
    }

    ///<summary>Ereignis, das den IL-Code fuer `System.UInt32 RoR2.Audio.NetworkSoundEventCatalog::GetAkIdFromNetworkSoundEventIndex(RoR2.Audio.NetworkSoundEventIndex)` manipuliert.</summary>
    public static event ILContext.Manipulator GetAkIdFromNetworkSoundEventIndex {
      // The parameter is the NetworkSoundEventIndex type, not a plain integer. Only a method
      // declared with that type is found.
      add => HookEndpointManager.Modify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetAkIdFromNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::RoR2.Audio.NetworkSoundEventIndex) }, (ParameterModifier[]) null), (Delegate) value);
      // Same lookup as the add accessor for this method.
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetAkIdFromNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::RoR2.Audio.NetworkSoundEventIndex) }, (ParameterModifier[]) null), (Delegate) value);
    }

    ///<summary>Ereignis, das den IL-Code fuer `System.Void RoR2.Audio.NetworkSoundEventCatalog::WriteNetworkSoundEventIndex(UnityEngine.Networking.NetworkWriter,RoR2.Audio.NetworkSoundEventIndex)` manipuliert.</summary>
    public static event ILContext.Manipulator WriteNetworkSoundEventIndex {
      // The two parameter types are listed in declared order, writer first and index second.
      // Swapping them would match no method.
      add => HookEndpointManager.Modify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("WriteNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (global::UnityEngine.Networking.NetworkWriter), typeof (global::RoR2.Audio.NetworkSoundEventIndex) }, (ParameterModifier[]) null), (Delegate) value);
      // Repeats the writer-then-index order used by the add accessor.
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("WriteNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[2]{ typeof (global::UnityEngine.Networking.NetworkWriter), typeof (global::RoR2.Audio.NetworkSoundEventIndex) }, (ParameterModifier[]) null), (Delegate) value);
    }

    ///<summary>Ereignis, das den IL-Code fuer `RoR2/Audio/NetworkSoundEventIndex RoR2.Audio.NetworkSoundEventCatalog::ReadNetworkSoundEventIndex(UnityEngine.Networking.NetworkReader)` manipuliert.</summary>
    public static event ILContext.Manipulator ReadNetworkSoundEventIndex {
      // Only the NetworkReader parameter is listed. The return type NetworkSoundEventIndex plays
      // no part in the match, because GetMethod compares name and parameters only.
      add => HookEndpointManager.Modify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("ReadNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::UnityEngine.Networking.NetworkReader) }, (ParameterModifier[]) null), (Delegate) value);
      // Same reader-only parameter list as the add accessor.
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("ReadNetworkSoundEventIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::UnityEngine.Networking.NetworkReader) }, (ParameterModifier[]) null), (Delegate) value);
    }

    ///<summary>Ereignis, das den IL-Code fuer `System.String RoR2.Audio.NetworkSoundEventCatalog::GetEventNameFromId(System.UInt32)` manipuliert.</summary>
    public static event ILContext.Manipulator GetEventNameFromId {
      // Same uint parameter list as FindNetworkSoundEventIndex_uint. Only the method name tells
      // the two lookups apart.
      add => HookEndpointManager.Modify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (uint) }, (ParameterModifier[]) null), (Delegate) value);
      // Resolves GetEventNameFromId again so Unmodify receives the same method as Modify.
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (uint) }, (ParameterModifier[]) null), (Delegate) value);
    }

    ///<summary>Ereignis, das den IL-Code fuer `System.String RoR2.Audio.NetworkSoundEventCatalog::GetEventNameFromNetworkIndex(RoR2.Audio.NetworkSoundEventIndex)` manipuliert.</summary>
    public static event ILContext.Manipulator GetEventNameFromNetworkIndex {
      // The parameter type NetworkSoundEventIndex picks this method. The name differs from
      // GetEventNameFromId, so the two never collide.
      add => HookEndpointManager.Modify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromNetworkIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::RoR2.Audio.NetworkSoundEventIndex) }, (ParameterModifier[]) null), (Delegate) value);
      // Uses the same name, flags and type list as the add accessor above, as every remove
      // accessor in this class does.
      remove => HookEndpointManager.Unmodify((MethodBase) typeof (global::RoR2.Audio.NetworkSoundEventCatalog).GetMethod("GetEventNameFromNetworkIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, new Type[1]{ typeof (global::RoR2.Audio.NetworkSoundEventIndex) }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}

/*
 * Exposes static events that let callers attach detours to methods of the game's
 * RoR2.CharacterBody class and detach them again. The methods covered here are named for display
 * names, network stat and buff reading and writing, and adding, removing, counting and timing
 * buffs. Each event's add accessor finds its target method by reflection from a name, binding
 * flags and an exact parameter type list. It then passes that MethodBase and the subscriber's
 * delegate to MonoMod's HookEndpointManager.Add, and the remove accessor repeats the same lookup
 * before calling HookEndpointManager.Remove. The class keeps no state and caches nothing, so every
 * subscribe and unsubscribe runs the reflection lookup again. To detach, unsubscribe with the same
 * delegate instance that was attached, because both accessors hand the delegate to
 * HookEndpointManager unchanged.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Networking;
using RoR2;
#pragma warning disable
namespace On.RoR2
{
  public static partial class CharacterBody
  {
    /// <summary>
    /// Targets the public or non-public instance method GetBody that takes no parameters.
    /// nameof(GetBody) evaluates to this event's own name, so renaming the event would also change
    /// which method is looked up.
    /// </summary>
    public static event CharacterBody.hook_GetBody GetBody
    {
      // The type is written as global::RoR2.CharacterBody because inside namespace On.RoR2 a bare
      // CharacterBody names this static class, and a bare RoR2 would bind to On.RoR2.
      // Type.EmptyTypes restricts the match to the parameterless overload, and the null Binder and
      // null ParameterModifier array select default binding. GetMethod returns null when no method
      // matches both the name and the signature.
      add => HookEndpointManager.Add<CharacterBody.hook_GetBody>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (GetBody), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      // Repeats the add accessor's lookup exactly, so Remove is given the same MethodBase the
      // delegate was registered on. If the flags or type lists of the two accessors ever drifted
      // apart, removal would name a different method than the one hooked.
      remove => HookEndpointManager.Remove<CharacterBody.hook_GetBody>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (GetBody), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Targets the instance overload of DebugDrawLine whose parameters are exactly Vector3,
    /// Vector3, Color, in that order. GetMethod compares the Type array position by position, so
    /// reordering or dropping an entry finds a different overload or none at all.
    /// </summary>
    public static event CharacterBody.hook_DebugDrawLine DebugDrawLine
    {
      add => HookEndpointManager.Add<CharacterBody.hook_DebugDrawLine>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (DebugDrawLine), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (Vector3),
        typeof (Vector3),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The Type array here must stay identical to the one in the add accessor above.
      remove => HookEndpointManager.Remove<CharacterBody.hook_DebugDrawLine>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (DebugDrawLine), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (Vector3),
        typeof (Vector3),
        typeof (Color)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// This is the only event in this class that searches with BindingFlags.Static instead of
    /// Instance, since its target, LoadCommonAssets, is a parameterless static method. Searching
    /// with Instance would make GetMethod return null for it.
    /// </summary>
    public static event CharacterBody.hook_LoadCommonAssets LoadCommonAssets
    {
      add => HookEndpointManager.Add<CharacterBody.hook_LoadCommonAssets>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (LoadCommonAssets), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      // The Static flag has to appear in both accessors; changing only one would make add and
      // remove resolve different methods.
      remove => HookEndpointManager.Remove<CharacterBody.hook_LoadCommonAssets>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (LoadCommonAssets), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Uses the same parameterless instance lookup as GetBody. The hook_GetDisplayName type
    /// argument to Add fixes which delegate type a subscriber must supply, while the value itself
    /// is passed on as a plain Delegate.
    /// </summary>
    public static event CharacterBody.hook_GetDisplayName GetDisplayName
    {
      add => HookEndpointManager.Add<CharacterBody.hook_GetDisplayName>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (GetDisplayName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_GetDisplayName>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (GetDisplayName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Parameterless instance lookup of GetSubtitle; like the events above, it depends on nameof
    /// matching the target method's name.
    /// </summary>
    public static event CharacterBody.hook_GetSubtitle GetSubtitle
    {
      add => HookEndpointManager.Add<CharacterBody.hook_GetSubtitle>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (GetSubtitle), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_GetSubtitle>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (GetSubtitle), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Parameterless instance lookup of GetUserName.
    /// </summary>
    public static event CharacterBody.hook_GetUserName GetUserName
    {
      add => HookEndpointManager.Add<CharacterBody.hook_GetUserName>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (GetUserName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_GetUserName>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (GetUserName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Parameterless instance lookup of GetColoredUserName; it is a separate method from
    /// GetUserName, so hooking one does not attach anything to the other.
    /// </summary>
    public static event CharacterBody.hook_GetColoredUserName GetColoredUserName
    {
      add => HookEndpointManager.Add<CharacterBody.hook_GetColoredUserName>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (GetColoredUserName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_GetColoredUserName>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (GetColoredUserName), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Names the target with the string literal "WriteMiscStats" rather than nameof. The event
    /// could therefore be renamed without moving the hook, but the literal must be kept in step
    /// with the method on RoR2.CharacterBody. The single UnityEngine.Networking.NetworkWriter
    /// parameter picks the overload.
    /// </summary>
    public static event CharacterBody.hook_WriteMiscStats WriteMiscStats
    {
      add => HookEndpointManager.Add<CharacterBody.hook_WriteMiscStats>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("WriteMiscStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (NetworkWriter)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_WriteMiscStats>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("WriteMiscStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (NetworkWriter)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Counterpart of WriteMiscStats that matches ReadMiscStats by literal name with one
    /// NetworkReader parameter. Each method is hooked independently, so a subscriber that needs
    /// both directions must attach to both events.
    /// </summary>
    public static event CharacterBody.hook_ReadMiscStats ReadMiscStats
    {
      add => HookEndpointManager.Add<CharacterBody.hook_ReadMiscStats>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("ReadMiscStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (NetworkReader)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_ReadMiscStats>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("ReadMiscStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (NetworkReader)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matches WriteBuffs taking one NetworkWriter, again by string literal; the lookup fails if
    /// the parameter type differs.
    /// </summary>
    public static event CharacterBody.hook_WriteBuffs WriteBuffs
    {
      add => HookEndpointManager.Add<CharacterBody.hook_WriteBuffs>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("WriteBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (NetworkWriter)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_WriteBuffs>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("WriteBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (NetworkWriter)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matches ReadBuffs taking one NetworkReader, the reading side of WriteBuffs, which is hooked
    /// separately.
    /// </summary>
    public static event CharacterBody.hook_ReadBuffs ReadBuffs
    {
      add => HookEndpointManager.Add<CharacterBody.hook_ReadBuffs>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("ReadBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (NetworkReader)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_ReadBuffs>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("ReadBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (NetworkReader)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Two events target the same method name AddBuff. The event-name suffixes _BuffIndex and
    /// _BuffDef mirror the parameter type in the Type array, and it is that array that selects the
    /// overload. The hook is registered only on the overload taking global::RoR2.BuffIndex.
    /// </summary>
    public static event CharacterBody.hook_AddBuff_BuffIndex AddBuff_BuffIndex
    {
      add => HookEndpointManager.Add<CharacterBody.hook_AddBuff_BuffIndex>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffIndex)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_AddBuff_BuffIndex>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffIndex)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Resolves AddBuff(BuffDef). The global:: prefix keeps RoR2.BuffDef from binding into On.RoR2,
    /// where the lookup would fail to compile or pick the wrong type.
    /// </summary>
    public static event CharacterBody.hook_AddBuff_BuffDef AddBuff_BuffDef
    {
      add => HookEndpointManager.Add<CharacterBody.hook_AddBuff_BuffDef>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_AddBuff_BuffDef>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("AddBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Same overload scheme as AddBuff: resolves RemoveBuff(BuffIndex) by literal name plus a
    /// one-entry Type array.
    /// </summary>
    public static event CharacterBody.hook_RemoveBuff_BuffIndex RemoveBuff_BuffIndex
    {
      add => HookEndpointManager.Add<CharacterBody.hook_RemoveBuff_BuffIndex>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffIndex)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_RemoveBuff_BuffIndex>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffIndex)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Resolves RemoveBuff(BuffDef); a subscriber to RemoveBuff_BuffIndex is not attached to this
    /// overload.
    /// </summary>
    public static event CharacterBody.hook_RemoveBuff_BuffDef RemoveBuff_BuffDef
    {
      add => HookEndpointManager.Add<CharacterBody.hook_RemoveBuff_BuffDef>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_RemoveBuff_BuffDef>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("RemoveBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matches SetBuffCount with parameters BuffIndex then int, and uses nameof, so the event name
    /// must equal the method name. A signature such as (BuffIndex, long) would not match.
    /// </summary>
    public static event CharacterBody.hook_SetBuffCount SetBuffCount
    {
      add => HookEndpointManager.Add<CharacterBody.hook_SetBuffCount>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (SetBuffCount), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (global::RoR2.BuffIndex),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_SetBuffCount>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (SetBuffCount), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (global::RoR2.BuffIndex),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matches the instance method OnBuffFirstStackGained taking a BuffDef; binding with NonPublic
    /// lets the lookup reach it even if it is not public.
    /// </summary>
    public static event CharacterBody.hook_OnBuffFirstStackGained OnBuffFirstStackGained
    {
      add => HookEndpointManager.Add<CharacterBody.hook_OnBuffFirstStackGained>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (OnBuffFirstStackGained), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_OnBuffFirstStackGained>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (OnBuffFirstStackGained), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Parameterless instance lookup of HandleCascadingBuffs, resolved the same way as GetBody.
    /// </summary>
    public static event CharacterBody.hook_HandleCascadingBuffs HandleCascadingBuffs
    {
      add => HookEndpointManager.Add<CharacterBody.hook_HandleCascadingBuffs>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (HandleCascadingBuffs), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_HandleCascadingBuffs>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (HandleCascadingBuffs), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, Type.EmptyTypes, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matches OnBuffFinalStackLost(BuffDef), with the same flags and shape as
    /// OnBuffFirstStackGained; each of the two is hooked on its own.
    /// </summary>
    public static event CharacterBody.hook_OnBuffFinalStackLost OnBuffFinalStackLost
    {
      add => HookEndpointManager.Add<CharacterBody.hook_OnBuffFinalStackLost>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (OnBuffFinalStackLost), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_OnBuffFinalStackLost>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (OnBuffFinalStackLost), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matches AddOrRemoveEliteItemBehavior with parameters BuffDef then bool. Both entries are
    /// required; a method taking only a BuffDef under this name would not be matched.
    /// </summary>
    public static event CharacterBody.hook_AddOrRemoveEliteItemBehavior AddOrRemoveEliteItemBehavior
    {
      add => HookEndpointManager.Add<CharacterBody.hook_AddOrRemoveEliteItemBehavior>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (AddOrRemoveEliteItemBehavior), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (global::RoR2.BuffDef),
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_AddOrRemoveEliteItemBehavior>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod(nameof (AddOrRemoveEliteItemBehavior), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (global::RoR2.BuffDef),
        typeof (bool)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// First of two GetBuffCount events: the BuffIndex entry in the Type array selects this
    /// overload, while the name is given as the literal "GetBuffCount" because the event name
    /// carries a suffix.
    /// </summary>
    public static event CharacterBody.hook_GetBuffCount_BuffIndex GetBuffCount_BuffIndex
    {
      add => HookEndpointManager.Add<CharacterBody.hook_GetBuffCount_BuffIndex>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffIndex)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_GetBuffCount_BuffIndex>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffIndex)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Selects GetBuffCount(BuffDef). The suffix is part of the event name only; the string passed
    /// to GetMethod stays "GetBuffCount".
    /// </summary>
    public static event CharacterBody.hook_GetBuffCount_BuffDef GetBuffCount_BuffDef
    {
      add => HookEndpointManager.Add<CharacterBody.hook_GetBuffCount_BuffDef>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_GetBuffCount_BuffDef>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("GetBuffCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Selects HasBuff(BuffIndex) by literal name; it is hooked independently of the BuffDef
    /// overload below.
    /// </summary>
    public static event CharacterBody.hook_HasBuff_BuffIndex HasBuff_BuffIndex
    {
      add => HookEndpointManager.Add<CharacterBody.hook_HasBuff_BuffIndex>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffIndex)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_HasBuff_BuffIndex>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffIndex)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Selects HasBuff(BuffDef), following the same pattern as GetBuffCount_BuffDef.
    /// </summary>
    public static event CharacterBody.hook_HasBuff_BuffDef HasBuff_BuffDef
    {
      add => HookEndpointManager.Add<CharacterBody.hook_HasBuff_BuffDef>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_HasBuff_BuffDef>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("HasBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[1]
      {
        typeof (global::RoR2.BuffDef)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matches AddTimedBuffAuthority with parameters BuffIndex then float. A float argument is
    /// needed for the match, so an overload with a double duration would be missed.
    /// </summary>
    public static event CharacterBody.hook_AddTimedBuffAuthority AddTimedBuffAuthority
    {
      add => HookEndpointManager.Add<CharacterBody.hook_AddTimedBuffAuthority>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("AddTimedBuffAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (global::RoR2.BuffIndex),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_AddTimedBuffAuthority>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("AddTimedBuffAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (global::RoR2.BuffIndex),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// CmdAddTimedBuff has the same parameter list as AddTimedBuffAuthority, BuffIndex then float,
    /// so only the name distinguishes the two lookups. Hooking one does not register anything on
    /// the other.
    /// </summary>
    public static event CharacterBody.hook_CmdAddTimedBuff CmdAddTimedBuff
    {
      add => HookEndpointManager.Add<CharacterBody.hook_CmdAddTimedBuff>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("CmdAddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (global::RoR2.BuffIndex),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
      remove => HookEndpointManager.Remove<CharacterBody.hook_CmdAddTimedBuff>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("CmdAddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[2]
      {
        typeof (global::RoR2.BuffIndex),
        typeof (float)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// The suffix spells out the full parameter list, BuffDef, float, int, that the Type array
    /// requires. Any AddTimedBuff taking a different list is not matched by this event.
    /// </summary>
    public static event CharacterBody.hook_AddTimedBuff_BuffDef_float_int AddTimedBuff_BuffDef_float_int
    {
      add => HookEndpointManager.Add<CharacterBody.hook_AddTimedBuff_BuffDef_float_int>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (global::RoR2.BuffDef),
        typeof (float),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      // The three-entry Type array must match the add accessor exactly, element for element.
      remove => HookEndpointManager.Remove<CharacterBody.hook_AddTimedBuff_BuffDef_float_int>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("AddTimedBuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (global::RoR2.BuffDef),
        typeof (float),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }

    /// <summary>
    /// Matches AddTimedBuffDontRefreshDuration with the same BuffDef, float, int list as
    /// AddTimedBuff_BuffDef_float_int. Its name differs, so it gets its own MethodBase and its own
    /// hook.
    /// </summary>
    public static event CharacterBody.hook_AddTimedBuffDontRefreshDuration AddTimedBuffDontRefreshDuration
    {
      add => HookEndpointManager.Add<CharacterBody.hook_AddTimedBuffDontRefreshDuration>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("AddTimedBuffDontRefreshDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (global::RoR2.BuffDef),
        typeof (float),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
      // Uses the same literal name and three-entry Type array as the add accessor, so removal
      // targets the method the delegate was attached to.
      remove => HookEndpointManager.Remove<CharacterBody.hook_AddTimedBuffDontRefreshDuration>((MethodBase) typeof (global::RoR2.CharacterBody).GetMethod("AddTimedBuffDontRefreshDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, (Binder) null, new Type[3]
      {
        typeof (global::RoR2.BuffDef),
        typeof (float),
        typeof (int)
      }, (ParameterModifier[]) null), (Delegate) value);
    }
  }
}

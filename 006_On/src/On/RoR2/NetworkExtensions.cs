/*
 * Exposes static events that attach and detach MonoMod runtime hooks on the static serialization
 * helpers of global::RoR2.NetworkExtensions, which move game values through Unity's NetworkWriter
 * and NetworkReader. Each event's add accessor finds one exact overload by reflection, using its
 * name and a full parameter-type array, and passes it with the handler to HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No state lives
 * in this class, because registrations are kept by HookEndpointManager, so a handler comes off
 * only when the same delegate instance is removed from the same event. The nested hook_ delegates
 * give each handler's shape, with an orig_ delegate first, and each orig_ delegate mirrors its
 * target's own parameters.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;

namespace On.RoR2
{
  /// <summary>
  /// Shares its simple name with the target class but lives in On.RoR2. That is why every lookup
  /// spells the target as global::RoR2.NetworkExtensions: inside this namespace a bare RoR2
  /// resolves to On.RoR2, so the lookup would find this class instead, and its events are not the
  /// methods being hooked.
  /// </summary>
  public static class NetworkExtensions
  {
    /// <summary>
    /// Using += installs a handler around WriteAchievementIndex(NetworkWriter, AchievementIndex).
    /// The handler receives orig, the writer and the index, and what reaches the writer depends on
    /// whether it calls orig and with which value. With several handlers, each one's orig leads to
    /// the next handler and finally to the original body.
    /// </summary>
    public static event NetworkExtensions.hook_WriteAchievementIndex WriteAchievementIndex
    {
      // Runs once per += and does a fresh reflection lookup each time. Nothing is cached or
      // deduplicated here, so adding the same handler twice sends two separate registrations to
      // HookEndpointManager.
      add
      {
        // Static together with both Public and NonPublic finds the method whatever its visibility,
        // but never an instance method. The null binder and null modifiers leave matching to the
        // default comparison of exact parameter types.
        HookEndpointManager.Add<NetworkExtensions.hook_WriteAchievementIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteAchievementIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.AchievementIndex)
        }, null), value);
      }
      // Removal needs the very delegate instance that was added. A separately written lambda with
      // the same body compiles to a different method, so it is a different delegate and matches no
      // registered hook.
      remove
      {
        // This type array must stay identical to the one in add. If the two differ, remove looks
        // up a different overload from the one the handler was attached to.
        HookEndpointManager.Remove<NetworkExtensions.hook_WriteAchievementIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteAchievementIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.AchievementIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler's return value is the AchievementIndex the caller receives. Returning
    /// orig(reader) unchanged keeps the old behaviour. Skipping orig skips the original body, so
    /// any bytes it would have consumed stay unread unless the handler reads them itself.
    /// </summary>
    public static event NetworkExtensions.hook_ReadAchievementIndex ReadAchievementIndex
    {
      // The one-element Type array selects the overload whose only parameter is NetworkReader. An
      // overload with more parameters and the same name would not match.
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadAchievementIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadAchievementIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadAchievementIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadAchievementIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks WriteBodyIndex(NetworkWriter, BodyIndex), whose handler sees the value as bodyIndex.
    /// Writer and reader walk the same sequential byte stream, so a handler that changes how many
    /// bytes are written generally needs a matching ReadBodyIndex handler.
    /// </summary>
    public static event NetworkExtensions.hook_WriteBodyIndex WriteBodyIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_WriteBodyIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteBodyIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.BodyIndex)
        }, null), value);
      }
      // Mirrors the add accessor above. The only difference is the call to
      // HookEndpointManager.Remove, which detaches the handler if it was registered on this exact
      // method.
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_WriteBodyIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteBodyIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.BodyIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the BodyIndex seen by the caller. It can post-process orig(reader), for
    /// example by mapping one index to another, without touching how the stream is read.
    /// </summary>
    public static event NetworkExtensions.hook_ReadBodyIndex ReadBodyIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadBodyIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadBodyIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadBodyIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadBodyIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Handler shape is hook_WriteBuffIndex, taking orig, writer and buffIndex. Passing a different
    /// buffIndex to orig changes what is written. Calling orig with the value unchanged keeps the
    /// stream layout as it was.
    /// </summary>
    public static event NetworkExtensions.hook_WriteBuffIndex WriteBuffIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_WriteBuffIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteBuffIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.BuffIndex)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_WriteBuffIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteBuffIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.BuffIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// Pairs with the WriteBuffIndex event. Both look up methods on the same target type but under
    /// different names, so hooking one leaves the other untouched.
    /// </summary>
    public static event NetworkExtensions.hook_ReadBuffIndex ReadBuffIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadBuffIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadBuffIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadBuffIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadBuffIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// The target returns a DamageTypeCombo rather than a simple index, so a handler that alters
    /// the result must build or adjust that struct type and return it.
    /// </summary>
    public static event NetworkExtensions.hook_ReadDamageType ReadDamageType
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadDamageType>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadDamageType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadDamageType>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadDamageType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Declared after its reader, but it is the write counterpart of ReadDamageType. The second
    /// Type entry, DamageTypeCombo, is what picks this overload of WriteDamageType.
    /// </summary>
    public static event NetworkExtensions.hook_WriteDamageType WriteDamageType
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_WriteDamageType>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteDamageType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.DamageTypeCombo)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_WriteDamageType>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteDamageType", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.DamageTypeCombo)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks ReadDamageColorIndex(NetworkReader). The write side is not a separately named method
    /// but one of the many Write overloads, hooked by the next event.
    /// </summary>
    public static event NetworkExtensions.hook_ReadDamageColorIndex ReadDamageColorIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadDamageColorIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadDamageColorIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadDamageColorIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadDamageColorIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// The target is named plain Write, and many overloads in this class share that name. Only the
    /// DamageColorIndex entry in the Type array separates this one from the others, so the event
    /// name carries the parameter types to stay unique.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_DamageColorIndex Write_NetworkWriter_DamageColorIndex
    {
      add
      {
        // Changing the second array entry here would silently attach to another Write overload
        // with the same name. The add and remove lookups must change together.
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_DamageColorIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.DamageColorIndex)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_DamageColorIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.DamageColorIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the Write overload that takes a DamageInfo. The handler sees the whole damageInfo
    /// before serialization and can inspect it, or call orig with a replacement.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_DamageInfo Write_NetworkWriter_DamageInfo
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_DamageInfo>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.DamageInfo)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_DamageInfo>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.DamageInfo)
        }, null), value);
      }
    }

    /// <summary>
    /// Returns the DamageInfo produced by orig(reader) unless the handler substitutes another. Any
    /// change to how the write side encodes it needs the same change here.
    /// </summary>
    public static event NetworkExtensions.hook_ReadDamageInfo ReadDamageInfo
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadDamageInfo>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadDamageInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadDamageInfo>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadDamageInfo", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Unlike most writers here, this target has its own name, WriteEffectIndex, so the name alone
    /// nearly identifies it. The Type array still pins the exact (NetworkWriter, EffectIndex)
    /// signature.
    /// </summary>
    public static event NetworkExtensions.hook_WriteEffectIndex WriteEffectIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_WriteEffectIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteEffectIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.EffectIndex)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_WriteEffectIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteEffectIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.EffectIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// A hook on ReadEffectIndex affects only the calls that go through this method. Whether other
    /// readers in the class call it is not decided here.
    /// </summary>
    public static event NetworkExtensions.hook_ReadEffectIndex ReadEffectIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadEffectIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadEffectIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadEffectIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadEffectIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks Write(NetworkWriter, EffectData). The handler receives effectData as passed by the
    /// caller and decides whether orig writes it as is.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_EffectData Write_NetworkWriter_EffectData
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_EffectData>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.EffectData)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_EffectData>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.EffectData)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the one-argument ReadEffectData, which returns an EffectData. This is a different
    /// method from the two-argument overload below, so a handler here does not attach to that
    /// overload; if both paths matter, subscribe to both events.
    /// </summary>
    public static event NetworkExtensions.hook_ReadEffectData_NetworkReader ReadEffectData_NetworkReader
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadEffectData_NetworkReader>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadEffectData_NetworkReader>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks ReadEffectData(NetworkReader, EffectData). The target returns void, so its results
    /// reach the caller only through the effectData object handed in. A handler can adjust that
    /// object after calling orig.
    /// </summary>
    public static event NetworkExtensions.hook_ReadEffectData_NetworkReader_EffectData ReadEffectData_NetworkReader_EffectData
    {
      add
      {
        // The two-element array, with EffectData second, keeps this lookup from matching the
        // one-parameter ReadEffectData of the previous event.
        HookEndpointManager.Add<NetworkExtensions.hook_ReadEffectData_NetworkReader_EffectData>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (global::RoR2.EffectData)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadEffectData_NetworkReader_EffectData>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadEffectData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (global::RoR2.EffectData)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the Write overload for EntityStateIndex. The handler sees entityStateIndex and can
    /// forward it to orig unchanged or altered.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_EntityStateIndex Write_NetworkWriter_EntityStateIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_EntityStateIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.EntityStateIndex)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_EntityStateIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.EntityStateIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the EntityStateIndex given to the caller. Returning orig(reader) is the
    /// pass-through case.
    /// </summary>
    public static event NetworkExtensions.hook_ReadEntityStateIndex ReadEntityStateIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadEntityStateIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadEntityStateIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadEntityStateIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadEntityStateIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks Write(NetworkWriter, EquipmentIndex), another member of the shared Write overload set,
    /// told apart only by its second parameter type.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_EquipmentIndex Write_NetworkWriter_EquipmentIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_EquipmentIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.EquipmentIndex)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_EquipmentIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.EquipmentIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// Pairs with the EquipmentIndex writer. A handler here that reads the value some other way
    /// takes over the stream position normally advanced by orig.
    /// </summary>
    public static event NetworkExtensions.hook_ReadEquipmentIndex ReadEquipmentIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadEquipmentIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadEquipmentIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadEquipmentIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadEquipmentIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// The second parameter type is the nested type global::RoR2.Run.TimeStamp, written with dot
    /// syntax in typeof. FixedTimeStamp is a distinct type, so the two Write overloads do not
    /// collide.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_TimeStamp Write_NetworkWriter_TimeStamp
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_TimeStamp>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.Run.TimeStamp)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_TimeStamp>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.Run.TimeStamp)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns a Run.TimeStamp. It can post-process orig(reader), but it cannot add or
    /// skip bytes without breaking whatever is read after this value.
    /// </summary>
    public static event NetworkExtensions.hook_ReadTimeStamp ReadTimeStamp
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadTimeStamp>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadTimeStamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadTimeStamp>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadTimeStamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Same shape as the TimeStamp writer, but with FixedTimeStamp in the array. Swapping the two
    /// types would hook the other overload.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_FixedTimeStamp Write_NetworkWriter_FixedTimeStamp
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_FixedTimeStamp>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.Run.FixedTimeStamp)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_FixedTimeStamp>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.Run.FixedTimeStamp)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the Run.FixedTimeStamp given to the caller. It is kept separate from the
    /// ReadTimeStamp hook because the two read methods are different.
    /// </summary>
    public static event NetworkExtensions.hook_ReadFixedTimeStamp ReadFixedTimeStamp
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadFixedTimeStamp>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadFixedTimeStamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadFixedTimeStamp>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadFixedTimeStamp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks Write(NetworkWriter, HurtBoxReference). The handler sees hurtBoxReference before it is
    /// written.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_HurtBoxReference Write_NetworkWriter_HurtBoxReference
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_HurtBoxReference>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.HurtBoxReference)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_HurtBoxReference>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.HurtBoxReference)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the HurtBoxReference built by orig(reader) or a substitute of its own.
    /// </summary>
    public static event NetworkExtensions.hook_ReadHurtBoxReference ReadHurtBoxReference
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadHurtBoxReference>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadHurtBoxReference", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadHurtBoxReference>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadHurtBoxReference", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the ItemIndex Write overload. This concerns a single index, unlike WriteItemStacks
    /// further down, which handles an int array.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_ItemIndex Write_NetworkWriter_ItemIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_ItemIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.ItemIndex)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_ItemIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.ItemIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns an ItemIndex, and it sees only the values that pass through this method.
    /// </summary>
    public static event NetworkExtensions.hook_ReadItemIndex ReadItemIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadItemIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadItemIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadItemIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadItemIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// The target is a parameterless static Init, and it is matched with Array.Empty&lt;Type&gt;().
    /// A handler added after Init has already run does not see that earlier call, so the
    /// subscription order relative to Init matters.
    /// </summary>
    public static event NetworkExtensions.hook_Init Init
    {
      add
      {
        // An empty type array is what selects the zero-parameter overload. Passing null for the
        // types array would not express that match.
        HookEndpointManager.Add<NetworkExtensions.hook_Init>(typeof (global::RoR2.NetworkExtensions).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Init>(typeof (global::RoR2.NetworkExtensions).GetMethod("Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value);
      }
    }

    /// <summary>
    /// Hooks WriteItemStacks(NetworkWriter, int[]). The handler gets the caller's srcItemStacks
    /// array itself, so changes made to its elements before calling orig are visible to the caller
    /// afterwards.
    /// </summary>
    public static event NetworkExtensions.hook_WriteItemStacks WriteItemStacks
    {
      add
      {
        // typeof(int[]) matches only a parameter declared as an int array, not a List or another
        // collection type.
        HookEndpointManager.Add<NetworkExtensions.hook_WriteItemStacks>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteItemStacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (int[])
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_WriteItemStacks>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteItemStacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (int[])
        }, null), value);
      }
    }

    /// <summary>
    /// The target fills destItemStacks in place and returns nothing. A handler can read or adjust
    /// the array after orig returns, and the caller sees those changes through the same array.
    /// </summary>
    public static event NetworkExtensions.hook_ReadItemStacks ReadItemStacks
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadItemStacks>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadItemStacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (int[])
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadItemStacks>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadItemStacks", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (int[])
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the two-parameter WriteBitArray(NetworkWriter, bool[]), written as BooleanArray in the
    /// event name. The three-parameter overload with bufferLength is a separate method with its own
    /// event.
    /// </summary>
    public static event NetworkExtensions.hook_WriteBitArray_NetworkWriter_BooleanArray WriteBitArray_NetworkWriter_BooleanArray
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_WriteBitArray_NetworkWriter_BooleanArray>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (bool[])
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_WriteBitArray_NetworkWriter_BooleanArray>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (bool[])
        }, null), value);
      }
    }

    /// <summary>
    /// Adds int to the Type array to reach the overload with bufferLength. Without the third entry,
    /// the lookup would match the two-parameter overload of the previous event instead.
    /// </summary>
    public static event NetworkExtensions.hook_WriteBitArray_NetworkWriter_BooleanArray_int WriteBitArray_NetworkWriter_BooleanArray_int
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_WriteBitArray_NetworkWriter_BooleanArray_int>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
        {
          typeof (NetworkWriter),
          typeof (bool[]),
          typeof (int)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_WriteBitArray_NetworkWriter_BooleanArray_int>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteBitArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
        {
          typeof (NetworkWriter),
          typeof (bool[]),
          typeof (int)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks ReadBitArray(NetworkReader, bool[]), which returns void and delivers its output
    /// through the values array supplied by the caller.
    /// </summary>
    public static event NetworkExtensions.hook_ReadBitArray_NetworkReader_BooleanArray ReadBitArray_NetworkReader_BooleanArray
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadBitArray_NetworkReader_BooleanArray>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (bool[])
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadBitArray_NetworkReader_BooleanArray>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (bool[])
        }, null), value);
      }
    }

    /// <summary>
    /// The three-parameter ReadBitArray takes bufferLength as well. The handler receives that
    /// length unchanged and can pass a different one to orig.
    /// </summary>
    public static event NetworkExtensions.hook_ReadBitArray_NetworkReader_BooleanArray_int ReadBitArray_NetworkReader_BooleanArray_int
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadBitArray_NetworkReader_BooleanArray_int>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
        {
          typeof (NetworkReader),
          typeof (bool[]),
          typeof (int)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadBitArray_NetworkReader_BooleanArray_int>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadBitArray", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
        {
          typeof (NetworkReader),
          typeof (bool[]),
          typeof (int)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks WritePackedIndex32(NetworkWriter, int). The parameter is a plain int, so the Type
    /// array uses typeof(int), and an overload taking any other integer type would not match.
    /// </summary>
    public static event NetworkExtensions.hook_WritePackedIndex32 WritePackedIndex32
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_WritePackedIndex32>(typeof (global::RoR2.NetworkExtensions).GetMethod("WritePackedIndex32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (int)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_WritePackedIndex32>(typeof (global::RoR2.NetworkExtensions).GetMethod("WritePackedIndex32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (int)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the int the caller receives. Any change to the packing on the write side
    /// must be mirrored here, or later reads fall out of step.
    /// </summary>
    public static event NetworkExtensions.hook_ReadPackedIndex32 ReadPackedIndex32
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadPackedIndex32>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadPackedIndex32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadPackedIndex32>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadPackedIndex32", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the Write overload for NetworkPlayerName. The handler can replace networkPlayerName
    /// before forwarding it to orig.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_NetworkPlayerName Write_NetworkWriter_NetworkPlayerName
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_NetworkPlayerName>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.NetworkPlayerName)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_NetworkPlayerName>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.NetworkPlayerName)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the NetworkPlayerName produced by orig(reader) or its own value.
    /// </summary>
    public static event NetworkExtensions.hook_ReadNetworkPlayerName ReadNetworkPlayerName
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadNetworkPlayerName>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadNetworkPlayerName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadNetworkPlayerName>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadNetworkPlayerName", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks Write(NetworkWriter, PackedUnitVector3), whose handler parameter is named value. The
    /// packed form is whatever the caller has already built; this hook sees only that result.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_PackedUnitVector3 Write_NetworkWriter_PackedUnitVector3
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_PackedUnitVector3>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.PackedUnitVector3)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_PackedUnitVector3>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.PackedUnitVector3)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns a PackedUnitVector3. Any unpacking into a full vector happens outside
    /// this method.
    /// </summary>
    public static event NetworkExtensions.hook_ReadPackedUnitVector3 ReadPackedUnitVector3
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadPackedUnitVector3>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadPackedUnitVector3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadPackedUnitVector3>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadPackedUnitVector3", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the PickupIndex Write overload. The handler parameter is value, of type PickupIndex.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_PickupIndex Write_NetworkWriter_PickupIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_PickupIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.PickupIndex)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_PickupIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.PickupIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the PickupIndex given to the caller. Returning orig(reader) keeps the
    /// stream position and the result unchanged.
    /// </summary>
    public static event NetworkExtensions.hook_ReadPickupIndex ReadPickupIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadPickupIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadPickupIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadPickupIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadPickupIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks Write(NetworkWriter, PitchYawPair). The handler receives pitchYawPair and decides what
    /// orig writes.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_PitchYawPair Write_NetworkWriter_PitchYawPair
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_PitchYawPair>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.PitchYawPair)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_PitchYawPair>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.PitchYawPair)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the PitchYawPair read by orig or a replacement of its own.
    /// </summary>
    public static event NetworkExtensions.hook_ReadPitchYawPair ReadPitchYawPair
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadPitchYawPair>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadPitchYawPair", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadPitchYawPair>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadPitchYawPair", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the ProcChainMask Write overload. The handler parameter is procChainMask.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_ProcChainMask Write_NetworkWriter_ProcChainMask
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_ProcChainMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.ProcChainMask)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_ProcChainMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.ProcChainMask)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the ProcChainMask given to the caller. It is paired with the writer
    /// above on the same sequential stream.
    /// </summary>
    public static event NetworkExtensions.hook_ReadProcChainMask ReadProcChainMask
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadProcChainMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadProcChainMask", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadProcChainMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadProcChainMask", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks Write(NetworkWriter, RuleBook), whose handler parameter is src, the rule book being
    /// serialized.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_RuleBook Write_NetworkWriter_RuleBook
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_RuleBook>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.RuleBook)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_RuleBook>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.RuleBook)
        }, null), value);
      }
    }

    /// <summary>
    /// ReadRuleBook takes a RuleBook dest and returns void, so the result lands in the object
    /// supplied by the caller. A handler can inspect or edit dest after orig fills it.
    /// </summary>
    public static event NetworkExtensions.hook_ReadRuleBook ReadRuleBook
    {
      add
      {
        // The two-element array with RuleBook second distinguishes this read method's signature. A
        // lookup with only NetworkReader would not match this method.
        HookEndpointManager.Add<NetworkExtensions.hook_ReadRuleBook>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadRuleBook", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (global::RoR2.RuleBook)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadRuleBook>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadRuleBook", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (global::RoR2.RuleBook)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the Write overload taking a RuleMask, whose handler parameter is src.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_RuleMask Write_NetworkWriter_RuleMask
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_RuleMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.RuleMask)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_RuleMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.RuleMask)
        }, null), value);
      }
    }

    /// <summary>
    /// ReadRuleMask, like ReadRuleBook, writes into a caller-supplied dest and returns nothing.
    /// </summary>
    public static event NetworkExtensions.hook_ReadRuleMask ReadRuleMask
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadRuleMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadRuleMask", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (global::RoR2.RuleMask)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadRuleMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadRuleMask", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (global::RoR2.RuleMask)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks Write(NetworkWriter, RuleChoiceMask). RuleMask and RuleChoiceMask are different types,
    /// so each has its own overload and event.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_RuleChoiceMask Write_NetworkWriter_RuleChoiceMask
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_RuleChoiceMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.RuleChoiceMask)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_RuleChoiceMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.RuleChoiceMask)
        }, null), value);
      }
    }

    /// <summary>
    /// ReadRuleChoiceMask fills dest in place. A handler's changes to dest after orig are what the
    /// caller keeps.
    /// </summary>
    public static event NetworkExtensions.hook_ReadRuleChoiceMask ReadRuleChoiceMask
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadRuleChoiceMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadRuleChoiceMask", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (global::RoR2.RuleChoiceMask)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadRuleChoiceMask>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadRuleChoiceMask", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkReader),
          typeof (global::RoR2.RuleChoiceMask)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks WriteSceneIndex(NetworkWriter, SceneIndex), a separately named writer rather than a
    /// Write overload.
    /// </summary>
    public static event NetworkExtensions.hook_WriteSceneIndex WriteSceneIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_WriteSceneIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteSceneIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.SceneIndex)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_WriteSceneIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("WriteSceneIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.SceneIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the SceneIndex given to the caller.
    /// </summary>
    public static event NetworkExtensions.hook_ReadSceneIndex ReadSceneIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadSceneIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadSceneIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadSceneIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadSceneIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks the TeamIndex Write overload. The handler sees teamIndex and may forward a different
    /// one.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_TeamIndex Write_NetworkWriter_TeamIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_TeamIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.TeamIndex)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_TeamIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.TeamIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the TeamIndex read through orig or one of its own choosing.
    /// </summary>
    public static event NetworkExtensions.hook_ReadTeamIndex ReadTeamIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadTeamIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadTeamIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadTeamIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadTeamIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// Hooks Write(NetworkWriter, UnlockableIndex), whose handler parameter is index. It is the
    /// last Write overload wired up here.
    /// </summary>
    public static event NetworkExtensions.hook_Write_NetworkWriter_UnlockableIndex Write_NetworkWriter_UnlockableIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_Write_NetworkWriter_UnlockableIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.UnlockableIndex)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_Write_NetworkWriter_UnlockableIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("Write", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
        {
          typeof (NetworkWriter),
          typeof (global::RoR2.UnlockableIndex)
        }, null), value);
      }
    }

    /// <summary>
    /// The handler returns the UnlockableIndex given to the caller. Like every event here, it has a
    /// remove accessor that needs the same delegate instance.
    /// </summary>
    public static event NetworkExtensions.hook_ReadUnlockableIndex ReadUnlockableIndex
    {
      add
      {
        HookEndpointManager.Add<NetworkExtensions.hook_ReadUnlockableIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadUnlockableIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
      remove
      {
        HookEndpointManager.Remove<NetworkExtensions.hook_ReadUnlockableIndex>(typeof (global::RoR2.NetworkExtensions).GetMethod("ReadUnlockableIndex", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
        {
          typeof (NetworkReader)
        }, null), value);
      }
    }

    /// <summary>
    /// EditorBrowsableState.Never hides these delegates from IDE completion lists, but they stay
    /// public so handlers can be typed against them. This one takes only orig, because Init has no
    /// parameters and returns nothing.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Init(NetworkExtensions.orig_Init orig);

    /// <summary>
    /// Each hook_ delegate for a reader returns the same type as its target. The value the handler
    /// returns replaces the target's result for the caller.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.AchievementIndex hook_ReadAchievementIndex(
      NetworkExtensions.orig_ReadAchievementIndex orig,
      NetworkReader reader);

    /// <summary>
    /// The handler gets the caller's values array. Because the target is void, any output is
    /// visible only through that array.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadBitArray_NetworkReader_BooleanArray(
      NetworkExtensions.orig_ReadBitArray_NetworkReader_BooleanArray orig,
      NetworkReader reader,
      bool[] values);

    /// <summary>
    /// bufferLength is passed through to the handler as given, and the handler decides what to hand
    /// to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadBitArray_NetworkReader_BooleanArray_int(
      NetworkExtensions.orig_ReadBitArray_NetworkReader_BooleanArray_int orig,
      NetworkReader reader,
      bool[] values,
      int bufferLength);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex hook_ReadBodyIndex(
      NetworkExtensions.orig_ReadBodyIndex orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BuffIndex hook_ReadBuffIndex(
      NetworkExtensions.orig_ReadBuffIndex orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageColorIndex hook_ReadDamageColorIndex(
      NetworkExtensions.orig_ReadDamageColorIndex orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageInfo hook_ReadDamageInfo(
      NetworkExtensions.orig_ReadDamageInfo orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageTypeCombo hook_ReadDamageType(
      NetworkExtensions.orig_ReadDamageType orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectData hook_ReadEffectData_NetworkReader(
      NetworkExtensions.orig_ReadEffectData_NetworkReader orig,
      NetworkReader reader);

    /// <summary>
    /// effectData is the object the target fills. Returning from the handler without calling orig
    /// leaves it as the caller passed it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadEffectData_NetworkReader_EffectData(
      NetworkExtensions.orig_ReadEffectData_NetworkReader_EffectData orig,
      NetworkReader reader,
      global::RoR2.EffectData effectData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectIndex hook_ReadEffectIndex(
      NetworkExtensions.orig_ReadEffectIndex orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EntityStateIndex hook_ReadEntityStateIndex(
      NetworkExtensions.orig_ReadEntityStateIndex orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EquipmentIndex hook_ReadEquipmentIndex(
      NetworkExtensions.orig_ReadEquipmentIndex orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.Run.FixedTimeStamp hook_ReadFixedTimeStamp(
      NetworkExtensions.orig_ReadFixedTimeStamp orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.HurtBoxReference hook_ReadHurtBoxReference(
      NetworkExtensions.orig_ReadHurtBoxReference orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemIndex hook_ReadItemIndex(
      NetworkExtensions.orig_ReadItemIndex orig,
      NetworkReader reader);

    /// <summary>
    /// destItemStacks is the caller's array. Both orig and the handler write into it, and nothing
    /// is returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadItemStacks(
      NetworkExtensions.orig_ReadItemStacks orig,
      NetworkReader reader,
      int[] destItemStacks);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.NetworkPlayerName hook_ReadNetworkPlayerName(
      NetworkExtensions.orig_ReadNetworkPlayerName orig,
      NetworkReader reader);

    /// <summary>
    /// Returns int, matching ReadPackedIndex32. orig(reader) gives the value the original would
    /// have produced.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ReadPackedIndex32(
      NetworkExtensions.orig_ReadPackedIndex32 orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PackedUnitVector3 hook_ReadPackedUnitVector3(
      NetworkExtensions.orig_ReadPackedUnitVector3 orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex hook_ReadPickupIndex(
      NetworkExtensions.orig_ReadPickupIndex orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PitchYawPair hook_ReadPitchYawPair(
      NetworkExtensions.orig_ReadPitchYawPair orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ProcChainMask hook_ReadProcChainMask(
      NetworkExtensions.orig_ReadProcChainMask orig,
      NetworkReader reader);

    /// <summary>
    /// dest is filled by orig. A handler that never calls orig must populate dest itself, or the
    /// caller sees it unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadRuleBook(
      NetworkExtensions.orig_ReadRuleBook orig,
      NetworkReader reader,
      global::RoR2.RuleBook dest);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadRuleChoiceMask(
      NetworkExtensions.orig_ReadRuleChoiceMask orig,
      NetworkReader reader,
      global::RoR2.RuleChoiceMask dest);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReadRuleMask(
      NetworkExtensions.orig_ReadRuleMask orig,
      NetworkReader reader,
      global::RoR2.RuleMask dest);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.SceneIndex hook_ReadSceneIndex(
      NetworkExtensions.orig_ReadSceneIndex orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.TeamIndex hook_ReadTeamIndex(
      NetworkExtensions.orig_ReadTeamIndex orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.Run.TimeStamp hook_ReadTimeStamp(
      NetworkExtensions.orig_ReadTimeStamp orig,
      NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.UnlockableIndex hook_ReadUnlockableIndex(
      NetworkExtensions.orig_ReadUnlockableIndex orig,
      NetworkReader reader);

    /// <summary>
    /// Every hook_ delegate for a writer returns void and lists orig, then writer, then the value.
    /// Calling orig with the writer is what puts bytes on the stream.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteAchievementIndex(
      NetworkExtensions.orig_WriteAchievementIndex orig,
      NetworkWriter writer,
      global::RoR2.AchievementIndex value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteBitArray_NetworkWriter_BooleanArray(
      NetworkExtensions.orig_WriteBitArray_NetworkWriter_BooleanArray orig,
      NetworkWriter writer,
      bool[] values);

    /// <summary>
    /// Same as the two-argument bit-array writer plus bufferLength. The two cannot be swapped,
    /// because their orig types differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteBitArray_NetworkWriter_BooleanArray_int(
      NetworkExtensions.orig_WriteBitArray_NetworkWriter_BooleanArray_int orig,
      NetworkWriter writer,
      bool[] values,
      int bufferLength);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteBodyIndex(
      NetworkExtensions.orig_WriteBodyIndex orig,
      NetworkWriter writer,
      global::RoR2.BodyIndex bodyIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteBuffIndex(
      NetworkExtensions.orig_WriteBuffIndex orig,
      NetworkWriter writer,
      global::RoR2.BuffIndex buffIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteDamageType(
      NetworkExtensions.orig_WriteDamageType orig,
      NetworkWriter writer,
      global::RoR2.DamageTypeCombo damageType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteEffectIndex(
      NetworkExtensions.orig_WriteEffectIndex orig,
      NetworkWriter writer,
      global::RoR2.EffectIndex effectIndex);

    /// <summary>
    /// srcItemStacks is the array the caller passed in, and it is the same array the handler
    /// forwards to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteItemStacks(
      NetworkExtensions.orig_WriteItemStacks orig,
      NetworkWriter writer,
      int[] srcItemStacks);

    /// <summary>
    /// index is the plain int to be written. The handler may change it before forwarding it to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WritePackedIndex32(
      NetworkExtensions.orig_WritePackedIndex32 orig,
      NetworkWriter writer,
      int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteSceneIndex(
      NetworkExtensions.orig_WriteSceneIndex orig,
      NetworkWriter writer,
      global::RoR2.SceneIndex sceneIndex);

    /// <summary>
    /// Handler for the Write overload on DamageColorIndex. Its orig parameter is typed to that
    /// overload only.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_DamageColorIndex(
      NetworkExtensions.orig_Write_NetworkWriter_DamageColorIndex orig,
      NetworkWriter writer,
      global::RoR2.DamageColorIndex damageColorIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_DamageInfo(
      NetworkExtensions.orig_Write_NetworkWriter_DamageInfo orig,
      NetworkWriter writer,
      global::RoR2.DamageInfo damageInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_EffectData(
      NetworkExtensions.orig_Write_NetworkWriter_EffectData orig,
      NetworkWriter writer,
      global::RoR2.EffectData effectData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_EntityStateIndex(
      NetworkExtensions.orig_Write_NetworkWriter_EntityStateIndex orig,
      NetworkWriter writer,
      global::RoR2.EntityStateIndex entityStateIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_EquipmentIndex(
      NetworkExtensions.orig_Write_NetworkWriter_EquipmentIndex orig,
      NetworkWriter writer,
      global::RoR2.EquipmentIndex equipmentIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_FixedTimeStamp(
      NetworkExtensions.orig_Write_NetworkWriter_FixedTimeStamp orig,
      NetworkWriter writer,
      global::RoR2.Run.FixedTimeStamp timeStamp);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_HurtBoxReference(
      NetworkExtensions.orig_Write_NetworkWriter_HurtBoxReference orig,
      NetworkWriter writer,
      global::RoR2.HurtBoxReference hurtBoxReference);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_ItemIndex(
      NetworkExtensions.orig_Write_NetworkWriter_ItemIndex orig,
      NetworkWriter writer,
      global::RoR2.ItemIndex itemIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_NetworkPlayerName(
      NetworkExtensions.orig_Write_NetworkWriter_NetworkPlayerName orig,
      NetworkWriter writer,
      global::RoR2.NetworkPlayerName networkPlayerName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_PackedUnitVector3(
      NetworkExtensions.orig_Write_NetworkWriter_PackedUnitVector3 orig,
      NetworkWriter writer,
      global::RoR2.PackedUnitVector3 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_PickupIndex(
      NetworkExtensions.orig_Write_NetworkWriter_PickupIndex orig,
      NetworkWriter writer,
      global::RoR2.PickupIndex value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_PitchYawPair(
      NetworkExtensions.orig_Write_NetworkWriter_PitchYawPair orig,
      NetworkWriter writer,
      global::RoR2.PitchYawPair pitchYawPair);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_ProcChainMask(
      NetworkExtensions.orig_Write_NetworkWriter_ProcChainMask orig,
      NetworkWriter writer,
      global::RoR2.ProcChainMask procChainMask);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_RuleBook(
      NetworkExtensions.orig_Write_NetworkWriter_RuleBook orig,
      NetworkWriter writer,
      global::RoR2.RuleBook src);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_RuleChoiceMask(
      NetworkExtensions.orig_Write_NetworkWriter_RuleChoiceMask orig,
      NetworkWriter writer,
      global::RoR2.RuleChoiceMask src);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_RuleMask(
      NetworkExtensions.orig_Write_NetworkWriter_RuleMask orig,
      NetworkWriter writer,
      global::RoR2.RuleMask src);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_TeamIndex(
      NetworkExtensions.orig_Write_NetworkWriter_TeamIndex orig,
      NetworkWriter writer,
      global::RoR2.TeamIndex teamIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_TimeStamp(
      NetworkExtensions.orig_Write_NetworkWriter_TimeStamp orig,
      NetworkWriter writer,
      global::RoR2.Run.TimeStamp timeStamp);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Write_NetworkWriter_UnlockableIndex(
      NetworkExtensions.orig_Write_NetworkWriter_UnlockableIndex orig,
      NetworkWriter writer,
      global::RoR2.UnlockableIndex index);

    /// <summary>
    /// Calling this from a hook_Init handler continues the chain toward the original Init. It takes
    /// no arguments, matching the target.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Init();

    /// <summary>
    /// Each orig_ delegate has its target's parameters without the leading orig. Here it reads one
    /// AchievementIndex from the reader.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.AchievementIndex orig_ReadAchievementIndex(NetworkReader reader);

    /// <summary>
    /// The values array passed here is where the original writes its output.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadBitArray_NetworkReader_BooleanArray(NetworkReader reader, bool[] values);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadBitArray_NetworkReader_BooleanArray_int(
      NetworkReader reader,
      bool[] values,
      int bufferLength);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BodyIndex orig_ReadBodyIndex(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.BuffIndex orig_ReadBuffIndex(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageColorIndex orig_ReadDamageColorIndex(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageInfo orig_ReadDamageInfo(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.DamageTypeCombo orig_ReadDamageType(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectData orig_ReadEffectData_NetworkReader(NetworkReader reader);

    /// <summary>
    /// The original fills effectData. The handler can call this and then adjust the same object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadEffectData_NetworkReader_EffectData(NetworkReader reader, global::RoR2.EffectData effectData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EffectIndex orig_ReadEffectIndex(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EntityStateIndex orig_ReadEntityStateIndex(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.EquipmentIndex orig_ReadEquipmentIndex(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.Run.FixedTimeStamp orig_ReadFixedTimeStamp(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.HurtBoxReference orig_ReadHurtBoxReference(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ItemIndex orig_ReadItemIndex(NetworkReader reader);

    /// <summary>
    /// Invoking this writes into destItemStacks. Calling it more than once would read more from the
    /// reader each time, if the original consumes bytes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadItemStacks(NetworkReader reader, int[] destItemStacks);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.NetworkPlayerName orig_ReadNetworkPlayerName(NetworkReader reader);

    /// <summary>
    /// Returns the int the original decoded. The handler may return it or something else.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ReadPackedIndex32(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PackedUnitVector3 orig_ReadPackedUnitVector3(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PickupIndex orig_ReadPickupIndex(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.PitchYawPair orig_ReadPitchYawPair(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.ProcChainMask orig_ReadProcChainMask(NetworkReader reader);

    /// <summary>
    /// The original fills dest. Calling it before editing dest ensures that the handler's changes
    /// are not overwritten.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadRuleBook(NetworkReader reader, global::RoR2.RuleBook dest);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadRuleChoiceMask(NetworkReader reader, global::RoR2.RuleChoiceMask dest);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReadRuleMask(NetworkReader reader, global::RoR2.RuleMask dest);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.SceneIndex orig_ReadSceneIndex(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.TeamIndex orig_ReadTeamIndex(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.Run.TimeStamp orig_ReadTimeStamp(NetworkReader reader);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::RoR2.UnlockableIndex orig_ReadUnlockableIndex(NetworkReader reader);

    /// <summary>
    /// Invoking this from a handler writes the given value through the original logic or through
    /// the next hook in the chain.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteAchievementIndex(NetworkWriter writer, global::RoR2.AchievementIndex value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteBitArray_NetworkWriter_BooleanArray(NetworkWriter writer, bool[] values);

    /// <summary>
    /// Carries bufferLength along with writer and values, so a handler can pass a different length
    /// than it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteBitArray_NetworkWriter_BooleanArray_int(
      NetworkWriter writer,
      bool[] values,
      int bufferLength);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteBodyIndex(NetworkWriter writer, global::RoR2.BodyIndex bodyIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteBuffIndex(NetworkWriter writer, global::RoR2.BuffIndex buffIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteDamageType(NetworkWriter writer, global::RoR2.DamageTypeCombo damageType);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteEffectIndex(NetworkWriter writer, global::RoR2.EffectIndex effectIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteItemStacks(NetworkWriter writer, int[] srcItemStacks);

    /// <summary>
    /// Writes index through the original packing logic. Calling it twice would write the index
    /// twice into the stream.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WritePackedIndex32(NetworkWriter writer, int index);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteSceneIndex(NetworkWriter writer, global::RoR2.SceneIndex sceneIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_DamageColorIndex(
      NetworkWriter writer,
      global::RoR2.DamageColorIndex damageColorIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_DamageInfo(NetworkWriter writer, global::RoR2.DamageInfo damageInfo);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_EffectData(NetworkWriter writer, global::RoR2.EffectData effectData);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_EntityStateIndex(
      NetworkWriter writer,
      global::RoR2.EntityStateIndex entityStateIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_EquipmentIndex(
      NetworkWriter writer,
      global::RoR2.EquipmentIndex equipmentIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_FixedTimeStamp(
      NetworkWriter writer,
      global::RoR2.Run.FixedTimeStamp timeStamp);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_HurtBoxReference(
      NetworkWriter writer,
      global::RoR2.HurtBoxReference hurtBoxReference);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_ItemIndex(NetworkWriter writer, global::RoR2.ItemIndex itemIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_NetworkPlayerName(
      NetworkWriter writer,
      global::RoR2.NetworkPlayerName networkPlayerName);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_PackedUnitVector3(NetworkWriter writer, global::RoR2.PackedUnitVector3 value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_PickupIndex(NetworkWriter writer, global::RoR2.PickupIndex value);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_PitchYawPair(NetworkWriter writer, global::RoR2.PitchYawPair pitchYawPair);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_ProcChainMask(NetworkWriter writer, global::RoR2.ProcChainMask procChainMask);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_RuleBook(NetworkWriter writer, global::RoR2.RuleBook src);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_RuleChoiceMask(NetworkWriter writer, global::RoR2.RuleChoiceMask src);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_RuleMask(NetworkWriter writer, global::RoR2.RuleMask src);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_TeamIndex(NetworkWriter writer, global::RoR2.TeamIndex teamIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_TimeStamp(NetworkWriter writer, global::RoR2.Run.TimeStamp timeStamp);

    /// <summary>
    /// The last orig_ delegate. Like the others, it exists only to type the orig parameter of the
    /// matching hook_ delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Write_NetworkWriter_UnlockableIndex(NetworkWriter writer, global::RoR2.UnlockableIndex index);
  }
}

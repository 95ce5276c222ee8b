/*
 * Gives IL-manipulation access to seven members of the game's SlowDownProjectiles component:
 * Start, Update, FixedUpdate, OnTriggerEnter, OnTriggerExit, RemoveFromSlowDownProjectileInfos and
 * the parameterless constructor. Each member is a static event without a backing field. Its add
 * accessor resolves the target by reflection and registers the Manipulator through
 * HookEndpointManager.Modify, and its remove accessor resolves it again and calls Unmodify. Each
 * call is tagged with the matching hook delegate type from On.RoR2.Projectile.SlowDownProjectiles,
 * which ties these IL edits to the same registry the On detour events use. Overloads are picked by
 * the exact Type array passed, so a signature change in the target breaks that lookup.
 */
namespace IL.RoR2.Projectile;
using global::System;
using global::MonoMod.Cil;
using global::System.Diagnostics;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Mono.Cecil;
using global::Mono.Cecil.Cil;
using global::MonoMod;
using global::RoR2;
using global::RoR2.Navigation;
using global::RoR2.ContentManagement;
using global::RoR2.CharacterAI;
using global::RoR2.ConVar;
using global::RoR2.DirectionalSearch;
using global::RoR2.Hologram;
using global::RoR2.Items;
using global::RoR2.Networking;
using global::RoR2.Orbs;
using global::RoR2.Projectile;
using global::RoR2.ScriptableObjects;
using global::RoR2.Stats;
using global::RoR2.TeleportHelpers;
using global::RoR2.Tracking;
using global::RoR2.UI;
using global::RoR2.WwiseUtils;
using global::UnityEngine;
using global::UnityEngine.AddressableAssets;
using global::UnityEngine.AI;
using global::UnityEngine.EventSystems;
using global::UnityEngine.Networking;
using global::UnityEngine.Rendering.PostProcessing;
using global::UnityEngine.Scripting;
using global::UnityEngine.SceneManagement;
using global::UnityEngine.UI;
using global::UnityEngine.Video;
using HG;
using HG.Coroutines;
using MPI = global::RoR2.ModdingTemp.MPI;
using NullAudio = global::RoR2.ModdingTemp.NullAudio;
using UNetwork = global::RoR2.Networking.UNetwork;
using WwiseIdAttribute = global::RoR2.WwiseUtils.WwiseIdAttribute;
using WwiseUtils = global::RoR2.WwiseUtils.WwiseUtils;
/// <summary>
/// Static container whose event names mirror the target's methods. Subscribing to one of them edits
/// that method's body in place rather than wrapping calls to it.
/// </summary>
public static class SlowDownProjectiles {
    /// <summary>
    /// Start is matched as an instance method with no parameters, public or not, and the
    /// Manipulator is handed to HookEndpointManager.Modify under the hook_Start delegate type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Start {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_Start>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
        // Unmodify looks the method up with the same flags and empty signature as add, so it
        // reaches the same Start the Manipulator was applied to, provided the same Manipulator
        // instance is passed.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_Start>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
    }
    /// <summary>
    /// Update is resolved as a parameterless instance method. The empty Type array rules out any
    /// Update overload that takes arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_Update>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
        // Removes the Manipulator from Update's registration. The delegate passed must be the one
        // that was added.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_Update>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
    }
    /// <summary>
    /// OnTriggerEnter is matched by its single UnityEngine.Collider parameter. Both the add and
    /// remove lookups carry that one-element Type array, so they resolve only that overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerEnter {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_OnTriggerEnter>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
                value
            );
        }
        // Unmodify is keyed by hook_OnTriggerEnter and repeats the Collider signature, so it finds
        // the same method the add accessor changed.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_OnTriggerEnter>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
                value
            );
        }
    }
    /// <summary>
    /// OnTriggerExit is resolved like OnTriggerEnter, as an instance method taking exactly one
    /// Collider, and the Manipulator is registered under hook_OnTriggerExit.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerExit {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_OnTriggerExit>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
                value
            );
        }
        // Undoes the OnTriggerExit registration for the given Manipulator, using the same Collider
        // signature for the lookup.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_OnTriggerExit>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
                value
            );
        }
    }
    /// <summary>
    /// RemoveFromSlowDownProjectileInfos is matched by its single UnityEngine.Rigidbody parameter.
    /// Manipulators added here change that method's IL, and with it every call site inside the
    /// component that reaches it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveFromSlowDownProjectileInfos {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_RemoveFromSlowDownProjectileInfos>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("RemoveFromSlowDownProjectileInfos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rigidbody)}, null),
                value
            );
        }
        // Unregisters the Manipulator from RemoveFromSlowDownProjectileInfos, resolving the method
        // again with the Rigidbody signature.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_RemoveFromSlowDownProjectileInfos>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("RemoveFromSlowDownProjectileInfos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rigidbody)}, null),
                value
            );
        }
    }
    /// <summary>
    /// FixedUpdate is resolved as a parameterless instance method and modified through
    /// hook_FixedUpdate, separately from Update.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixedUpdate {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_FixedUpdate>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
        // Reverses the FixedUpdate modification made with the same Manipulator.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_FixedUpdate>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
    }
    /// <summary>
    /// Targets the parameterless instance constructor. GetConstructor with the Instance flag
    /// excludes the static constructor.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_ctor>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
        // Removes the constructor Manipulator, looking the constructor up with the same flags and
        // empty signature as add.
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.SlowDownProjectiles.hook_ctor>(
                typeof(global::RoR2.Projectile.SlowDownProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
    }
}

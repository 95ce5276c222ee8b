/*
 * Lets callers wrap two members of the game's ProjectileGrantOnKillOnDestroy component with their
 * own code: the parameterless instance OnDestroy and the parameterless constructor. Each target
 * has an orig delegate with the target's signature and a hook delegate that also receives that
 * orig. Subscribing a hook_ handler passes the reflected target and the handler to
 * HookEndpointManager.Add, and unsubscribing passes them to Remove. The IL namespace reuses these
 * hook delegate types as its registry keys.
 */
namespace On.RoR2.Projectile;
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
public static class ProjectileGrantOnKillOnDestroy {

/// <summary>
/// Represents the next OnDestroy in the chain. Invoking it with self runs the original method body,
/// or the next registered hook. It is hidden from editor completion because callers only receive it
/// and never construct it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDestroy(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);

/// <summary>
/// Signature a subscriber implements. The handler decides whether and when to call orig(self), so
/// code placed before or after that call runs before or after the original OnDestroy, and skipping
/// the call skips the original.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);

/// <summary>
/// Subscribing installs the handler around OnDestroy, which is resolved as a parameterless instance
/// method of any access level. The registration lives in HookEndpointManager, not in this class.
/// </summary>
public static event hook_OnDestroy OnDestroy {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(
            typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
    // The lookup is repeated on removal, and the handler passed must be the same instance that was
    // subscribed for the hook to be found and removed.
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(
            typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
}

/// <summary>
/// Stands for the constructor body. Calling it runs the original initialization on the already
/// allocated self.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);

/// <summary>
/// Handler shape for wrapping construction. A handler that does not call orig leaves the original
/// constructor logic unrun for that instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy self);

/// <summary>
/// Resolves the instance constructor taking no arguments; the Instance flag keeps a static
/// constructor out of the lookup.
/// </summary>
public static event hook_ctor ctor {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
}
}

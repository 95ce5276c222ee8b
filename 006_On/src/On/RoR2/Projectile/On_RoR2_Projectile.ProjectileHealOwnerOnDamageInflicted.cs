/*
 * Lets callers wrap three members of the game's ProjectileHealOwnerOnDamageInflicted component:
 * Awake, OnDamageInflictedServer and the parameterless constructor. Each target is paired with an
 * orig delegate matching its signature and a hook delegate that receives orig, the instance and
 * any arguments. Static events forward subscribe and unsubscribe calls to HookEndpointManager.Add
 * and Remove, resolving each target by reflection with Public, NonPublic and Instance flags.
 * Arguments reach the original method only through the handler's call to orig.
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
/// <summary>
/// Holds no state of its own; every registration made through its events is stored by
/// HookEndpointManager.
/// </summary>
public static class ProjectileHealOwnerOnDamageInflicted {

/// <summary>
/// Calling this with self runs Awake's original body, or the next hook around it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Awake(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);

/// <summary>
/// A handler gets orig and self. It can run code before or after orig(self), or leave Awake's
/// original logic out entirely by not calling it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);

/// <summary>
/// Awake is resolved as an instance method with an empty parameter list, so an Awake overload that
/// takes arguments would not be matched.
/// </summary>
public static event hook_Awake Awake {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
            typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
            typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
}

/// <summary>
/// Matches OnDamageInflictedServer's signature: the component instance plus the DamageReport passed
/// to it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnDamageInflictedServer(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self, global::RoR2.DamageReport damageReport);

/// <summary>
/// The handler receives the DamageReport before the original does. Whatever report it passes to
/// orig is what the original method sees, so a handler can pass the same report, a different one,
/// or none by not calling orig.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnDamageInflictedServer(orig_OnDamageInflictedServer orig, global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self, global::RoR2.DamageReport damageReport);

/// <summary>
/// The target is found by its single DamageReport parameter. Add and remove both carry that
/// one-element Type array, so both resolve that exact overload.
/// </summary>
public static event hook_OnDamageInflictedServer OnDamageInflictedServer {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDamageInflictedServer>(
            typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("OnDamageInflictedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DamageReport)}, null),
            value
        );
    }
    // Removal needs the same handler instance that was added, and repeats the DamageReport
    // signature to reach the same method.
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDamageInflictedServer>(
            typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetMethod("OnDamageInflictedServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoR2.DamageReport)}, null),
            value
        );
    }
}

/// <summary>
/// Runs the original constructor body on self when invoked.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted self);

/// <summary>
/// Resolves only the instance constructor with no parameters and registers the handler around it.
/// </summary>
public static event hook_ctor ctor {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            typeof(global::RoR2.Projectile.ProjectileHealOwnerOnDamageInflicted).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
}
}

/*
 * Lets callers wrap seven members of the game's SlowDownProjectiles component: Start, Update,
 * FixedUpdate, OnTriggerEnter, OnTriggerExit, RemoveFromSlowDownProjectileInfos and the
 * parameterless constructor. Each target has a pair of delegates: orig mirrors the target's
 * signature, and hook adds orig as its first parameter so the handler controls whether and when
 * the original runs. Each static event resolves its target by reflection on every add and remove,
 * then passes it with the handler to HookEndpointManager.Add or Remove. Overloads are selected by
 * the exact Type array given, so Collider and Rigidbody parameters are part of each lookup.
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
public static class SlowDownProjectiles {

/// <summary>
/// Invoking this with self runs Start's original body or the next hook in its chain.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Start(global::RoR2.Projectile.SlowDownProjectiles self);

/// <summary>
/// The handler wraps Start. Code before orig(self) runs ahead of the original, and omitting the
/// call skips it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Start(orig_Start orig, global::RoR2.Projectile.SlowDownProjectiles self);

/// <summary>
/// Start is resolved as a parameterless instance method, public or not, and the handler is
/// registered with HookEndpointManager under hook_Start.
/// </summary>
public static event hook_Start Start {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
    // The same handler instance must be passed here as was added, or no matching registration is
    // found.
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
}

/// <summary>
/// Runs Update's original body, or the next hook, for the given instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_Update(global::RoR2.Projectile.SlowDownProjectiles self);

/// <summary>
/// Handler shape for Update. Code placed here runs on every invocation of Update, not once.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_Update(orig_Update orig, global::RoR2.Projectile.SlowDownProjectiles self);

/// <summary>
/// Update is looked up with an empty parameter array, so only its parameterless instance overload
/// is wrapped.
/// </summary>
public static event hook_Update Update {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
}

/// <summary>
/// Carries the Collider argument through to the original OnTriggerEnter.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnTriggerEnter(global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Collider other);

/// <summary>
/// The handler sees the Collider first and chooses what to pass to orig. It can forward the same
/// collider, substitute another, or not call orig so the original never handles that collider.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Collider other);

/// <summary>
/// The lookup includes the single Collider parameter, so only the OnTriggerEnter overload taking
/// exactly one Collider is wrapped.
/// </summary>
public static event hook_OnTriggerEnter OnTriggerEnter {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
            value
        );
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
            value
        );
    }
}

/// <summary>
/// Invoking this passes the Collider to the original OnTriggerExit or the next hook.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_OnTriggerExit(global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Collider other);

/// <summary>
/// Same shape as the enter handler. Not calling orig keeps the original exit logic from running for
/// that collider.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Collider other);

/// <summary>
/// Resolved by its single Collider parameter, matching the signature used for OnTriggerEnter.
/// </summary>
public static event hook_OnTriggerExit OnTriggerExit {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
            value
        );
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Collider)}, null),
            value
        );
    }
}

/// <summary>
/// Takes the Rigidbody the original method receives as rb.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_RemoveFromSlowDownProjectileInfos(global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Rigidbody rb);

/// <summary>
/// The handler can inspect or replace rb before calling orig, or skip the original removal by not
/// calling it.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_RemoveFromSlowDownProjectileInfos(orig_RemoveFromSlowDownProjectileInfos orig, global::RoR2.Projectile.SlowDownProjectiles self, global::UnityEngine.Rigidbody rb);

/// <summary>
/// The target is matched by its one Rigidbody parameter, and the handler is registered under
/// hook_RemoveFromSlowDownProjectileInfos.
/// </summary>
public static event hook_RemoveFromSlowDownProjectileInfos RemoveFromSlowDownProjectileInfos {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFromSlowDownProjectileInfos>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("RemoveFromSlowDownProjectileInfos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rigidbody)}, null),
            value
        );
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFromSlowDownProjectileInfos>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("RemoveFromSlowDownProjectileInfos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Rigidbody)}, null),
            value
        );
    }
}

/// <summary>
/// Runs FixedUpdate's original body or the next hook.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_FixedUpdate(global::RoR2.Projectile.SlowDownProjectiles self);

/// <summary>
/// Wraps FixedUpdate separately from Update; a handler on one does not affect the other.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Projectile.SlowDownProjectiles self);

/// <summary>
/// FixedUpdate is resolved as a parameterless instance method and registered through
/// HookEndpointManager.Add.
/// </summary>
public static event hook_FixedUpdate FixedUpdate {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
}

/// <summary>
/// Runs the original constructor body on the instance being built.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void orig_ctor(global::RoR2.Projectile.SlowDownProjectiles self);

/// <summary>
/// A handler that does not call orig leaves the constructor's own initialization unrun for that
/// instance.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.SlowDownProjectiles self);

/// <summary>
/// GetConstructor with the Instance flag and an empty signature resolves only the parameterless
/// instance constructor and leaves out any static constructor.
/// </summary>
public static event hook_ctor ctor {
    add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
    // Unsubscribing repeats the constructor lookup and removes the handler registered with that
    // same delegate instance.
    remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
            typeof(global::RoR2.Projectile.SlowDownProjectiles).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
            value
        );
    }
}
}

/*
 * Lets callers rewrite the IL of two members of the game's ProjectileGrantOnKillOnDestroy
 * component: its parameterless instance OnDestroy method and its parameterless instance
 * constructor. Each member is a static event whose add and remove accessors have no backing field.
 * They resolve the target through reflection and pass it to HookEndpointManager, which holds every
 * registration. The manager is keyed by the matching hook delegate type from the
 * On.RoR2.Projectile namespace, so these IL events and the On detour events share one registry. To
 * undo a change, remove the same Manipulator instance that was added.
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
public static class ProjectileGrantOnKillOnDestroy {
    /// <summary>
    /// Adding a Manipulator asks HookEndpointManager to apply it to OnDestroy's IL. The lookup uses
    /// Public, NonPublic and Instance flags with an empty parameter array, so only an instance
    /// overload with no parameters matches, whatever its access level.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_OnDestroy>(
                typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
        remove {
            // The method is looked up again on removal rather than cached, so add and remove
            // resolve the same target independently.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_OnDestroy>(
                typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
    }
    /// <summary>
    /// Targets the instance constructor taking no arguments. The Instance flag in the lookup
    /// excludes a static constructor, and the empty Type array excludes any overload with
    /// parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
        add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_ctor>(
                typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Projectile.ProjectileGrantOnKillOnDestroy.hook_ctor>(
                typeof(global::RoR2.Projectile.ProjectileGrantOnKillOnDestroy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null),
                value
            );
        }
    }
}

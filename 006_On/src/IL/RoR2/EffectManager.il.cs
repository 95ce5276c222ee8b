/*
 * Exposes IL-manipulation hooks on the game's RoR2.EffectManager and its nested EffectMessage type
 * as C# events, one per targeted method or constructor overload. Each add accessor finds its
 * target through reflection by name, binding flags and an exact parameter-type array. It then
 * hands that method and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify so
 * the manipulator can rewrite the target's IL. Each remove accessor repeats the same lookup and
 * passes the result to Unmodify. The classes keep no state of their own: the lookup runs again on
 * every subscribe and unsubscribe, and HookEndpointManager holds the registrations.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using RoR2;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Networking;

namespace IL.RoR2
{
    /// <summary>
    /// Static mirror of RoR2.EffectManager. The events carry the target's member names, and where
    /// the target has several overloads the event name adds the parameter types (for example
    /// GetPooledEffect_GameObject_Transform), so each overload gets its own event.
    /// </summary>
    public static class EffectManager
    {
        /// <summary>
        /// Targets the parameterless static Init; the empty Type array makes GetMethod match only
        /// an overload with zero parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Init
        {
            // The BindingFlags combine Public, NonPublic and Static, so the lookup finds the
            // method whatever its access level but never an instance method of the same name.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("Init",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {}, null), value);
            // The remove accessor rebuilds the identical lookup instead of caching it, so add and
            // remove must keep the same name, flags and type array, or Unmodify would receive a
            // different target than Modify did.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("Init",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the static OnSceneUnloaded overload taking a single
        /// UnityEngine.SceneManagement.Scene, which is why the SceneManagement namespace is
        /// imported.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSceneUnloaded
        {
            // Scene is a struct listed by value in the Type array, so an overload taking Scene by
            // reference would not match this lookup.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("OnSceneUnloaded",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.SceneManagement.Scene)}, null), value);
            // Unmodify needs the same target and the same delegate instance that went to Modify; a
            // new lambda with an identical body is a different delegate and would not detach the
            // original manipulator.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("OnSceneUnloaded",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.SceneManagement.Scene)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless static TogglePooling.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TogglePooling
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("TogglePooling",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("TogglePooling",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Targets the static ShouldUsePooledEffect taking a single GameObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShouldUsePooledEffect
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("ShouldUsePooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
            // The accessor forwards to Unmodify without checking whether this manipulator was ever
            // added.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("ShouldUsePooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// Targets the static CreatePoolIfNotPresent taking a single GameObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreatePoolIfNotPresent
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("CreatePoolIfNotPresent",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("CreatePoolIfNotPresent",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// First of three GetPooledEffect overloads hooked here, chosen by the exact sequence
        /// GameObject, Vector3, Quaternion, so the order of the Type array entries matters as much
        /// as their types.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPooledEffect_GameObject_Vector3_Quaternion
        {
            // Matching is exact: GetMethod returns null rather than a nearest overload when no
            // signature fits.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("GetPooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Quaternion)
                    }, null), value);
            // This must list the same three types in the same order as the add accessor above, or
            // a different overload of GetPooledEffect would be targeted for removal.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("GetPooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Quaternion)
                    }, null), value);
        }

        /// <summary>
        /// Uses the same GameObject, Vector3, Quaternion signature as the GetPooledEffect overload
        /// above, but looks up GetAndActivatePooledEffect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAndActivatePooledEffect_GameObject_Vector3_Quaternion
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("GetAndActivatePooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Quaternion)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("GetAndActivatePooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Quaternion)
                    }, null), value);
        }

        /// <summary>
        /// GetPooledEffect overload taking GameObject and Transform, told apart from the other two
        /// overloads only by parameter count and types, since all three share one name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPooledEffect_GameObject_Transform
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("GetPooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                        {typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform)}, null), value);
            // Any change to this two-entry array must also be made in the add accessor above.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("GetPooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                        {typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform)}, null), value);
        }

        /// <summary>
        /// GetAndActivatePooledEffect overload with a bool after the Transform. A subscriber to
        /// GetPooledEffect_GameObject_Transform is not attached here, because each event resolves
        /// its own MethodInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAndActivatePooledEffect_GameObject_Transform_bool
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("GetAndActivatePooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(bool)
                    }, null), value);
            // The Type array is written out again here and must stay identical to the one in add.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("GetAndActivatePooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Transform), typeof(bool)
                    }, null), value);
        }

        /// <summary>
        /// Four-parameter GetPooledEffect: GameObject, Vector3, Quaternion, Transform. Across the
        /// three GetPooledEffect events, type arrays of length 3, 2 and 4 pick three distinct
        /// MethodInfo objects from one method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetPooledEffect_GameObject_Vector3_Quaternion_Transform
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("GetPooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("GetPooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform)
                    }, null), value);
        }

        /// <summary>
        /// Four-parameter GetAndActivatePooledEffect, matching the GetPooledEffect overload above
        /// entry for entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetAndActivatePooledEffect_GameObject_Vector3_Quaternion_Transform
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("GetAndActivatePooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("GetAndActivatePooledEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Transform)
                    }, null), value);
        }

        /// <summary>
        /// Targets the static ClearPool taking a single GameObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearPool
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("ClearPool",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("ClearPool",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless static KillAllPools; `new Type[] { }` is the same empty array
        /// as `new Type[] {}` in the Init event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KillAllPools
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("KillAllPools",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("KillAllPools",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the static ClearAllPools(bool). A parameterless ClearAllPools would not be
        /// selected, because the array has one entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearAllPools
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("ClearAllPools",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(bool)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("ClearAllPools",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(bool)}, null), value);
        }

        /// <summary>
        /// Targets the parameterless static DumpPools.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DumpPools
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("DumpPools",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("DumpPools",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the static HandleEffectServer taking a UnityEngine.Networking.NetworkMessage,
        /// the type that needs the UnityEngine.Networking import.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleEffectServer
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
        }

        /// <summary>
        /// Targets the static HandleEffectClient(NetworkMessage). It has the same signature as
        /// HandleEffectServer, so only the method name string tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleEffectClient
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClient",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClient",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
        }

        /// <summary>
        /// SpawnEffect overload whose parameters are GameObject, EffectData and bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnEffect_GameObject_EffectData_bool
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::RoR2.EffectData), typeof(bool)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::RoR2.EffectData), typeof(bool)
                    }, null), value);
        }

        /// <summary>
        /// SpawnEffect overload whose first parameter is an EffectIndex instead of a GameObject;
        /// the suffix in the event name keeps it separate from the event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnEffect_EffectIndex_EffectData_bool
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData), typeof(bool)
                    }, null), value);
            // Swapping EffectIndex for GameObject here would point the removal at the other
            // SpawnEffect overload and leave this one's manipulator attached.
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("SpawnEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData), typeof(bool)
                    }, null), value);
        }

        /// <summary>
        /// Targets a static, parameterless Update. BindingFlags.Instance is absent, so an instance
        /// Update on the same type would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless static UnloadOutdatedPools.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnloadOutdatedPools
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("UnloadOutdatedPools",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("UnloadOutdatedPools",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the static TransmitEffect(EffectIndex, EffectData, NetworkConnection), matched
        /// by those three types in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TransmitEffect
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("TransmitEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData),
                        typeof(global::UnityEngine.Networking.NetworkConnection)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("TransmitEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::RoR2.EffectIndex), typeof(global::RoR2.EffectData),
                        typeof(global::UnityEngine.Networking.NetworkConnection)
                    }, null), value);
        }

        /// <summary>
        /// Targets HandleEffectClientInternal(NetworkMessage), which is a separate method from
        /// HandleEffectClient; a manipulator on one does not change the IL of the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleEffectClientInternal
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClientInternal",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("HandleEffectClientInternal",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
        }

        /// <summary>
        /// Targets HandleEffectServerInternal(NetworkMessage), which is kept apart from
        /// HandleEffectServer in the same way.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HandleEffectServerInternal
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServerInternal",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("HandleEffectServerInternal",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[] {typeof(global::UnityEngine.Networking.NetworkMessage)}, null), value);
        }

        /// <summary>
        /// Targets SimpleMuzzleFlash with two GameObject parameters followed by a string and a
        /// bool; both GameObject entries are needed for the signature to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SimpleMuzzleFlash
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("SimpleMuzzleFlash",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject),
                        typeof(string), typeof(bool)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("SimpleMuzzleFlash",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject),
                        typeof(string), typeof(bool)
                    }, null), value);
        }

        /// <summary>
        /// Four-parameter SimpleImpactEffect: GameObject, two Vector3 values, then bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SimpleImpactEffect_GameObject_Vector3_Vector3_bool
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3), typeof(bool)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3), typeof(bool)
                    }, null), value);
        }

        /// <summary>
        /// Five-parameter SimpleImpactEffect that adds a UnityEngine.Color between the second
        /// Vector3 and the bool; the Color entry is what separates it from the overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SimpleImpactEffect_GameObject_Vector3_Vector3_Color_bool
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(bool)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("SimpleImpactEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Color), typeof(bool)
                    }, null), value);
        }

        /// <summary>
        /// Targets SimpleEffect(GameObject, Vector3, Quaternion, bool).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SimpleEffect
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("SimpleEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Quaternion), typeof(bool)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("SimpleEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.Vector3),
                        typeof(global::UnityEngine.Quaternion), typeof(bool)
                    }, null), value);
        }

        /// <summary>
        /// Targets SimpleSoundEffect, whose first parameter is RoR2.Audio.NetworkSoundEventIndex,
        /// written fully qualified because RoR2.Audio is not imported.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SimpleSoundEffect
        {
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("SimpleSoundEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::RoR2.Audio.NetworkSoundEventIndex), typeof(global::UnityEngine.Vector3),
                        typeof(bool)
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("SimpleSoundEffect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null, new Type[]
                    {
                        typeof(global::RoR2.Audio.NetworkSoundEventIndex), typeof(global::UnityEngine.Vector3),
                        typeof(bool)
                    }, null), value);
        }

        /// <summary>
        /// Targets ReturnToPoolOrDestroyInstance, whose second parameter is a GameObject passed by
        /// reference.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReturnToPoolOrDestroyInstance
        {
            // MakeByRefType produces GameObject&, the reflection type of a ref or out parameter;
            // plain typeof(GameObject) would not match this signature.
            add => HookEndpointManager.Modify(
                typeof(global::RoR2.EffectManager).GetMethod("ReturnToPoolOrDestroyInstance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::RoR2.EffectManagerHelper), typeof(global::UnityEngine.GameObject).MakeByRefType()
                    }, null), value);
            remove => HookEndpointManager.Unmodify(
                typeof(global::RoR2.EffectManager).GetMethod("ReturnToPoolOrDestroyInstance",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
                    null,
                    new Type[]
                    {
                        typeof(global::RoR2.EffectManagerHelper), typeof(global::UnityEngine.GameObject).MakeByRefType()
                    }, null), value);
        }

        /// <summary>
        /// Nested mirror of RoR2.EffectManager.EffectMessage, so its hooks are reached as
        /// IL.RoR2.EffectManager.EffectMessage.Serialize and so on.
        /// </summary>
        public static class EffectMessage
        {
            /// <summary>
            /// Serialize is an instance method, so these lookups use BindingFlags.Instance instead
            /// of Static, and in the manipulated IL the message instance is argument 0.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Serialize
            {
                // Selects the Serialize overload taking a single
                // UnityEngine.Networking.NetworkWriter.
                add => HookEndpointManager.Modify(
                    typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Serialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
                remove => HookEndpointManager.Unmodify(
                    typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Serialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::UnityEngine.Networking.NetworkWriter)}, null), value);
            }

            /// <summary>
            /// Targets the instance Deserialize overload taking a single
            /// UnityEngine.Networking.NetworkReader.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Deserialize
            {
                add => HookEndpointManager.Modify(
                    typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Deserialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
                remove => HookEndpointManager.Unmodify(
                    typeof(global::RoR2.EffectManager.EffectMessage).GetMethod("Deserialize",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }

            /// <summary>
            /// Hooks the parameterless instance constructor. GetConstructor is used because a
            /// lookup by method name does not return constructors, and the empty Type array
            /// excludes any constructor with parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // A static constructor would not be picked, since the flags include Instance but
                // not Static.
                add => HookEndpointManager.Modify(
                    typeof(global::RoR2.EffectManager.EffectMessage).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { }, null), value);
                // The constructor lookup here mirrors the one in add, flags included, so Unmodify
                // gets the same constructor that Modify registered.
                remove => HookEndpointManager.Unmodify(
                    typeof(global::RoR2.EffectManager.EffectMessage).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] { }, null), value);
            }
        }
    }
}

/*
 * Declares orig_/hook_ delegate pairs for RoR2.MoonMissionController. They cover its player spawn
 * point generation methods, enable and disable, server start, UNet serialization and constructor.
 * Each hook receives orig first and then the same instance and arguments, so it can change inputs,
 * skip the target or replace a result.
 */
using System;
using On;
using MonoMod;
using UnityEngine;
using RoR2.ContentManagement;
using System.Linq.Expressions;
using MonoMod.RuntimeDetour;
using UnityEngine.Networking;
using System.ComponentModel;
namespace On.RoR2
{
    public static partial class MoonMissionController
    {
        /// <summary>
        /// Takes nothing besides the instance, so whether spawn point generation happens at all is
        /// decided by the hook calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GeneratePlayerSpawnPointsServer(global::RoR2.MoonMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GeneratePlayerSpawnPointsServer(orig_GeneratePlayerSpawnPointsServer orig, global::RoR2.MoonMissionController self);
    }
    public static partial class MoonMissionController
    {
        /// <summary>
        /// Reading from reader before orig advances its position, so orig would start reading where
        /// the hook stopped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.MoonMissionController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.MoonMissionController self, NetworkReader reader, bool initialState);
    }
    public static partial class MoonMissionController
    {
        /// <summary>
        /// Unity sends OnDisable, and OnEnable below, every time the component's enabled state
        /// changes, not once per instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.MoonMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.MoonMissionController self);
    }
    public static partial class MoonMissionController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.MoonMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.MoonMissionController self);
    }
    public static partial class MoonMissionController
    {
        /// <summary>
        /// generationMethod is passed by ref, so a hook can assign a different Action before or
        /// after orig and the caller sees the replacement. If orig reassigns it, the hook observes
        /// that only after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreGeneratePlayerSpawnPointsServer(global::RoR2.MoonMissionController self, global::RoR2.SceneDirector sceneDirector, ref System.Action generationMethod);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreGeneratePlayerSpawnPointsServer(orig_OnPreGeneratePlayerSpawnPointsServer orig, global::RoR2.MoonMissionController self, global::RoR2.SceneDirector sceneDirector, ref Action generationMethod);
    }
    public static partial class MoonMissionController
    {
        /// <summary>
        /// The bool tells UNet whether writer received data; forwarding orig's result keeps that
        /// report matched to what was written, and forceAll requests a full-state write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.MoonMissionController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.MoonMissionController self, NetworkWriter writer, bool forceAll);
    }
    public static partial class MoonMissionController
    {
        /// <summary>
        /// OnStartServer is the UNet callback for the object starting on a server, so a hook here
        /// runs only on the server side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.MoonMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.MoonMissionController self);
    }
    public static partial class MoonMissionController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.MoonMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.MoonMissionController self);
    }
    public static partial class MoonMissionController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.MoonMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.MoonMissionController self);
    }
    public static partial class MoonMissionController
    {
        /// <summary>
        /// self is already allocated when the hook runs; initializers and the constructor body run
        /// only when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.MoonMissionController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.MoonMissionController self);
    }
}

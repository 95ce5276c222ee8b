#pragma warning disable CS0108
#pragma warning disable CS0626
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace On.RoR2 {

    /// <summary>Ref On.RoR2.SphereZone to make BeforeInvoke/AfterInvoke detours.</summary>
    public static class SphereZone {

        /// <summary>Invokable event for On.RoR2.SphereZone.IsInBounds.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInBounds(SphereZone.orig_IsInBounds orig, global::RoR2.SphereZone self, global::UnityEngine.Vector3 position);

        /// <summary>Invokable event for On.RoR2.SphereZone.OnDeserialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(SphereZone.orig_OnDeserialize orig, global::RoR2.SphereZone self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>Invokable event for On.RoR2.SphereZone.OnDisable.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(SphereZone.orig_OnDisable orig, global::RoR2.SphereZone self);

        /// <summary>Invokable event for On.RoR2.SphereZone.OnEnable.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(SphereZone.orig_OnEnable orig, global::RoR2.SphereZone self);

        /// <summary>Invokable event for On.RoR2.SphereZone.OnSerialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(SphereZone.orig_OnSerialize orig, global::RoR2.SphereZone self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>Invokable event for On.RoR2.SphereZone.PreStartClient.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(SphereZone.orig_PreStartClient orig, global::RoR2.SphereZone self);

        /// <summary>Invokable event for On.RoR2.SphereZone.UNetVersion.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(SphereZone.orig_UNetVersion orig, global::RoR2.SphereZone self);

        /// <summary>Invokable event for On.RoR2.SphereZone.Update.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SphereZone.orig_Update orig, global::RoR2.SphereZone self);

        /// <summary>Invokable event for On.RoR2.SphereZone..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SphereZone.orig_ctor orig, global::RoR2.SphereZone self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereZone.IsInBounds.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInBounds(global::RoR2.SphereZone self, global::UnityEngine.Vector3 position);

        /// <summary>Wrapper delegate type for On.RoR2.SphereZone.OnDeserialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SphereZone self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>Wrapper delegate type for On.RoR2.SphereZone.OnDisable.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SphereZone self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereZone.OnEnable.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SphereZone self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereZone.OnSerialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SphereZone self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>Wrapper delegate type for On.RoR2.SphereZone.PreStartClient.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SphereZone self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereZone.UNetVersion.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SphereZone self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereZone.Update.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.SphereZone self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereZone..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SphereZone self);
    }

    /// <summary>Ref On.RoR2.SpiteBombController to make BeforeInvoke/AfterInvoke detours.</summary>
    public static class SpiteBombController {

        /// <summary>Invokable event for On.RoR2.SpiteBombController.Awake.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(SpiteBombController.orig_Awake orig, global::RoR2.SpiteBombController self);

        /// <summary>Invokable event for On.RoR2.SpiteBombController.FixedUpdate.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(SpiteBombController.orig_FixedUpdate orig, global::RoR2.SpiteBombController self);

        /// <summary>Invokable event for On.RoR2.SpiteBombController.OnBounce.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBounce(SpiteBombController.orig_OnBounce orig, global::RoR2.SpiteBombController self);

        /// <summary>Invokable event for On.RoR2.SpiteBombController.OnDeserialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(SpiteBombController.orig_OnDeserialize orig, global::RoR2.SpiteBombController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>Invokable event for On.RoR2.SpiteBombController.OnFinalBounce.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFinalBounce(SpiteBombController.orig_OnFinalBounce orig, global::RoR2.SpiteBombController self);

        /// <summary>Invokable event for On.RoR2.SpiteBombController.OnSerialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(SpiteBombController.orig_OnSerialize orig, global::RoR2.SpiteBombController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>Invokable event for On.RoR2.SpiteBombController.PreStartClient.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(SpiteBombController.orig_PreStartClient orig, global::RoR2.SpiteBombController self);

        /// <summary>Invokable event for On.RoR2.SpiteBombController.Start.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(SpiteBombController.orig_Start orig, global::RoR2.SpiteBombController self);

        /// <summary>Invokable event for On.RoR2.SpiteBombController.UNetVersion.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(SpiteBombController.orig_UNetVersion orig, global::RoR2.SpiteBombController self);

        /// <summary>Invokable event for On.RoR2.SpiteBombController..cctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(SpiteBombController.orig_cctor orig);

        /// <summary>Invokable event for On.RoR2.SpiteBombController..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpiteBombController.orig_ctor orig, global::RoR2.SpiteBombController self);

        /// <summary>Wrapper delegate type for On.RoR2.SpiteBombController.Awake.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SpiteBombController self);

        /// <summary>Wrapper delegate type for On.RoR2.SpiteBombController.FixedUpdate.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.SpiteBombController self);

        /// <summary>Wrapper delegate type for On.RoR2.SpiteBombController.OnBounce.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBounce(global::RoR2.SpiteBombController self);

        /// <summary>Wrapper delegate type for On.RoR2.SpiteBombController.OnDeserialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SpiteBombController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>Wrapper delegate type for On.RoR2.SpiteBombController.OnFinalBounce.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFinalBounce(global::RoR2.SpiteBombController self);

        /// <summary>Wrapper delegate type for On.RoR2.SpiteBombController.OnSerialize.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SpiteBombController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>Wrapper delegate type for On.RoR2.SpiteBombController.PreStartClient.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SpiteBombController self);

        /// <summary>Wrapper delegate type for On.RoR2.SpiteBombController.Start.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SpiteBombController self);

        /// <summary>Wrapper delegate type for On.RoR2.SpiteBombController.UNetVersion.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SpiteBombController self);

        /// <summary>Wrapper delegate type for On.RoR2.SpiteBombController..cctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>Wrapper delegate type for On.RoR2.SpiteBombController..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SpiteBombController self);
    }
}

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
    /// <summary>Ref On.RoR2.SphereSearch to make BeforeInvoke/AfterInvoke detours.</summary>
    public static class SphereSearch {

        /// <summary>Ref On.RoR2.SphereSearch.Candidate to make BeforeInvoke/AfterInvoke detours.</summary>
        public static class Candidate {

            /// <summary>Invokable event for On.RoR2.SphereSearch.Candidate.HurtBoxHealthComponentIsValid.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HurtBoxHealthComponentIsValid(SphereSearch.Candidate.orig_HurtBoxHealthComponentIsValid orig, global::RoR2.SphereSearch.Candidate candidate);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.Candidate.HurtBoxHealthComponentIsValid.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_HurtBoxHealthComponentIsValid(global::RoR2.SphereSearch.Candidate candidate);
        }

        /// <summary>Ref On.RoR2.SphereSearch.SearchData to make BeforeInvoke/AfterInvoke detours.</summary>
        public static class SearchData {

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.FilterByColliderEntities.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FilterByColliderEntities(SphereSearch.SearchData.orig_FilterByColliderEntities orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.FilterByColliderEntitiesDistinct.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FilterByColliderEntitiesDistinct(SphereSearch.SearchData.orig_FilterByColliderEntitiesDistinct orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.FilterByHurtBoxEntitiesDistinct.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FilterByHurtBoxEntitiesDistinct(SphereSearch.SearchData.orig_FilterByHurtBoxEntitiesDistinct orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.FilterByHurtBoxHealthComponents.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FilterByHurtBoxHealthComponents(SphereSearch.SearchData.orig_FilterByHurtBoxHealthComponents orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.FilterByHurtBoxTeam.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FilterByHurtBoxTeam(SphereSearch.SearchData.orig_FilterByHurtBoxTeam orig, ref global::RoR2.SphereSearch.SearchData self, global::RoR2.TeamMask teamMask);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.FilterByHurtBoxes.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FilterByHurtBoxes(SphereSearch.SearchData.orig_FilterByHurtBoxes orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.FilterByProjectileControllers.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FilterByProjectileControllers(SphereSearch.SearchData.orig_FilterByProjectileControllers orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.GetCandidate.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ref global::RoR2.SphereSearch.Candidate hook_GetCandidate(SphereSearch.SearchData.orig_GetCandidate orig, ref global::RoR2.SphereSearch.SearchData self, int i);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.GetColliders.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetColliders(SphereSearch.SearchData.orig_GetColliders orig, ref global::RoR2.SphereSearch.SearchData self, System.Collections.Generic.List<global::UnityEngine.Collider> dest);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.GetGameObjects.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetGameObjects(SphereSearch.SearchData.orig_GetGameObjects orig, ref global::RoR2.SphereSearch.SearchData self, System.Collections.Generic.List<global::UnityEngine.GameObject> dest);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.GetHurtBoxes.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.HurtBox[] hook_GetHurtBoxes(SphereSearch.SearchData.orig_GetHurtBoxes orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.GetHurtBoxes_List1.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetHurtBoxes_List1(SphereSearch.SearchData.orig_GetHurtBoxes_List1 orig, ref global::RoR2.SphereSearch.SearchData self, System.Collections.Generic.List<global::RoR2.HurtBox> dest);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.GetProjectileControllers.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetProjectileControllers(SphereSearch.SearchData.orig_GetProjectileControllers orig, ref global::RoR2.SphereSearch.SearchData self, System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController> dest);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.LoadColliderEntityLocators.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LoadColliderEntityLocators(SphereSearch.SearchData.orig_LoadColliderEntityLocators orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.LoadHurtBoxes.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LoadHurtBoxes(SphereSearch.SearchData.orig_LoadHurtBoxes orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.LoadProjectileControllers.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LoadProjectileControllers(SphereSearch.SearchData.orig_LoadProjectileControllers orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.LoadRoots.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LoadRoots(SphereSearch.SearchData.orig_LoadRoots orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.OrderByDistance.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OrderByDistance(SphereSearch.SearchData.orig_OrderByDistance orig, ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData.RemoveCandidate.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveCandidate(SphereSearch.SearchData.orig_RemoveCandidate orig, ref global::RoR2.SphereSearch.SearchData self, int i);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData..cctor.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(SphereSearch.SearchData.orig_cctor orig);

            /// <summary>Invokable event for On.RoR2.SphereSearch.SearchData..ctor.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(SphereSearch.SearchData.orig_ctor orig, ref global::RoR2.SphereSearch.SearchData self, global::RoR2.SphereSearch.Candidate[] candidatesBuffer);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.FilterByColliderEntities.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FilterByColliderEntities(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.FilterByColliderEntitiesDistinct.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FilterByColliderEntitiesDistinct(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.FilterByHurtBoxEntitiesDistinct.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FilterByHurtBoxEntitiesDistinct(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.FilterByHurtBoxHealthComponents.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FilterByHurtBoxHealthComponents(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.FilterByHurtBoxTeam.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FilterByHurtBoxTeam(ref global::RoR2.SphereSearch.SearchData self, global::RoR2.TeamMask teamMask);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.FilterByHurtBoxes.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FilterByHurtBoxes(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.FilterByProjectileControllers.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FilterByProjectileControllers(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.GetCandidate.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate ref global::RoR2.SphereSearch.Candidate orig_GetCandidate(ref global::RoR2.SphereSearch.SearchData self, int i);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.GetColliders.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetColliders(ref global::RoR2.SphereSearch.SearchData self, System.Collections.Generic.List<global::UnityEngine.Collider> dest);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.GetGameObjects.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetGameObjects(ref global::RoR2.SphereSearch.SearchData self, System.Collections.Generic.List<global::UnityEngine.GameObject> dest);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.GetHurtBoxes.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.HurtBox[] orig_GetHurtBoxes(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.GetHurtBoxes_List1.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetHurtBoxes_List1(ref global::RoR2.SphereSearch.SearchData self, System.Collections.Generic.List<global::RoR2.HurtBox> dest);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.GetProjectileControllers.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetProjectileControllers(ref global::RoR2.SphereSearch.SearchData self, System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController> dest);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.LoadColliderEntityLocators.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LoadColliderEntityLocators(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.LoadHurtBoxes.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LoadHurtBoxes(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.LoadProjectileControllers.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LoadProjectileControllers(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.LoadRoots.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LoadRoots(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.OrderByDistance.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OrderByDistance(ref global::RoR2.SphereSearch.SearchData self);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData.RemoveCandidate.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveCandidate(ref global::RoR2.SphereSearch.SearchData self, int i);

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData..cctor.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.SearchData..ctor.</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.SphereSearch.SearchData self, global::RoR2.SphereSearch.Candidate[] candidatesBuffer);
        }

        /// <summary>Invokable event for On.RoR2.SphereSearch.ClearCandidates.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_ClearCandidates(SphereSearch.orig_ClearCandidates orig, global::RoR2.SphereSearch self);

        /// <summary>Invokable event for On.RoR2.SphereSearch.FilterCandidatesByColliderEntities.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_FilterCandidatesByColliderEntities(SphereSearch.orig_FilterCandidatesByColliderEntities orig, global::RoR2.SphereSearch self);

        /// <summary>Invokable event for On.RoR2.SphereSearch.FilterCandidatesByDistinctColliderEntities.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_FilterCandidatesByDistinctColliderEntities(SphereSearch.orig_FilterCandidatesByDistinctColliderEntities orig, global::RoR2.SphereSearch self);

        /// <summary>Invokable event for On.RoR2.SphereSearch.FilterCandidatesByDistinctHurtBoxEntities.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_FilterCandidatesByDistinctHurtBoxEntities(SphereSearch.orig_FilterCandidatesByDistinctHurtBoxEntities orig, global::RoR2.SphereSearch self);

        /// <summary>Invokable event for On.RoR2.SphereSearch.FilterCandidatesByHurtBoxTeam.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_FilterCandidatesByHurtBoxTeam(SphereSearch.orig_FilterCandidatesByHurtBoxTeam orig, global::RoR2.SphereSearch self, global::RoR2.TeamMask mask);

        /// <summary>Invokable event for On.RoR2.SphereSearch.FilterCandidatesByProjectileControllers.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_FilterCandidatesByProjectileControllers(SphereSearch.orig_FilterCandidatesByProjectileControllers orig, global::RoR2.SphereSearch self);

        /// <summary>Invokable event for On.RoR2.SphereSearch.GetCandidates.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCandidates(SphereSearch.orig_GetCandidates orig, global::RoR2.SphereSearch self, System.Collections.Generic.List<global::UnityEngine.GameObject> dest);

        /// <summary>Invokable event for On.RoR2.SphereSearch.GetColliders.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetColliders(SphereSearch.orig_GetColliders orig, global::RoR2.SphereSearch self, System.Collections.Generic.List<global::UnityEngine.Collider> dest);

        /// <summary>Invokable event for On.RoR2.SphereSearch.GetHurtBoxes.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox[] hook_GetHurtBoxes(SphereSearch.orig_GetHurtBoxes orig, global::RoR2.SphereSearch self);

        /// <summary>Invokable event for On.RoR2.SphereSearch.GetHurtBoxes_List1.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetHurtBoxes_List1(SphereSearch.orig_GetHurtBoxes_List1 orig, global::RoR2.SphereSearch self, System.Collections.Generic.List<global::RoR2.HurtBox> dest);

        /// <summary>Invokable event for On.RoR2.SphereSearch.GetProjectileControllers.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetProjectileControllers(SphereSearch.orig_GetProjectileControllers orig, global::RoR2.SphereSearch self, System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController> dest);

        /// <summary>Invokable event for On.RoR2.SphereSearch.OrderCandidatesByDistance.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_OrderCandidatesByDistance(SphereSearch.orig_OrderCandidatesByDistance orig, global::RoR2.SphereSearch self);

        /// <summary>Invokable event for On.RoR2.SphereSearch.RefreshCandidates.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch hook_RefreshCandidates(SphereSearch.orig_RefreshCandidates orig, global::RoR2.SphereSearch self);

        /// <summary>Invokable event for On.RoR2.SphereSearch..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SphereSearch.orig_ctor orig, global::RoR2.SphereSearch self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.ClearCandidates.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_ClearCandidates(global::RoR2.SphereSearch self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.FilterCandidatesByColliderEntities.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_FilterCandidatesByColliderEntities(global::RoR2.SphereSearch self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.FilterCandidatesByDistinctColliderEntities.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_FilterCandidatesByDistinctColliderEntities(global::RoR2.SphereSearch self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.FilterCandidatesByDistinctHurtBoxEntities.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_FilterCandidatesByDistinctHurtBoxEntities(global::RoR2.SphereSearch self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.FilterCandidatesByHurtBoxTeam.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_FilterCandidatesByHurtBoxTeam(global::RoR2.SphereSearch self, global::RoR2.TeamMask mask);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.FilterCandidatesByProjectileControllers.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_FilterCandidatesByProjectileControllers(global::RoR2.SphereSearch self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.GetCandidates.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCandidates(global::RoR2.SphereSearch self, System.Collections.Generic.List<global::UnityEngine.GameObject> dest);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.GetColliders.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetColliders(global::RoR2.SphereSearch self, System.Collections.Generic.List<global::UnityEngine.Collider> dest);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.GetHurtBoxes.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.HurtBox[] orig_GetHurtBoxes(global::RoR2.SphereSearch self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.GetHurtBoxes_List1.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetHurtBoxes_List1(global::RoR2.SphereSearch self, System.Collections.Generic.List<global::RoR2.HurtBox> dest);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.GetProjectileControllers.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetProjectileControllers(global::RoR2.SphereSearch self, System.Collections.Generic.List<global::RoR2.Projectile.ProjectileController> dest);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.OrderCandidatesByDistance.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_OrderCandidatesByDistance(global::RoR2.SphereSearch self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch.RefreshCandidates.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.SphereSearch orig_RefreshCandidates(global::RoR2.SphereSearch self);

        /// <summary>Wrapper delegate type for On.RoR2.SphereSearch..ctor.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SphereSearch self);
    }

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

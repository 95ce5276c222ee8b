/*
 * Declares delegate types, grouped into static classes named after RoR2 types, that give the shape
 * of each listed RoR2 method as it stands (orig_) and of a handler that wraps it (hook_). Each
 * hook_ delegate takes an orig_ delegate first, then the same arguments, and returns the same
 * type, so a handler can run code before or after calling orig, change the arguments, or replace
 * the result. Instance targets pass the object as self, while static methods and static
 * constructors have no self. Nested classes follow nested target types, and where an orig_
 * delegate is private, a public _Public copy with the same signature is what the hook takes.
 * Nothing here holds state or runs code.
 */
using System;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.EventSystems;
using UnityEngine.Networking;
using RoR2;

namespace On.RoR2 {
    /// <summary>
    /// Signatures for AssetCheckArgs members; the instance methods here take the AssetCheckArgs
    /// object as self, so a handler can read or pass on the same instance it was given.
    /// </summary>
    public static class AssetCheckArgs {

        //System.Void RoR2.AssetCheckArgs::EnsurePath(System.String)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EnsurePath(global::RoR2.AssetCheckArgs self, System.String path);
        /// <summary>
        /// A handler of this shape must call orig(self, path) for the wrapped EnsurePath body to
        /// run; returning without calling it skips that body for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EnsurePath(orig_EnsurePath orig, global::RoR2.AssetCheckArgs self, System.String path);

        //System.Boolean RoR2.AssetCheckArgs::GameObjectIsPrefab(UnityEngine.GameObject)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_GameObjectIsPrefab(global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// GameObjectIsPrefab is static, so neither delegate has a self parameter; the bool a
        /// handler returns is the answer the wrapped call gives, whether taken from
        /// orig(gameObject) or computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GameObjectIsPrefab(orig_GameObjectIsPrefab orig, global::UnityEngine.GameObject gameObject);

        //System.Boolean RoR2.AssetCheckArgs::GameObjectIsPrefabVariant(UnityEngine.GameObject)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_GameObjectIsPrefabVariant(global::UnityEngine.GameObject gameObject);
        /// <summary>
        /// Same static shape as GameObjectIsPrefab; a handler that keeps the original answer and
        /// only narrows it calls orig first, for example returning orig(gameObject) &amp;&amp;
        /// extraCheck.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_GameObjectIsPrefabVariant(orig_GameObjectIsPrefabVariant orig, global::UnityEngine.GameObject gameObject);

        //System.Void RoR2.AssetCheckArgs::Log(System.String,UnityEngine.Object)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Log(global::RoR2.AssetCheckArgs self, System.String str, global::UnityEngine.Object context);
        /// <summary>
        /// Log takes the message before the context object, the reverse of LogFormat and
        /// LogErrorFormat, which take context first; a handler forwarding arguments must keep each
        /// order as declared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Log(orig_Log orig, global::RoR2.AssetCheckArgs self, System.String str, global::UnityEngine.Object context);

        //System.Void RoR2.AssetCheckArgs::LogError(System.String,UnityEngine.Object)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogError(global::RoR2.AssetCheckArgs self, System.String str, global::UnityEngine.Object context);
        /// <summary>
        /// LogError has the same parameters in the same order as Log, so the same forwarding call,
        /// orig(self, str, context), fits both shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LogError(orig_LogError orig, global::RoR2.AssetCheckArgs self, System.String str, global::UnityEngine.Object context);

        //System.Void RoR2.AssetCheckArgs::LogErrorFormat(UnityEngine.Object,System.String,System.Object[])
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogErrorFormat(global::RoR2.AssetCheckArgs self, global::UnityEngine.Object context, System.String format, System.Object[] formatArgs);
        /// <summary>
        /// formatArgs is a plain object[] here, not a params array, so a handler calling orig must
        /// pass an array explicitly, for example new object[] { count } for one argument, or an
        /// empty array for none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LogErrorFormat(orig_LogErrorFormat orig, global::RoR2.AssetCheckArgs self, global::UnityEngine.Object context, System.String format, System.Object[] formatArgs);

        //System.Void RoR2.AssetCheckArgs::LogFormat(UnityEngine.Object,System.String,System.Object[])
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LogFormat(global::RoR2.AssetCheckArgs self, global::UnityEngine.Object context, System.String format, System.Object[] formatArgs);
        /// <summary>
        /// As with LogErrorFormat, context comes first and format second, following the (Object,
        /// String, Object[]) order in the signature comment above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LogFormat(orig_LogFormat orig, global::RoR2.AssetCheckArgs self, global::UnityEngine.Object context, System.String format, System.Object[] formatArgs);

        //System.Void RoR2.AssetCheckArgs::UpdatePrefab()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdatePrefab(global::RoR2.AssetCheckArgs self);
        /// <summary>
        /// UpdatePrefab takes nothing beyond self, so a handler can only affect it through state on
        /// self, before or after calling orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdatePrefab(orig_UpdatePrefab orig, global::RoR2.AssetCheckArgs self);

        //System.Void RoR2.AssetCheckArgs::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.AssetCheckArgs self);
        /// <summary>
        /// For a constructor, self already exists when the handler runs; C# runs instance field
        /// initializers inside the constructor body, so until orig(self) returns, self's fields may
        /// still hold default values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.AssetCheckArgs self);
    }

    /// <summary>
    /// Attribute constructors run when reflection creates the attribute instance, such as through
    /// GetCustomAttributes, not when the decorated code loads, so a handler here fires at that
    /// lookup.
    /// </summary>
    public static class AssetCheckAttribute {

        //System.Void RoR2.AssetCheckAttribute::.ctor(System.Type)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.AssetCheckAttribute self, System.Type assetType);
        /// <summary>
        /// assetType is the Type given where the attribute is applied; a handler may pass a
        /// different Type in its call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.AssetCheckAttribute self, System.Type assetType);
    }

    /// <summary>
    /// Holds only the constructor signature for AssetReferenceSceneDef.
    /// </summary>
    public static class AssetReferenceSceneDef {

        //System.Void RoR2.AssetReferenceSceneDef::.ctor(System.String)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.AssetReferenceSceneDef self, System.String guid);
        /// <summary>
        /// guid arrives as a string; a handler that changes it passes the new string to orig(self,
        /// guid), and one that never calls orig leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.AssetReferenceSceneDef self, System.String guid);
    }

    /// <summary>
    /// Signatures for AssignRandomMaterial's Awake and its constructor.
    /// </summary>
    public static class AssignRandomMaterial {

        //System.Void RoR2.AssignRandomMaterial::Awake()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Awake(global::RoR2.AssignRandomMaterial self);
        /// <summary>
        /// Awake is a Unity message name; on a component Unity calls it once in the instance's
        /// life, so a handler here sees each instance once, with no arguments besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(orig_Awake orig, global::RoR2.AssignRandomMaterial self);

        //System.Void RoR2.AssignRandomMaterial::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.AssignRandomMaterial self);
        /// <summary>
        /// Constructor shape; the note on field initializers for the AssetCheckArgs constructor
        /// holds here too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.AssignRandomMaterial self);
    }

    /// <summary>
    /// Signatures for AttackSpeedPerNearbyBodyBehavior, each taking only self.
    /// </summary>
    public static class AttackSpeedPerNearbyBodyBehavior {

        //System.Void RoR2.AttackSpeedPerNearbyBodyBehavior::OnDisable()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::RoR2.AttackSpeedPerNearbyBodyBehavior self);
        /// <summary>
        /// On a component, Unity calls OnDisable each time it is disabled, so a handler here may
        /// run more than once for the same self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AttackSpeedPerNearbyBodyBehavior self);

        //System.Void RoR2.AttackSpeedPerNearbyBodyBehavior::Start()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.AttackSpeedPerNearbyBodyBehavior self);
        /// <summary>
        /// On a component, Unity calls Start once, after Awake and before the first Update that
        /// instance receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.AttackSpeedPerNearbyBodyBehavior self);

        //System.Void RoR2.AttackSpeedPerNearbyBodyBehavior::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.AttackSpeedPerNearbyBodyBehavior self);
        /// <summary>
        /// Constructor shape, taking only self like the other members of this group.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.AttackSpeedPerNearbyBodyBehavior self);
    }

    /// <summary>
    /// Largest group in this file: signatures for AttackSpeedPerNearbyCollider, all instance
    /// methods taking self first.
    /// </summary>
    public static class AttackSpeedPerNearbyCollider {

        //System.Boolean RoR2.AttackSpeedPerNearbyCollider::CharacterBodyCountsTowardBuff(RoR2.CharacterBody)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_CharacterBodyCountsTowardBuff(global::RoR2.AttackSpeedPerNearbyCollider self, global::RoR2.CharacterBody enemyBody);
        /// <summary>
        /// Returns a bool per enemyBody; a handler that returns false without calling orig makes
        /// the wrapped call answer false for that body regardless of orig, while returning
        /// orig(self, enemyBody) keeps the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_CharacterBodyCountsTowardBuff(orig_CharacterBodyCountsTowardBuff orig, global::RoR2.AttackSpeedPerNearbyCollider self, global::RoR2.CharacterBody enemyBody);

        //System.Void RoR2.AttackSpeedPerNearbyCollider::HandleNetworkItemUpdateClient(RoR2.CharacterBody/NetworkItemBehaviorData)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_HandleNetworkItemUpdateClient(global::RoR2.AttackSpeedPerNearbyCollider self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);
        /// <summary>
        /// The signature comment writes the parameter type as
        /// CharacterBody/NetworkItemBehaviorData, the slash marking a nested type; in C# it is
        /// spelled CharacterBody.NetworkItemBehaviorData, as the delegates do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_HandleNetworkItemUpdateClient(orig_HandleNetworkItemUpdateClient orig, global::RoR2.AttackSpeedPerNearbyCollider self, global::RoR2.CharacterBody.NetworkItemBehaviorData itemBehaviorData);

        //System.Void RoR2.AttackSpeedPerNearbyCollider::OnDisable()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::RoR2.AttackSpeedPerNearbyCollider self);
        /// <summary>
        /// Same shape as AttackSpeedPerNearbyBodyBehavior's OnDisable but bound to
        /// AttackSpeedPerNearbyCollider, so a handler written for one type cannot be used for the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.AttackSpeedPerNearbyCollider self);

        //System.Void RoR2.AttackSpeedPerNearbyCollider::OnTriggerEnter(UnityEngine.Collider)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerEnter(global::RoR2.AttackSpeedPerNearbyCollider self, global::UnityEngine.Collider other);
        /// <summary>
        /// On a trigger collider, Unity passes the other collider that entered; a handler gets it
        /// as other and can filter before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::RoR2.AttackSpeedPerNearbyCollider self, global::UnityEngine.Collider other);

        //System.Void RoR2.AttackSpeedPerNearbyCollider::OnTriggerExit(UnityEngine.Collider)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnTriggerExit(global::RoR2.AttackSpeedPerNearbyCollider self, global::UnityEngine.Collider other);
        /// <summary>
        /// Pairs with OnTriggerEnter; a handler that skips orig on enter but not on exit, or the
        /// reverse, gives the wrapped code unmatched enter and exit calls for the same collider.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::RoR2.AttackSpeedPerNearbyCollider self, global::UnityEngine.Collider other);

        //System.Void RoR2.AttackSpeedPerNearbyCollider::ReconcileBuffCount()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ReconcileBuffCount(global::RoR2.AttackSpeedPerNearbyCollider self);
        /// <summary>
        /// ReconcileBuffCount takes and returns nothing beyond self, so its effect shows only
        /// through state on self after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ReconcileBuffCount(orig_ReconcileBuffCount orig, global::RoR2.AttackSpeedPerNearbyCollider self);

        //System.Void RoR2.AttackSpeedPerNearbyCollider::ServerUpdateValuesFromInventory()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ServerUpdateValuesFromInventory(global::RoR2.AttackSpeedPerNearbyCollider self);
        /// <summary>
        /// Another self-only method; a handler that needs values it sets reads them off self after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ServerUpdateValuesFromInventory(orig_ServerUpdateValuesFromInventory orig, global::RoR2.AttackSpeedPerNearbyCollider self);

        //System.Void RoR2.AttackSpeedPerNearbyCollider::SetIndicatorDiameter(System.Single)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetIndicatorDiameter(global::RoR2.AttackSpeedPerNearbyCollider self, System.Single diameter);
        /// <summary>
        /// diameter is a float passed by value; a handler may change it before forwarding, for
        /// example orig(self, diameter * 2f) doubles whatever value the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetIndicatorDiameter(orig_SetIndicatorDiameter orig, global::RoR2.AttackSpeedPerNearbyCollider self, System.Single diameter);

        //System.Void RoR2.AttackSpeedPerNearbyCollider::Start()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Start(global::RoR2.AttackSpeedPerNearbyCollider self);
        /// <summary>
        /// Start shape for this type, self only; the Start timing noted for
        /// AttackSpeedPerNearbyBodyBehavior applies here too.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Start(orig_Start orig, global::RoR2.AttackSpeedPerNearbyCollider self);

        //System.Boolean RoR2.AttackSpeedPerNearbyCollider::TryUpdateCharactersInRange(System.Single)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean orig_TryUpdateCharactersInRange(global::RoR2.AttackSpeedPerNearbyCollider self, System.Single radius);
        /// <summary>
        /// Takes a float radius and returns a bool; the value a handler returns is what the wrapped
        /// call's caller receives, so returning orig(self, radius) keeps the original outcome.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate System.Boolean hook_TryUpdateCharactersInRange(orig_TryUpdateCharactersInRange orig, global::RoR2.AttackSpeedPerNearbyCollider self, System.Single radius);

        //System.Void RoR2.AttackSpeedPerNearbyCollider::Update()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::RoR2.AttackSpeedPerNearbyCollider self);
        /// <summary>
        /// Update is the Unity per-frame message name; on an enabled component it runs once per
        /// frame, so work added in a handler here runs at that rate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::RoR2.AttackSpeedPerNearbyCollider self);

        //System.Void RoR2.AttackSpeedPerNearbyCollider::UpdateValues(System.Int32,System.Single&)
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateValues(global::RoR2.AttackSpeedPerNearbyCollider self, System.Int32 itemCount, out System.Single diameter);
        /// <summary>
        /// The signature comment records diameter as Single&amp;, a by-reference float, and the
        /// delegates declare it out; C# requires a handler to assign diameter on every path before
        /// returning, and calling orig(self, itemCount, out diameter) satisfies that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateValues(orig_UpdateValues orig, global::RoR2.AttackSpeedPerNearbyCollider self, System.Int32 itemCount, out System.Single diameter);

        //System.Void RoR2.AttackSpeedPerNearbyCollider::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::RoR2.AttackSpeedPerNearbyCollider self);
        /// <summary>
        /// Constructor shape for AttackSpeedPerNearbyCollider, self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::RoR2.AttackSpeedPerNearbyCollider self);
    }

    public static partial class AudioManager {

        //System.Void RoR2.AudioManager::Awake()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.AudioManager self);
        /// <summary>
        /// The hook for Awake receives the AudioManager instance as self; calling orig(self) runs
        /// the wrapped Awake.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.AudioManager self);

        //System.Void RoR2.AudioManager::.cctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Static constructor: neither delegate has a self parameter, and since the runtime runs a
        /// type's static constructor at most once, a handler attached after it has run never sees a
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        //System.Void RoR2.AudioManager::.ctor()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.AudioManager self);
        /// <summary>
        /// Instance constructor, distinct from the static one above: it runs for each object and
        /// receives self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.AudioManager self);

        public static partial class AudioFocusedOnlyConVar {

            public static partial class ApplicationFocusListener {

                //System.Void RoR2.AudioManager/AudioFocusedOnlyConVar/ApplicationFocusListener::OnApplicationFocus(System.Boolean)
                [EditorBrowsable(EditorBrowsableState.Never)]
                private delegate void orig_OnApplicationFocus(global::RoR2.AudioManager.AudioFocusedOnlyConVar.ApplicationFocusListener self, bool focus);
                /// <summary>
                /// orig_OnApplicationFocus above is private, and C# forbids a public delegate from
                /// naming a less accessible type in its signature, so this public copy with the
                /// same signature is what hook_OnApplicationFocus takes as orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_OnApplicationFocus_Public(global::RoR2.AudioManager.AudioFocusedOnlyConVar.ApplicationFocusListener self, bool focus);
                /// <summary>
                /// focus carries the bool Unity passes to OnApplicationFocus: true when the
                /// application gains focus, false when it loses it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_OnApplicationFocus(orig_OnApplicationFocus_Public orig, global::RoR2.AudioManager.AudioFocusedOnlyConVar.ApplicationFocusListener self, bool focus);

                //System.Void RoR2.AudioManager/AudioFocusedOnlyConVar/ApplicationFocusListener::.ctor()
                [EditorBrowsable(EditorBrowsableState.Never)]
                private delegate void orig_ctor(global::RoR2.AudioManager.AudioFocusedOnlyConVar.ApplicationFocusListener self);
                /// <summary>
                /// Same private and public pairing as for OnApplicationFocus: this public copy lets
                /// the public hook_ctor below refer to the original constructor shape.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor_Public(global::RoR2.AudioManager.AudioFocusedOnlyConVar.ApplicationFocusListener self);
                /// <summary>
                /// Constructor hook for the nested listener; it takes only self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.AudioManager.AudioFocusedOnlyConVar.ApplicationFocusListener self);
            }
            /// <summary>
            /// The delegates from here to the end of this class give public signatures for members
            /// of AudioFocusedOnlyConVar itself, one level above ApplicationFocusListener.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.String orig_GetString_Public(global::RoR2.AudioManager.AudioFocusedOnlyConVar self);
            /// <summary>
            /// This shape takes an AudioFocusedOnlyConVar as self, not the nested listener, so it
            /// is a different delegate type from the listener's orig_OnApplicationFocus_Public
            /// despite the shared name and bool focus parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_OnApplicationFocus_Public(global::RoR2.AudioManager.AudioFocusedOnlyConVar self, bool focus);
            /// <summary>
            /// Refresh takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh_Public(global::RoR2.AudioManager.AudioFocusedOnlyConVar self);
            /// <summary>
            /// Also self-only, with no arguments besides the convar instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SearchForAkInitializer_Public(global::RoR2.AudioManager.AudioFocusedOnlyConVar self);
            /// <summary>
            /// SetString receives the new value as a string, the same shape as the SetString
            /// delegates of the two convar classes below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString_Public(global::RoR2.AudioManager.AudioFocusedOnlyConVar self, System.String newValue);
            /// <summary>
            /// Constructor shape with name, flags, defaultValue and helpText, matching
            /// WwiseLogEnabledConVar's constructor parameters in order and type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.AudioManager.AudioFocusedOnlyConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);
        }

        public static partial class WwiseLogEnabledConVar {

            //System.String RoR2.AudioManager/WwiseLogEnabledConVar::GetString()
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate System.String orig_GetString(global::RoR2.AudioManager.WwiseLogEnabledConVar self);
            /// <summary>
            /// Public copy of the private orig_GetString, needed because hook_GetString is public
            /// and cannot name a private delegate type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.String orig_GetString_Public(global::RoR2.AudioManager.WwiseLogEnabledConVar self);
            /// <summary>
            /// GetString returns a string; a handler's return value is the text the wrapped getter
            /// yields, so returning orig(self) unchanged keeps the current value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.String hook_GetString(orig_GetString_Public orig, global::RoR2.AudioManager.WwiseLogEnabledConVar self);

            //System.Void RoR2.AudioManager/WwiseLogEnabledConVar::SetString(System.String)
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.AudioManager.WwiseLogEnabledConVar self, System.String newValue);
            /// <summary>
            /// Public copy of the private orig_SetString, taken by hook_SetString for the same
            /// accessibility reason.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString_Public(global::RoR2.AudioManager.WwiseLogEnabledConVar self, System.String newValue);
            /// <summary>
            /// A handler can rewrite newValue before forwarding it, or not call orig at all, in
            /// which case the wrapped SetString body does not run for that value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString_Public orig, global::RoR2.AudioManager.WwiseLogEnabledConVar self, System.String newValue);

            //System.Void RoR2.AudioManager/WwiseLogEnabledConVar::.cctor()
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Static constructor for WwiseLogEnabledConVar: no self, and like AudioManager's it
            /// runs at most once per type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            //System.Void RoR2.AudioManager/WwiseLogEnabledConVar::.ctor(System.String,RoR2.ConVarFlags,System.String,System.String)
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.AudioManager.WwiseLogEnabledConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);
            /// <summary>
            /// Public copy of the private constructor delegate above, with the same four parameters
            /// after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.AudioManager.WwiseLogEnabledConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);
            /// <summary>
            /// flags and defaultValue are passed as given; a handler can alter either before
            /// calling orig, which changes what the constructor body receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.AudioManager.WwiseLogEnabledConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText);
        }

        public static partial class VolumeConVar {

            //System.String RoR2.AudioManager/VolumeConVar::GetString()
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate System.String orig_GetString(global::RoR2.AudioManager.VolumeConVar self);
            /// <summary>
            /// Public copy of the private orig_GetString for VolumeConVar; it is a separate type
            /// from WwiseLogEnabledConVar's even though both return string, because self differs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.String orig_GetString_Public(global::RoR2.AudioManager.VolumeConVar self);
            /// <summary>
            /// A handler's return value is the string the wrapped VolumeConVar getter yields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate System.String hook_GetString(orig_GetString_Public orig, global::RoR2.AudioManager.VolumeConVar self);

            //System.Void RoR2.AudioManager/VolumeConVar::SetString(System.String)
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_SetString(global::RoR2.AudioManager.VolumeConVar self, System.String newValue);
            /// <summary>
            /// Public copy of the private orig_SetString for VolumeConVar.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString_Public(global::RoR2.AudioManager.VolumeConVar self, System.String newValue);
            /// <summary>
            /// newValue arrives as a string, not a number; a handler sees the raw text the caller
            /// passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString_Public orig, global::RoR2.AudioManager.VolumeConVar self, System.String newValue);

            //System.Void RoR2.AudioManager/VolumeConVar::.ctor(System.String,RoR2.ConVarFlags,System.String,System.String,System.String)
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.AudioManager.VolumeConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText, System.String rtpcName);
            /// <summary>
            /// This constructor takes a fifth string, rtpcName, after helpText, the one parameter
            /// the other convar constructors here do not have.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor_Public(global::RoR2.AudioManager.VolumeConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText, System.String rtpcName);
            /// <summary>
            /// A handler forwarding the arguments must keep their order; name, defaultValue,
            /// helpText and rtpcName are all strings, so swapping any of them still compiles but
            /// passes each value to the wrong parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor_Public orig, global::RoR2.AudioManager.VolumeConVar self, System.String name, global::RoR2.ConVarFlags flags, System.String defaultValue, System.String helpText, System.String rtpcName);
        }
    }
}

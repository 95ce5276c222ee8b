/*
 * Delegate pairs for PlayerStatsComponent. They cover methods named after Unity callbacks (Awake,
 * FixedUpdate, OnDestroy), networking members (OnSerialize, OnDeserialize, PreStartClient,
 * HandleStatsUpdate, InstanceHandleStatsUpdate, SendUpdateToClient), static lookups from a body or
 * master to a StatSheet or component, and both constructors. Instance members take the component
 * first as self. Static ones, such as the Find methods, Init, CCPrintStats and HandleStatsUpdate,
 * have no self. Each hook_ delegate wraps its orig_ counterpart, so a handler can run code around
 * the original or alter its arguments and result.
 */
namespace On.RoR2.Stats {
    public static class PlayerStatsComponent {
        /// <summary>
        /// A hook_Awake handler gets the component as self and can run its own setup before or
        /// after calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Stats.PlayerStatsComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// CCPrintStats is static and receives a ConCommandArgs value, which a handler can inspect
        /// or replace before passing it to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCPrintStats(global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCPrintStats(orig_CCPrintStats orig, global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The _CharacterBody and _GameObject suffixes separate the FindBodyStatSheet overloads:
        /// one takes a CharacterBody and one a GameObject. Both are static and return a StatSheet.
        /// Each has its own delegate pair, so covering both lookups needs two hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet orig_FindBodyStatSheet_CharacterBody(global::RoR2.CharacterBody characterBody);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet hook_FindBodyStatSheet_CharacterBody(orig_FindBodyStatSheet_CharacterBody orig, global::RoR2.CharacterBody characterBody);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet orig_FindBodyStatSheet_GameObject(global::UnityEngine.GameObject bodyObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet hook_FindBodyStatSheet_GameObject(orig_FindBodyStatSheet_GameObject orig, global::UnityEngine.GameObject bodyObject);
        /// <summary>
        /// FindBodyStatsComponent follows the same two-overload split but returns the
        /// PlayerStatsComponent instead of a StatSheet.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent orig_FindBodyStatsComponent_CharacterBody(global::RoR2.CharacterBody characterBody);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent hook_FindBodyStatsComponent_CharacterBody(orig_FindBodyStatsComponent_CharacterBody orig, global::RoR2.CharacterBody characterBody);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent orig_FindBodyStatsComponent_GameObject(global::UnityEngine.GameObject bodyObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent hook_FindBodyStatsComponent_GameObject(orig_FindBodyStatsComponent_GameObject orig, global::UnityEngine.GameObject bodyObject);
        /// <summary>
        /// FindMasterStatSheet and FindMasterStatsComponent each have one overload taking a
        /// CharacterMaster, so their names carry no suffix. A handler may return orig's result or
        /// another object of the declared type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet orig_FindMasterStatSheet(global::RoR2.CharacterMaster master);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatSheet hook_FindMasterStatSheet(orig_FindMasterStatSheet orig, global::RoR2.CharacterMaster master);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent orig_FindMasterStatsComponent(global::RoR2.CharacterMaster master);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PlayerStatsComponent hook_FindMasterStatsComponent(orig_FindMasterStatsComponent orig, global::RoR2.CharacterMaster master);
        /// <summary>
        /// FixedUpdate and ServerFixedUpdate have the same delegate shape, but the types are
        /// distinct. A hook_FixedUpdate instance cannot be used where a hook_ServerFixedUpdate is
        /// expected, though the same method can be converted to either.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.Stats.PlayerStatsComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// FlushStatsToUserProfile takes only self and returns nothing, so a handler can act before
        /// or after orig but gets no result from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FlushStatsToUserProfile(global::RoR2.Stats.PlayerStatsComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FlushStatsToUserProfile(orig_FlushStatsToUserProfile orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// ForceNextTransmit has the same self-only, no-result shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceNextTransmit(global::RoR2.Stats.PlayerStatsComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceNextTransmit(orig_ForceNextTransmit orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// HandleStatsUpdate has no self, so it is static; its handler receives the NetworkMessage
        /// and is not bound to any one component.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HandleStatsUpdate(global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HandleStatsUpdate(orig_HandleStatsUpdate orig, global::UnityEngine.Networking.NetworkMessage netMsg);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        /// <summary>
        /// InstanceHandleStatsUpdate takes a NetworkReader. If a handler reads from it before
        /// calling orig, the reader has already advanced, so orig starts later in the data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstanceHandleStatsUpdate(global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstanceHandleStatsUpdate(orig_InstanceHandleStatsUpdate orig, global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// OnDeserialize gets a NetworkReader and an initialState flag. As with
        /// InstanceHandleStatsUpdate, reading before calling orig moves the reader past bytes orig
        /// would otherwise read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// OnDestroy takes only self and returns nothing; a handler can run its own cleanup before
        /// or after orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.Stats.PlayerStatsComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// OnSerialize takes a NetworkWriter and forceAll and returns a bool, which in UNet reports
        /// whether anything was written. A handler must also return a bool, and anything it writes
        /// lands in the same writer as orig's output.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Stats.PlayerStatsComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// PreStartClient takes only self; a handler can run code before or after the original by
        /// way of orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Stats.PlayerStatsComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// SendUpdateToClient is an instance method with no arguments beyond self and no result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendUpdateToClient(global::RoR2.Stats.PlayerStatsComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendUpdateToClient(orig_SendUpdateToClient orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// ServerFixedUpdate has the same self-only shape as FixedUpdate; see the note there on
        /// distinct delegate types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ServerFixedUpdate(global::RoR2.Stats.PlayerStatsComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ServerFixedUpdate(orig_ServerFixedUpdate orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// UNetVersion takes only self and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Stats.PlayerStatsComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Stats.PlayerStatsComponent self);
        /// <summary>
        /// orig_cctor matches the static constructor, which takes no parameters and runs once for
        /// the type rather than once per instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// orig_ctor matches the parameterless instance constructor and receives the new component
        /// as self; a handler can call orig and then work on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PlayerStatsComponent self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PlayerStatsComponent self);
    }
}

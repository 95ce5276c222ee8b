/*
 * Declares pairs of delegate types that give the shape of methods on RoR2.Interactor and the shape
 * of hooks placed on them. Each orig_ delegate copies a target's parameters, with the instance
 * first as self when the target is an instance method. Each hook_ delegate takes that orig_
 * delegate first, then the same arguments, and returns the same type. A hook can therefore run
 * code before or after the original call, pass changed arguments, change the result, or not call
 * orig at all. The types hold no state and install nothing on their own.
 */
namespace On.RoR2 {
    /// <summary>
    /// Static, so it is never instantiated; it only groups the delegate types under the name of the
    /// component whose methods they mirror.
    /// </summary>
    public static class Interactor {
        /// <summary>
        /// EditorBrowsableState.Never keeps these types out of editor completion lists, though code
        /// can still name them directly. This orig_ matches AttemptInteraction on an interactor and
        /// a target GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AttemptInteraction(global::RoR2.Interactor self, global::UnityEngine.GameObject interactableObject);

        /// <summary>
        /// Calling orig(self, interactableObject) inside the hook continues into the original
        /// method, and returning without calling it skips the original body. Passing a different
        /// GameObject redirects the attempt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AttemptInteraction(orig_AttemptInteraction orig, global::RoR2.Interactor self, global::UnityEngine.GameObject interactableObject);

        /// <summary>
        /// Same parameter shape as CmdInteract and AttemptInteraction, so a hook can forward the
        /// target object unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallCmdInteract(global::RoR2.Interactor self, global::UnityEngine.GameObject interactableObject);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallCmdInteract(orig_CallCmdInteract orig, global::RoR2.Interactor self, global::UnityEngine.GameObject interactableObject);

        /// <summary>
        /// Carries only the success flag, with no reference to the object that was interacted with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CallRpcInteractionResult(global::RoR2.Interactor self, bool anyInteractionSucceeded);

        /// <summary>
        /// A hook may pass a different bool to orig, for example forcing true, and the original
        /// method sees only that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CallRpcInteractionResult(orig_CallRpcInteractionResult orig, global::RoR2.Interactor self, bool anyInteractionSucceeded);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CmdInteract(global::RoR2.Interactor self, global::UnityEngine.GameObject interactableObject);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CmdInteract(orig_CmdInteract orig, global::RoR2.Interactor self, global::UnityEngine.GameObject interactableObject);

        /// <summary>
        /// The only pair here with a non-void result, so a hook must return a GameObject itself.
        /// Returning orig's value keeps the original choice. As an example, calling orig with
        /// maxRaycastDistance * 2 turns a distance of 3 into 6 before the search sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindBestInteractableObject(global::RoR2.Interactor self, global::UnityEngine.Ray raycastRay, float maxRaycastDistance, global::UnityEngine.Vector3 overlapPosition, float overlapRadius);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindBestInteractableObject(orig_FindBestInteractableObject orig, global::RoR2.Interactor self, global::UnityEngine.Ray raycastRay, float maxRaycastDistance, global::UnityEngine.Vector3 overlapPosition, float overlapRadius);

        /// <summary>
        /// No self here: the method is static and gets the instance as the base NetworkBehaviour,
        /// so a hook must cast obj to reach Interactor members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdInteract(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The NetworkReader keeps a read position, so a hook that reads from reader before calling
        /// orig leaves orig to start after the bytes already consumed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdInteract(orig_InvokeCmdCmdInteract orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcInteractionResult(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcInteractionResult(orig_InvokeRpcRpcInteractionResult orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);

        /// <summary>
        /// The initialState flag is passed through as given, so a hook that forwards it unchanged
        /// keeps the original method's handling of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Interactor self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Interactor self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Returns bool, so a hook has to produce a value even when it skips orig; returning orig's
        /// result keeps the original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Interactor self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Interactor self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformInteraction(global::RoR2.Interactor self, global::UnityEngine.GameObject interactableObject);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformInteraction(orig_PerformInteraction orig, global::RoR2.Interactor self, global::UnityEngine.GameObject interactableObject);

        /// <summary>
        /// Takes only the instance, as do UNetVersion and ctor below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Interactor self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Interactor self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RpcInteractionResult(global::RoR2.Interactor self, bool anyInteractionSucceeded);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RpcInteractionResult(orig_RpcInteractionResult orig, global::RoR2.Interactor self, bool anyInteractionSucceeded);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Interactor self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Interactor self);

        /// <summary>
        /// Has no parameters at all, because a static constructor has neither an instance nor
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Here self is the object under construction, and its constructor body has run only once
        /// orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Interactor self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Interactor self);

    }
}

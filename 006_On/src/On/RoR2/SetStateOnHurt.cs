/*
 * Declares paired delegate types for wrapping the methods of RoR2.SetStateOnHurt. Each orig_ type
 * matches one target method's signature, with the instance passed explicitly as self. The hook_
 * type with the same suffix takes that orig_ delegate first, then the same arguments and the same
 * return type. A handler written to a hook_ type therefore receives the original as a callable
 * value and decides whether, when and with which arguments to run it. The static class holds only
 * these nested types, so it keeps no state and requires no order of calls.
 */
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static class SetStateOnHurt
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these types from IDE completion lists only. They stay
        /// public and fully usable from code, and the compiler does not enforce the attribute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcCleanse(global::RoR2.SetStateOnHurt self);

        /// <summary>
        /// The duration in these signatures is a plain float with no range or sign check at this
        /// level. A value a hook passes to orig, such as 0 or -1, reaches the wrapped method as
        /// given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcOverrideStun(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetFrozen(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetPain(global::RoR2.SetStateOnHurt self);

        /// <summary>
        /// Shock, Stun, Frozen and OverrideStun variants all have the shape (self, float duration).
        /// Because they share one signature, they can't be told apart by type, and a handler must
        /// be attached under the intended name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetShock(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallRpcSetStun(global::RoR2.SetStateOnHurt self, float duration);

        /// <summary>
        /// Cleanse, CleanseInternal and the Pain variants carry only self. A hook on them can
        /// change behaviour only by skipping orig or by acting before or after it, not by altering
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cleanse(global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanseInternal(global::RoR2.SetStateOnHurt self);

        /// <summary>
        /// The InvokeRpc delegates have no SetStateOnHurt self: they take the NetworkBehaviour base
        /// plus a NetworkReader, so any argument values still sit unread in the reader.
        /// NetworkReader reads sequentially, so a hook that reads from it before calling orig moves
        /// the position orig starts from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcCleanse(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcOverrideStun(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetFrozen(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetPain(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetShock(NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeRpcRpcSetStun(NetworkBehaviour obj, NetworkReader reader);

        /// <summary>
        /// In the UNet serialization callbacks, initialState marks a full snapshot rather than an
        /// incremental update. A hook that reads or skips data here must keep the reader aligned
        /// with exactly what OnSerialize wrote for the same case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SetStateOnHurt self, NetworkReader reader, bool initialState);

        /// <summary>
        /// OnSerialize is the only pair in this class with a non-void return. By the UNet
        /// convention, the bool reports whether data was written, so a hook must return a value
        /// itself, normally orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SetStateOnHurt self, NetworkWriter writer, bool forceAll);

        /// <summary>
        /// OnStartAuthority and OnStopAuthority take only self, so a hook sees each authority
        /// change as its own separate call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.SetStateOnHurt self);

        /// <summary>
        /// A hook here receives the damageReport for each server-side hit before orig does, and can
        /// decide per hit whether orig runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnTakeDamageServer(global::RoR2.SetStateOnHurt self, global::RoR2.DamageReport damageReport);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideStun(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OverrideStunInternal(global::RoR2.SetStateOnHurt self, float duration);

        /// <summary>
        /// PreStartClient, Start, UNetVersion and UpdateAuthority take only self, so their hooks
        /// can only run, skip or surround the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcCleanse(global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcOverrideStun(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSetFrozen(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSetPain(global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSetShock(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RpcSetStun(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFrozen(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetFrozenInternal(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPain(global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPainInternal(global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShock(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetShockInternal(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStun(global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStunInternal(global::RoR2.SetStateOnHurt self, float duration);

        /// <summary>
        /// SetStunOnObject is the only entry whose first parameter is a GameObject target instead
        /// of self. A hook on it therefore has no SetStateOnHurt instance in hand, only the target
        /// and the duration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStunOnObject(global::UnityEngine.GameObject target, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.SetStateOnHurt self);

        /// <summary>
        /// orig_cctor takes no parameters at all, matching a static initializer that has no
        /// instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// orig_ctor receives the object being constructed as self. A hook that never calls orig
        /// leaves that constructor's body unrun for the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SetStateOnHurt self);

        /// <summary>
        /// From here, each hook_ delegate repeats an orig_ signature above with that orig_ type
        /// prepended. Returning without calling orig suppresses the wrapped method for that call,
        /// and calling orig twice runs it twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcCleanse(orig_CallRpcCleanse orig, global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcOverrideStun(orig_CallRpcOverrideStun orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetFrozen(orig_CallRpcSetFrozen orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetPain(orig_CallRpcSetPain orig, global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetShock(orig_CallRpcSetShock orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallRpcSetStun(orig_CallRpcSetStun orig, global::RoR2.SetStateOnHurt self, float duration);

        /// <summary>
        /// For argument-free methods such as Cleanse, a hook's only levers are the choice to invoke
        /// orig and the timing of its own work around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cleanse(orig_Cleanse orig, global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanseInternal(orig_CleanseInternal orig, global::RoR2.SetStateOnHurt self);

        /// <summary>
        /// These hooks hand the handler the same NetworkBehaviour and reader that orig would get.
        /// obj is typed only as the base class, so a handler that needs the component must test or
        /// cast it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcCleanse(orig_InvokeRpcRpcCleanse orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcOverrideStun(orig_InvokeRpcRpcOverrideStun orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetFrozen(orig_InvokeRpcRpcSetFrozen orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetPain(orig_InvokeRpcRpcSetPain orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetShock(orig_InvokeRpcRpcSetShock orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeRpcRpcSetStun(orig_InvokeRpcRpcSetStun orig, NetworkBehaviour obj, NetworkReader reader);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.SetStateOnHurt self, NetworkReader reader, bool initialState);

        /// <summary>
        /// The handler produces the bool itself. For example, if orig(self, writer, forceAll)
        /// returns false but the handler then appends its own bytes, returning false would report
        /// that nothing was written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.SetStateOnHurt self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.SetStateOnHurt self);

        /// <summary>
        /// The handler can read damageReport before and after orig, which lets it compare the
        /// component's state across a single hit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTakeDamageServer(orig_OnTakeDamageServer orig, global::RoR2.SetStateOnHurt self, global::RoR2.DamageReport damageReport);

        /// <summary>
        /// Since this and hook_SetStun share (orig, self, float duration), a handler written for
        /// one compiles for the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideStun(orig_OverrideStun orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OverrideStunInternal(orig_OverrideStunInternal orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcCleanse(orig_RpcCleanse orig, global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcOverrideStun(orig_RpcOverrideStun orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSetFrozen(orig_RpcSetFrozen orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSetPain(orig_RpcSetPain orig, global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSetShock(orig_RpcSetShock orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RpcSetStun(orig_RpcSetStun orig, global::RoR2.SetStateOnHurt self, float duration);

        /// <summary>
        /// Each Set* method has an Internal twin with the same signature. Hooking only one of the
        /// pair leaves the other unwrapped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFrozen(orig_SetFrozen orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetFrozenInternal(orig_SetFrozenInternal orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPain(orig_SetPain orig, global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPainInternal(orig_SetPainInternal orig, global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShock(orig_SetShock orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetShockInternal(orig_SetShockInternal orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStun(orig_SetStun orig, global::RoR2.SetStateOnHurt self, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStunInternal(orig_SetStunInternal orig, global::RoR2.SetStateOnHurt self, float duration);

        /// <summary>
        /// The delegate does not check target for null. A handler passing null on to orig gets
        /// whatever the original does with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStunOnObject(orig_SetStunOnObject orig, global::UnityEngine.GameObject target, float duration);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.SetStateOnHurt self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.SetStateOnHurt self);

        /// <summary>
        /// hook_cctor receives only orig, since a static initializer has neither instance nor
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.SetStateOnHurt self);
    }
}

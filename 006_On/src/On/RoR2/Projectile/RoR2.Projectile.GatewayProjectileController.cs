/*
 * Declares paired delegate types for members of the game's GatewayProjectileController. Each orig_
 * delegate takes the controller instance as self, then that member's own parameters, and returns
 * that member's result type. Each matching hook_ delegate takes the same arguments preceded by an
 * orig_ value. A handler of the hook_ shape therefore receives the original as something it can
 * call: it decides whether the original runs, with which arguments, and what result goes back. The
 * class holds no fields and makes no calls, so the types only fix signatures.
 */
namespace On.RoR2.Projectile {
    /// <summary>
    /// Only nested delegate types live here, so the class carries no state from one handler call to
    /// the next.
    /// </summary>
    public static class GatewayProjectileController {
        /// <summary>
        /// EditorBrowsable(Never) only hides a delegate from editor completion lists and does not
        /// affect compiling or invoking it; every declaration in these classes carries it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.Projectile.GatewayProjectileController self);
        /// <summary>
        /// orig comes first in hook_Awake, so a handler that never invokes orig(self) leaves the
        /// original Awake body unrun for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.Projectile.GatewayProjectileController self);

        /// <summary>
        /// The string a hook_GetContextString handler returns is what the caller gets. The handler
        /// can return orig(self, activator) unchanged, build on it, or replace it. activator
        /// reaches the original only if the handler passes it on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);

        /// <summary>
        /// Because Interactability is returned, a handler can keep orig's answer for most
        /// activators and return another value for some. For example, it could return orig(self,
        /// activator) normally and a fixed value when activator is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);

        /// <summary>
        /// OnDeserialize reads the stream that OnSerialize writes. A handler that writes extra data
        /// in one must read exactly the same data, in the same order, in the other. initialState is
        /// passed through so the handler can tell the initial read from later updates.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);

        /// <summary>
        /// The bool a hook_OnSerialize handler returns is the member's result. Writing to writer
        /// without also calling orig changes the layout that OnDeserialize expects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// OnStartServer takes only self, so a handler can run code before or after orig(self) but
        /// has no argument to alter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.Projectile.GatewayProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.Projectile.GatewayProjectileController self);

        /// <summary>
        /// PreStartClient has the same shape, and skipping orig(self) is the only way a handler can
        /// keep the original body from running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.Projectile.GatewayProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.Projectile.GatewayProjectileController self);

        /// <summary>
        /// newLinkedObject reaches the original only through the handler, which may forward it or
        /// pass a different GameObject to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLinkedObject(global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.GameObject newLinkedObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLinkedObject(orig_SetLinkedObject orig, global::RoR2.Projectile.GatewayProjectileController self, global::UnityEngine.GameObject newLinkedObject);

        /// <summary>
        /// Each bool query from here on returns whatever its handler returns. A handler that
        /// returns true or false without consulting orig overrides the original answer for that
        /// instance and activator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.Projectile.GatewayProjectileController self, global::RoR2.Interactor activator);

        /// <summary>
        /// This query takes only self, so a handler's override cannot depend on an activator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.Projectile.GatewayProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.Projectile.GatewayProjectileController self);

        /// <summary>
        /// The result here is likewise a plain bool that a handler may pass through from orig(self)
        /// or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.Projectile.GatewayProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.Projectile.GatewayProjectileController self);

        /// <summary>
        /// orig_UNetVersion takes nothing besides self and returns nothing, so wrapping it only
        /// lets a handler run code around the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.Projectile.GatewayProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.Projectile.GatewayProjectileController self);

        /// <summary>
        /// orig_ctor mirrors the instance constructor, with self being the object under
        /// construction; a handler that skips orig(self) leaves it without whatever that
        /// constructor would set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Projectile.GatewayProjectileController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Projectile.GatewayProjectileController self);
    }
}

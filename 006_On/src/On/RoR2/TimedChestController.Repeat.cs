/*
 * Declares delegate pairs that give the signature of each TimedChestController method, so code can
 * intercept any of them. For every method, an orig_ delegate matches the target's own parameters
 * with the instance passed first as self. The matching hook_ delegate takes that orig_ delegate,
 * then the same arguments, and returns the same type. A hook receives the original as something it
 * can call, and decides whether, when and with which arguments to run it. Whatever the hook
 * returns becomes the caller's result.
 */
using System.ComponentModel;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static class TimedChestController
    {
        /// <summary>
        /// Every delegate here carries EditorBrowsable Never, which keeps it out of IDE completion
        /// lists while leaving it public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.TimedChestController self);

        /// <summary>
        /// A hook_FixedUpdate handler that never calls orig replaces the per-step body entirely.
        /// Calling orig before or after its own code runs the original at that point instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.TimedChestController self);

        /// <summary>
        /// The activator is passed through as the second parameter, after self, so a hook can
        /// return a different string depending on which Interactor is asking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        /// <summary>
        /// The Interactability value a hook returns is what the caller sees, so a hook may call
        /// orig and then hand back a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        /// <summary>
        /// initialState is forwarded as given. Reading from the reader inside a hook before calling
        /// orig advances its position, so the original then reads from further along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.TimedChestController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.TimedChestController self, NetworkReader reader, bool initialState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        /// <summary>
        /// A hook's bool result is handed back in place of the original's, so a hook that calls
        /// orig passes that value on only by returning it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.TimedChestController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.TimedChestController self, NetworkWriter writer, bool forceAll);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.TimedChestController self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.TimedChestController self);

        /// <summary>
        /// orig_cctor and hook_cctor take no self, because a static constructor belongs to the type
        /// and has no instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor delegates take self, so a hook can act on the new instance both before
        /// and after the original initialization by placing code around its call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.TimedChestController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.TimedChestController self);
    }
}

/*
 * Declares MonoMod hook signatures for RoR2's DummyPingableInteraction, one orig_/hook_ pair per
 * target. Each hook_ delegate takes the orig_ delegate followed by the target's own parameters,
 * with self first, and has the same return type as the target. Several pairs return a value
 * (string, Interactability or bool), so a handler can either pass orig's result through or return
 * its own. Whatever the handler returns is what the caller receives.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using UnityEngine.Events;
using RoR2;

namespace On.RoR2
{
    public static class DummyPingableInteraction
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.DummyPingableInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// A hook_GetContextString handler can return orig(self, activator) unchanged, edit that
        /// string, or return a string of its own without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.DummyPingableInteraction self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.DummyPingableInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.DummyPingableInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.DummyPingableInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// The Interactability returned by this handler replaces the original result for the
        /// caller, so returning a value without calling orig bypasses the original check entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.DummyPingableInteraction self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.DummyPingableInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.DummyPingableInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.DummyPingableInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.DummyPingableInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.DummyPingableInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// The activator is forwarded to orig as given unless the handler passes another Interactor
        /// in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.DummyPingableInteraction self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.DummyPingableInteraction self, global::RoR2.Interactor activator);

        /// <summary>
        /// The bool from this handler is the final answer callers get; combining it with orig's
        /// result, for instance orig(self, activator) || extra, keeps the original behavior while
        /// widening it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.DummyPingableInteraction self, global::RoR2.Interactor activator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.DummyPingableInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.DummyPingableInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.DummyPingableInteraction self);

        /// <summary>
        /// Returning false here without calling orig overrides whatever the original method would
        /// have answered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.DummyPingableInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.DummyPingableInteraction self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.DummyPingableInteraction self);

    }
}

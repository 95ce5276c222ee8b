/*
 * Declares orig_ and hook_ delegate pairs for the Awake, TriggerPing, TriggerPingAnimation, Update
 * and constructor methods of RoR2.UI.ChargeIndicatorController, for use with MonoMod detours. Each
 * hook_ type takes the matching orig_ delegate followed by the target's parameters, so a handler
 * runs in the target's place and decides whether and when to call the original.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2;
using RoR2.UI;

// ReSharper disable all
#pragma warning disable 1591

namespace On.RoR2.UI
{
    /// <summary>
    /// Provides events for manipulating <see cref="global::RoR2.UI.ChargeIndicatorController"/>.
    /// </summary>
    public static class ChargeIndicatorController
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.ChargeIndicatorController self);
        /// <summary>
        /// pingOwnerName and triggerAnimation reach the original only as the handler passes them to
        /// orig, so a handler can change the owner name or clear the animation flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerPing(global::RoR2.UI.ChargeIndicatorController self, string pingOwnerName, bool triggerAnimation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriggerPingAnimation(global::RoR2.UI.ChargeIndicatorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.UI.ChargeIndicatorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.ChargeIndicatorController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.UI.ChargeIndicatorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerPing(orig_TriggerPing orig, global::RoR2.UI.ChargeIndicatorController self, string pingOwnerName, bool triggerAnimation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TriggerPingAnimation(orig_TriggerPingAnimation orig, global::RoR2.UI.ChargeIndicatorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.UI.ChargeIndicatorController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.UI.ChargeIndicatorController self);
    }
}

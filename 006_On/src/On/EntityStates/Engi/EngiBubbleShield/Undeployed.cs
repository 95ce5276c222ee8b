/*
 * Lets callers wrap four members of the bubble shield's Undeployed entity state with ordinary
 * delegates: OnEnter, FixedUpdate, SetNextState and the parameterless constructor. Subscribing a
 * hook_ delegate registers it through HookEndpointManager.Add on the member found by reflection,
 * after which calls to that member enter the hook first. Each hook receives an orig_ delegate and
 * the state instance and decides whether and when to run the original by calling orig(self). The
 * matching IL namespace class names these hook_ types in its Modify calls.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.EntityStates.Engi.EngiBubbleShield
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::On;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;
    using global::RoR2;
    using global::RoR2.Networking;
    using global::RoR2.Items;
    using global::RoR2.Skills;
    using global::RoR2.UI;
    using global::EntityStates;
    using global::EntityStates.Huntress;

    public static class Undeployed
    {
        /// <summary>
        /// Several hooks may be subscribed; each one's orig leads to the next hook or finally to
        /// the original OnEnter.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            // Empty Type array plus public and non-public instance flags picks the parameterless
            // OnEnter regardless of access.
            add => HookEndpointManager.Add<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Remove with the same delegate that was added, since the registered hook is matched
            // on it.
            remove => HookEndpointManager.Remove<hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event hook_SetNextState SetNextState
        {
            add => HookEndpointManager.Add<hook_SetNextState>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetNextState>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A constructor hook runs when a state object is created; skipping orig(self) leaves the
        /// constructor body, including field initializers, unexecuted.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from code completion; they stay
        /// fully usable.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        /// <summary>
        /// The hook gets the next OnEnter in the chain as orig and the entering state as self; not
        /// calling orig skips the original behaviour.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNextState(orig_SetNextState orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        /// <summary>
        /// Constructor hooks have the same shape: orig builds the object, self is the instance
        /// being constructed.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        /// <summary>
        /// Calling orig_ delegates runs the rest of the chain for the given instance; pass self
        /// through unless another instance is intended.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNextState(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

        /// <summary>
        /// orig_ctor takes only the instance, because the hooked constructor has no parameters.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EntityStates.Engi.EngiBubbleShield.Undeployed self);

    }
}

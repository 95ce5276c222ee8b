#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.EntityStates.Engi.EngiBubbleShield
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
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
        /// The manipulator is given an ILContext over OnEnter's body and may insert, remove or
        /// redirect instructions there, changing what later calls execute.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            // An empty Type array selects the overload with no parameters, and the flags admit
            // public and non-public instance methods, so a protected OnEnter is still found.
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Unsubscribe with the same manipulator that was subscribed, since removal is matched
            // on the delegate handed in.
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_OnEnter>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("OnEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// FixedUpdate is Unity's fixed-timestep callback; an edit here affects every physics tick
        /// the state is active.
        /// </summary>
        public static event ILContext.Manipulator FixedUpdate
        {
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_FixedUpdate>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Same lookup and registration as OnEnter, aimed at the parameterless SetNextState.
        /// </summary>
        public static event ILContext.Manipulator SetNextState
        {
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_SetNextState>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_SetNextState>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetMethod("SetNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array picks the parameterless instance
            // constructor, whose body also holds the compiled field initializers, so edits here
            // can change initial field values.
            add => HookEndpointManager.Modify<On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.EntityStates.Engi.EngiBubbleShield.Undeployed.hook_ctor>(typeof(global::EntityStates.Engi.EngiBubbleShield.Undeployed).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}

/*
 * Lets callers rewrite the IL of ChefOilSpillSkillDef's six listed methods and its parameterless
 * constructor, plus the parameterless constructor of its nested InstanceData, through static
 * events that take ILContext.Manipulator callbacks. Each add accessor finds the target member by
 * reflection and passes it, with the callback, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and calls Unmodify. Every call's generic argument is the matching hook
 * delegate type from On.RoR2.Skills.ChefOilSpillSkillDef, so both hook families refer to the same
 * member. Nothing is cached: the reflection lookup runs again on every subscribe and unsubscribe.
 */
using System;
using System.Reflection;
using RoR2.Skills;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.RoR2.Skills
{
    /// <summary>
    /// IL Hooks for <see cref="global::RoR2.Skills.ChefOilSpillSkillDef"/>. Use <c>IL.RoR2.Skills.ChefOilSpillSkillDef += (il) => {ILCursor c = new ILCursor(il); c.GotoNext(...); ...}</c> to add new hooks.
    /// </summary>
    public static class ChefOilSpillSkillDef
    {
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.OnAssigned"/>.
        /// </summary>
        public static event ILContext.Manipulator OnAssigned
        {
            // Runs once for each handler subscribed with +=, and applies that manipulator to the
            // body of OnAssigned.
            add
            {
                // The Type array selects the overload that takes a single GenericSkill. The flags
                // cover both public and non-public instance methods, so the lookup does not depend
                // on the member's access level. If nothing matches, Type.GetMethod returns null.
                HookEndpointManager.Modify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            // To unsubscribe, pass the same delegate instance that was added, because that
            // delegate is what Unmodify matches on. A new lambda with identical code is a
            // different delegate.
            remove
            {
                // Repeats the add lookup argument for argument, so Unmodify gets the same
                // MethodInfo that Modify received.
                HookEndpointManager.Unmodify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.OnUnassigned"/>.
        /// </summary>
        public static event ILContext.Manipulator OnUnassigned
        {
            // Applies the manipulator to OnUnassigned, which has the same single GenericSkill
            // parameter as OnAssigned.
            add
            {
                HookEndpointManager.Modify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_OnUnassigned>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            // Unsubscribing needs the delegate instance that was added.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_OnUnassigned>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.OnFixedUpdate"/>.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            // OnFixedUpdate is the only hooked method here with two parameters.
            add
            {
                // The Type array must list GenericSkill and then float, in that order. A different
                // order or count would match no method of this name, and GetMethod would return
                // null.
                HookEndpointManager.Modify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_OnFixedUpdate>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(float) }, null), value);
            }
            remove
            {
                // Uses the same two-type signature as the add lookup, so the method that was
                // modified is the one unmodified.
                HookEndpointManager.Unmodify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_OnFixedUpdate>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.GetCurrentIcon"/>.
        /// </summary>
        public static event ILContext.Manipulator GetCurrentIcon
        {
            // Applies the manipulator to GetCurrentIcon, matched by a single GenericSkill
            // parameter.
            add
            {
                HookEndpointManager.Modify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_GetCurrentIcon>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            // Unsubscribing needs the delegate instance that was added.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_GetCurrentIcon>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.OnExecute"/>.
        /// </summary>
        public static event ILContext.Manipulator OnExecute
        {
            // Applies the manipulator to OnExecute, matched by a single GenericSkill parameter.
            add
            {
                HookEndpointManager.Modify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_OnExecute>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            // Unsubscribing needs the delegate instance that was added.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_OnExecute>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.IsReady"/>.
        /// </summary>
        public static event ILContext.Manipulator IsReady
        {
            // Applies the manipulator to IsReady, matched by a single GenericSkill parameter.
            add
            {
                HookEndpointManager.Modify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            // Unsubscribing needs the delegate instance that was added.
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.ctor"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Targets the constructor rather than a method, so IL edits here run whenever an
            // instance is built.
            add
            {
                // GetConstructor with an empty Type array selects the parameterless constructor.
                // BindingFlags.Instance leaves out any static constructor.
                HookEndpointManager.Modify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Uses the same empty-signature lookup as add, so Unmodify targets the constructor
                // that Modify received.
                HookEndpointManager.Unmodify<On.RoR2.Skills.ChefOilSpillSkillDef.hook_ctor>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IL Hooks for <see cref="global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData"/>. Use <c>IL.RoR2.Skills.ChefOilSpillSkillDef.InstanceData += (il) => {ILCursor c = new ILCursor(il); c.GotoNext(...); ...}</c> to add new ILHooks.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.InstanceData.ctor"/>.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The nested class mirrors InstanceData's nesting, so subscribers reach this event
                // as IL.RoR2.Skills.ChefOilSpillSkillDef.InstanceData.ctor.
                add
                {
                    // Looks up InstanceData's own parameterless instance constructor, not the
                    // outer type's, and pairs it with the hook_ctor delegate declared for
                    // InstanceData.
                    HookEndpointManager.Modify<On.RoR2.Skills.ChefOilSpillSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Unmodify must receive both the same constructor lookup and the same delegate
                    // instance that was added.
                    HookEndpointManager.Unmodify<On.RoR2.Skills.ChefOilSpillSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

using System;
using System.ComponentModel;
using System.Reflection;
using RoR2.Skills;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Hooks for <see cref="global::RoR2.Skills.ChefOilSpillSkillDef"/>. Use <c>On.RoR2.Skills.ChefOilSpillSkillDef += (orig, self, ...) => {}</c> to add new hooks.
    /// </summary>
    public static partial class ChefOilSpillSkillDef
    {
        /// <summary>
        /// Delegate type for hook <c>add_OnAssigned</c>.
        /// </summary>
        /// <param name="orig">Method that has been hooked.</param>
        /// <param name="self">Instance of type <see cref="ChefOilSpillSkillDef"/>.</param>
        /// <param name="skillSlot">Argument <c>skillSlot</c> of method <c>OnAssigned</c>.</param>
        /// <seealso cref="add_OnAssigned"/>
        /// <seealso cref="RoR2.Skills.ChefOilSpillSkillDef.OnAssigned"/>
        /// <returns>Return value of type <see cref="SkillDef.BaseSkillInstanceData"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Delegate type for hook <c>add_OnUnassigned</c>.
        /// </summary>
        /// <param name="orig">Method that has been hooked.</param>
        /// <param name="self">Instance of type <see cref="ChefOilSpillSkillDef"/>.</param>
        /// <param name="skillSlot">Argument <c>skillSlot</c> of method <c>OnUnassigned</c>.</param>
        /// <seealso cref="add_OnUnassigned"/>
        /// <seealso cref="RoR2.Skills.ChefOilSpillSkillDef.OnUnassigned"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Delegate type for hook <c>add_OnFixedUpdate</c>.
        /// </summary>
        /// <param name="orig">Method that has been hooked.</param>
        /// <param name="self">Instance of type <see cref="ChefOilSpillSkillDef"/>.</param>
        /// <param name="skillSlot">Argument <c>skillSlot</c> of method <c>OnFixedUpdate</c>.</param>
        /// <param name="deltaTime">Argument <c>deltaTime</c> of method <c>OnFixedUpdate</c>.</param>
        /// <seealso cref="add_OnFixedUpdate"/>
        /// <seealso cref="RoR2.Skills.ChefOilSpillSkillDef.OnFixedUpdate"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        /// <summary>
        /// Delegate type for hook <c>add_GetCurrentIcon</c>.
        /// </summary>
        /// <param name="orig">Method that has been hooked.</param>
        /// <param name="self">Instance of type <see cref="ChefOilSpillSkillDef"/>.</param>
        /// <param name="skillSlot">Argument <c>skillSlot</c> of method <c>GetCurrentIcon</c>.</param>
        /// <seealso cref="add_GetCurrentIcon"/>
        /// <seealso cref="RoR2.Skills.ChefOilSpillSkillDef.GetCurrentIcon"/>
        /// <returns>Return value of type <see cref="Sprite"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Delegate type for hook <c>add_OnExecute</c>.
        /// </summary>
        /// <param name="orig">Method that has been hooked.</param>
        /// <param name="self">Instance of type <see cref="ChefOilSpillSkillDef"/>.</param>
        /// <param name="skillSlot">Argument <c>skillSlot</c> of method <c>OnExecute</c>.</param>
        /// <seealso cref="add_OnExecute"/>
        /// <seealso cref="RoR2.Skills.ChefOilSpillSkillDef.OnExecute"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Delegate type for hook <c>add_IsReady</c>.
        /// </summary>
        /// <param name="orig">Method that has been hooked.</param>
        /// <param name="self">Instance of type <see cref="ChefOilSpillSkillDef"/>.</param>
        /// <param name="skillSlot">Argument <c>skillSlot</c> of method <c>IsReady</c>.</param>
        /// <seealso cref="add_IsReady"/>
        /// <seealso cref="RoR2.Skills.ChefOilSpillSkillDef.IsReady"/>
        /// <returns>Return value of type <see cref="bool"/>.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Delegate type for hook <c>add_ctor</c>.
        /// </summary>
        /// <param name="orig">Method that has been hooked.</param>
        /// <param name="self">Instance of type <see cref="ChefOilSpillSkillDef"/>.</param>
        /// <seealso cref="add_ctor"/>
        /// <seealso cref="RoR2.Skills.ChefOilSpillSkillDef.ctor"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ChefOilSpillSkillDef self);

        /// <summary>
        /// Original method passed to hooks of <c>OnAssigned</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Original method passed to hooks of <c>OnUnassigned</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Original method passed to hooks of <c>OnFixedUpdate</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        /// <summary>
        /// Original method passed to hooks of <c>GetCurrentIcon</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetCurrentIcon(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Original method passed to hooks of <c>OnExecute</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Original method passed to hooks of <c>IsReady</c>.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.ChefOilSpillSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Original method passed to hooks of the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ChefOilSpillSkillDef self);

        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.OnAssigned"/>.
        /// </summary>
        public static event hook_OnAssigned OnAssigned
        {
            // Each handler added here becomes its own detour. Handlers form a chain in which the
            // orig argument calls the next handler, and the last one calls the game's OnAssigned.
            // A handler that never calls orig skips the game's assignment code, yet it must still
            // return a BaseSkillInstanceData.
            add
            {
                // The lookup takes an instance method named OnAssigned, public or not, whose only
                // parameter is a GenericSkill. If the name or the parameter list changes,
                // GetMethod returns null instead of a method. The string and the type array must
                // therefore follow the hooked member, and hook_OnAssigned must keep orig and self
                // first, then the same parameters and return type.
                HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Removal looks the method up again and undoes only the detour registered for this
                // exact delegate instance. A second lambda with the same body is a different
                // delegate and does not match, so keep the reference that was added.
                HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.OnUnassigned"/>.
        /// </summary>
        public static event hook_OnUnassigned OnUnassigned
        {
            // The chain rules are the same as for OnAssigned. A handler that skips orig leaves the
            // game's unassignment code unrun.
            add
            {
                // The lookup must match OnUnassigned's single GenericSkill parameter exactly, or
                // GetMethod yields null.
                HookEndpointManager.Add<hook_OnUnassigned>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUnassigned>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.OnFixedUpdate"/>.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            // The intro describes this target as the per-tick update, so any work done in a
            // handler is repeated on every tick for each slot.
            add
            {
                // The type array lists GenericSkill and then float, in the order of the method's
                // parameters. Swapping them or dropping the float finds no method.
                // hook_OnFixedUpdate carries deltaTime last for the same reason.
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(float) }, null), value);
            }
            remove
            {
                // Remove must receive the same delegate instance that was added.
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.GetCurrentIcon"/>.
        /// </summary>
        public static event hook_GetCurrentIcon GetCurrentIcon
        {
            // A handler must return a Sprite. Passing on orig's result keeps the game's choice of
            // icon, and any other value replaces it for this slot.
            add
            {
                // The lookup expects exactly one GenericSkill parameter.
                HookEndpointManager.Add<hook_GetCurrentIcon>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetCurrentIcon>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.OnExecute"/>.
        /// </summary>
        public static event hook_OnExecute OnExecute
        {
            // A handler that does not call orig suppresses the game's execute step for this skill.
            add
            {
                // The lookup expects exactly one GenericSkill parameter.
                HookEndpointManager.Add<hook_OnExecute>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExecute>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.IsReady"/>.
        /// </summary>
        public static event hook_IsReady IsReady
        {
            // The bool a handler returns replaces the original answer. Returning true without
            // calling orig bypasses every check orig makes.
            add
            {
                // The lookup expects exactly one GenericSkill parameter.
                HookEndpointManager.Add<hook_IsReady>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsReady>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.ctor"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used because GetMethod does not find constructors. The handler
            // runs during construction, so fields that orig sets are only in place after orig has
            // been called.
            add
            {
                // An empty type array selects the parameterless constructor only.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove must receive the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks for <see cref="global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData"/>. Use <c>On.RoR2.Skills.ChefOilSpillSkillDef.InstanceData += (orig, self, ...) => {}</c> to add new hooks.
        /// </summary>
        public static partial class InstanceData
        {
            /// <summary>
            /// Delegate type for hook <c>add_ctor</c>.
            /// </summary>
            /// <param name="orig">Method that has been hooked.</param>
            /// <param name="self">Instance of type <see cref="ChefOilSpillSkillDef.InstanceData"/>.</param>
            /// <seealso cref="add_ctor"/>
            /// <seealso cref="RoR2.Skills.ChefOilSpillSkillDef.InstanceData.ctor"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData self);

            /// <summary>
            /// Original method passed to hooks of the constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData self);

            /// <summary>
            /// Hook for <see cref="RoR2.Skills.ChefOilSpillSkillDef.InstanceData.ctor"/>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // This hooks only InstanceData's constructor. It is separate from the outer
                // ChefOilSpillSkillDef constructor hook, and adding one does not affect the other.
                add
                {
                    // An empty type array selects InstanceData's parameterless constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    // Remove must receive the same delegate instance that was added.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ChefOilSpillSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}

/*
 * Lets callers hook the dash skill definition's methods. Each static event's add accessor finds
 * one constructor or instance method by reflection and passes it, with the subscriber's delegate,
 * to HookEndpointManager.Add. The remove accessor passes the same pair to Remove. Every hook_X
 * delegate receives, in order, an orig_X continuation, the instance as self, and the method's own
 * arguments. Calling orig runs the next hook in the chain or, at the end of the chain, the
 * original body. Whatever a non-void hook returns becomes the method's result. The nested
 * InstanceData class does the same for the per-slot data constructor. The delegate types declared
 * at the end are the generic arguments used here and by the IL events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using RoR2.Skills;
using RoR2;
using RoR2.ContentManagement;
using EntityStates;
using HG;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.RoR2.Skills
{

    public static partial class MercDashSkillDef
    {
        /// <summary>
        /// Subscribe with a lambda taking (orig, self, skillSlot). Returning orig(self, skillSlot)
        /// unchanged keeps the original instance data. Returning another BaseSkillInstanceData
        /// replaces the value the caller receives.
        /// </summary>
        public static event hook_OnAssigned OnAssigned
        {
            // Finds OnAssigned with exactly one GenericSkill parameter, including non-public
            // versions, and installs the delegate as a detour on it.
            add { HookEndpointManager.Add<hook_OnAssigned>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnAssigned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            // Remove needs the exact delegate instance that was passed to add, so keep a reference
            // to it. A second lambda with the same body is a different object and will not match.
            remove { HookEndpointManager.Remove<hook_OnAssigned>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnAssigned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// A hook that returns without calling orig skips the original OnUnassigned body for that
        /// slot entirely.
        /// </summary>
        public static event hook_OnUnassigned OnUnassigned
        {
            add { HookEndpointManager.Add<hook_OnUnassigned>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnUnassigned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Remove<hook_OnUnassigned>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnUnassigned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// Hooks receive deltaTime as the float the caller passed. For example, on a call with
        /// 0.02, calling orig(self, skillSlot, deltaTime * 2f) makes the original body see 0.04.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            // The lookup needs both parameter types in order, GenericSkill then System.Single.
            // Remove must use the same array so it finds the same method.
            add { HookEndpointManager.Add<hook_OnFixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnFixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill),
                typeof(System.Single)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Remove<hook_OnFixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnFixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill),
                typeof(System.Single)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// The hook's return value is the EntityState handed back to the caller. Returning a
        /// different object instead of orig's result replaces that state.
        /// </summary>
        public static event hook_InstantiateNextState InstantiateNextState
        {
            add { HookEndpointManager.Add<hook_InstantiateNextState>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("InstantiateNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Remove<hook_InstantiateNextState>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("InstantiateNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// OnExecute returns nothing, so a hook changes the outcome only through code it runs
        /// before or after calling orig.
        /// </summary>
        public static event hook_OnExecute OnExecute
        {
            add { HookEndpointManager.Add<hook_OnExecute>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnExecute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Remove<hook_OnExecute>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnExecute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// AddHit receives only the slot. Code a hook runs after orig sees whatever the original
        /// body changed, and code run before orig can prepare state the body then reads.
        /// </summary>
        public static event hook_AddHit AddHit
        {
            add { HookEndpointManager.Add<hook_AddHit>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("AddHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Remove<hook_AddHit>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("AddHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// Returning a different Sprite from the hook changes the icon reported for that slot.
        /// Returning orig's result keeps the original choice.
        /// </summary>
        public static event hook_GetCurrentIcon GetCurrentIcon
        {
            add { HookEndpointManager.Add<hook_GetCurrentIcon>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("GetCurrentIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Remove<hook_GetCurrentIcon>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("GetCurrentIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// Hooks the skill definition's parameterless constructor. The hook gets the object under
        /// construction as self, and code placed after orig sees the fields as the original
        /// constructor left them.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array selects the constructor that has no parameters. Instance
            // without Static rules out a static constructor.
            add { HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        public static partial class InstanceData
        {
            /// <summary>
            /// This event is private and hidden from IntelliSense, so outside code subscribes
            /// through the public ctor event below. Both events target the same InstanceData
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static event InstanceData.hook_ctor ctorInternal
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                add { HookEndpointManager.Add<InstanceData.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
                new System.Type[]
                {
                }, 
                Array.Empty<ParameterModifier>()), value); }
                // Mirrors the add accessor's lookup so that Remove addresses the same constructor
                // that Add detoured.
                [EditorBrowsable(EditorBrowsableState.Never)]
                remove { HookEndpointManager.Remove<InstanceData.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
                new System.Type[]
                {
                }, 
                Array.Empty<ParameterModifier>()), value); }
            }

            /// <summary>
            /// Public hook on the parameterless InstanceData constructor. It is typed with
            /// ctorCompat_ctor, whose first parameter is an orig_ctorCompat continuation.
            /// </summary>
            public static event ctorCompat_ctor ctor
            {
                // The reflection lookup runs on InstanceData, not on the outer skill definition.
                // The two constructors are therefore hooked independently.
                add { HookEndpointManager.Add<ctorCompat_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
                new System.Type[]
                {
                }, 
                Array.Empty<ParameterModifier>()), value); }
                remove { HookEndpointManager.Remove<ctorCompat_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
                new System.Type[]
                {
                }, 
                Array.Empty<ParameterModifier>()), value); }
            }

            /// <summary>
            /// This is the shape of an InstanceData constructor hook: it takes the continuation and
            /// the new instance, and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void ctorCompat_ctor(orig_ctorCompat orig, global::RoR2.Skills.MercDashSkillDef.InstanceData self);

            /// <summary>
            /// Private continuation type with the same parameter list as orig_ctorCompat.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Skills.MercDashSkillDef.InstanceData self);

            /// <summary>
            /// Invoking this with self runs the next hook or the InstanceData constructor body.
            /// Every hook on that constructor receives one as its first argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctorCompat(global::RoR2.Skills.MercDashSkillDef.InstanceData self);
        }

        /// <summary>
        /// This continuation is passed to constructor hooks on the skill definition. Invoking it
        /// with self runs the original constructor body or the next hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.MercDashSkillDef self);
        /// <summary>
        /// A constructor hook that never calls orig leaves the original constructor body unrun for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.MercDashSkillDef self);

        /// <summary>
        /// The return type is the base BaseSkillInstanceData, so orig's result may be any subclass
        /// of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Because the declared return type is the base class, a hook may return any subclass of
        /// BaseSkillInstanceData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The float parameter matches the System.Single entry in the reflection lookup above. The
        /// two must stay aligned for the detour to attach.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);

        /// <summary>
        /// The orig call returns the EntityState the original method built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateNextState(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Invoking this continuation with the same self and skillSlot runs the original OnExecute
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Takes only self and the slot, matching AddHit's single-parameter lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddHit(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddHit(orig_AddHit orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The orig call returns the Sprite the original method chose for the given slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite orig_GetCurrentIcon(global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// The hook's Sprite is what GetCurrentIcon's caller receives, whether that is orig's
        /// result or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.MercDashSkillDef self, global::RoR2.GenericSkill skillSlot);
    }
}

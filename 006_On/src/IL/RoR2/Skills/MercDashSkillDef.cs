/*
 * Lets callers edit the IL of the dash skill definition's methods. Adding a manipulator to one of
 * these static events finds one constructor or instance method of the game type by reflection. It
 * then passes that method and the manipulator to MonoMod's HookEndpointManager.Modify, which
 * rewrites the method's IL. Removing the same manipulator sends the same pair to Unmodify. Each
 * event uses the matching delegate type from the On-namespace counterpart as its generic argument,
 * which ties every IL event to the On event for the same method. Nothing is cached, so the
 * reflection lookup runs again on every add and every remove.
 */
using System;
using System.Reflection;
using UnityEngine;
using RoR2.Skills;
using RoR2;
using RoR2.ContentManagement;
using EntityStates;
using HG;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.RoR2.Skills
{
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    /// <summary>
    /// Each event targets exactly one overload, chosen by the Type array passed to GetMethod or
    /// GetConstructor. If the game method's parameter list changes, that lookup no longer finds it.
    /// </summary>
    public static class MercDashSkillDef
    {
        /// <summary>
        /// Targets the nested data class of the same name inside the game type. Both of its events
        /// resolve that class's parameterless instance constructor.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// This event is private, so only code inside this class can subscribe. It differs from
            /// the public ctor event below only in its generic argument, InstanceData.hook_ctor
            /// instead of ctorCompat_ctor.
            /// </summary>
            private static event MonoMod.Cil.ILContext.Manipulator ctorInternal
            {
                // The empty Type array restricts the lookup to the parameterless constructor. The
                // null binder selects the default binder, and the empty ParameterModifier array
                // adds no by-reference matching.
                add { HookEndpointManager.Modify<On.RoR2.Skills.MercDashSkillDef.InstanceData.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
                new System.Type[]
                {
                }, 
                Array.Empty<ParameterModifier>()), value); }
                // Pass the same manipulator instance that was added. A second lambda with an
                // identical body is a different delegate object and identifies a different edit.
                remove { HookEndpointManager.Unmodify<On.RoR2.Skills.MercDashSkillDef.InstanceData.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
                new System.Type[]
                {
                }, 
                Array.Empty<ParameterModifier>()), value); }
            }

            /// <summary>
            /// This is the public way to edit the InstanceData constructor's IL. The manipulator
            /// receives an ILContext for that constructor when MonoMod applies the edit.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<On.RoR2.Skills.MercDashSkillDef.InstanceData.ctorCompat_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
                new System.Type[]
                {
                }, 
                Array.Empty<ParameterModifier>()), value); }
                remove { HookEndpointManager.Unmodify<On.RoR2.Skills.MercDashSkillDef.InstanceData.ctorCompat_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef.InstanceData).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
                new System.Type[]
                {
                }, 
                Array.Empty<ParameterModifier>()), value); }
            }
        }

        /// <summary>
        /// Edits the IL of the skill definition's own parameterless constructor, keyed to the On
        /// hook_ctor delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The flags include NonPublic, so the constructor is found even if it is not public.
            // Static is left out, so a static constructor is never matched.
            add { HookEndpointManager.Modify<On.RoR2.Skills.MercDashSkillDef.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
            }, 
            Array.Empty<ParameterModifier>()), value); }
            // The remove accessor repeats the add accessor's lookup unchanged, so Unmodify
            // addresses the same constructor that Modify edited.
            remove { HookEndpointManager.Unmodify<On.RoR2.Skills.MercDashSkillDef.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// According to its On delegate, OnAssigned takes one GenericSkill and returns a
        /// BaseSkillInstanceData. An IL edit here can change the object that call hands back.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnAssigned
        {
            // GetMethod must match both the name and the single GenericSkill parameter. If the
            // game type had several OnAssigned overloads, only this one would be edited.
            add { HookEndpointManager.Modify<On.RoR2.Skills.MercDashSkillDef.hook_OnAssigned>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnAssigned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Skills.MercDashSkillDef.hook_OnAssigned>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnAssigned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// Follows the same pattern for OnUnassigned. Its On delegate shows it takes the slot and
        /// returns nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUnassigned
        {
            // The binding flags are Public, NonPublic and Instance, so a protected or private
            // override is still found, but a static method of that name is not.
            add { HookEndpointManager.Modify<On.RoR2.Skills.MercDashSkillDef.hook_OnUnassigned>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnUnassigned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Skills.MercDashSkillDef.hook_OnUnassigned>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnUnassigned", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// OnFixedUpdate is the only method here with two parameters. The lookup needs GenericSkill
        /// followed by System.Single, so a version taking the delta time as a double would not
        /// match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add { HookEndpointManager.Modify<On.RoR2.Skills.MercDashSkillDef.hook_OnFixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnFixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill),
                typeof(System.Single)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            // The Type array here must stay identical to the one in the add accessor. Otherwise
            // Unmodify would be pointed at a different method, or at none.
            remove { HookEndpointManager.Unmodify<On.RoR2.Skills.MercDashSkillDef.hook_OnFixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnFixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill),
                typeof(System.Single)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// According to its On delegate, InstantiateNextState returns an EntityState. IL edits here
        /// change which state object the call produces for the slot.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InstantiateNextState
        {
            add { HookEndpointManager.Modify<On.RoR2.Skills.MercDashSkillDef.hook_InstantiateNextState>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("InstantiateNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Skills.MercDashSkillDef.hook_InstantiateNextState>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("InstantiateNextState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// Edits OnExecute's IL through the same Modify call, again with the single GenericSkill
        /// parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnExecute
        {
            add { HookEndpointManager.Modify<On.RoR2.Skills.MercDashSkillDef.hook_OnExecute>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnExecute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Skills.MercDashSkillDef.hook_OnExecute>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("OnExecute", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// AddHit receives only the slot and no hit details as arguments, so an IL edit works with
        /// what the method reads from the slot or from its own state.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddHit
        {
            add { HookEndpointManager.Modify<On.RoR2.Skills.MercDashSkillDef.hook_AddHit>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("AddHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            remove { HookEndpointManager.Unmodify<On.RoR2.Skills.MercDashSkillDef.hook_AddHit>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("AddHit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

        /// <summary>
        /// According to its On delegate, GetCurrentIcon returns a Sprite. Editing its IL changes
        /// the icon reported for a slot.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCurrentIcon
        {
            add { HookEndpointManager.Modify<On.RoR2.Skills.MercDashSkillDef.hook_GetCurrentIcon>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("GetCurrentIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
            // Like every other accessor in this class, this one rebuilds the Type array and
            // repeats the reflection lookup rather than reusing a stored MethodBase.
            remove { HookEndpointManager.Unmodify<On.RoR2.Skills.MercDashSkillDef.hook_GetCurrentIcon>((System.Reflection.MethodBase)typeof(global::RoR2.Skills.MercDashSkillDef).GetMethod("GetCurrentIcon", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, 
            new System.Type[]
            {
                typeof(global::RoR2.GenericSkill)
            }, 
            Array.Empty<ParameterModifier>()), value); }
        }

    }

}

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
namespace On.RoR2.Skills
{
    /// <summary>
    /// Hook for <see cref="RoR2.Skills.MasterSpawnSlotSkillDef"/>.
    /// </summary>
    public static class MasterSpawnSlotSkillDef
    {
        /// <summary>
        /// Add hooks to the method with the detour located at <see cref="OnAssigned(MasterSpawnSlotSkillDef.orig_OnAssigned, global::RoR2.Skills.MasterSpawnSlotSkillDef, global::RoR2.GenericSkill)"/>.
        /// <br/>Use <c>On.RoR2.Skills.MasterSpawnSlotSkillDef.OnAssigned += ...;</c> to add the hook with your custom detour.
        /// </summary>
        public static event hook_OnAssigned OnAssigned
        {
            // Each += runs this accessor, so the reflection lookup happens again on every
            // subscription rather than being cached.
            add
            {
                // The lookup matches only an instance method named OnAssigned with exactly one
                // GenericSkill parameter, and NonPublic lets it reach a protected or private
                // declaration. Giving the parameter types keeps an overloaded name from raising
                // AmbiguousMatchException. If that signature changes, GetMethod returns null and
                // the hook has no target.
                HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Removal repeats the add lookup word for word, so both resolve the same method.
                // Keep the two lookups identical, and pass the same delegate that was added, or
                // the registered detour is not found.
                HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Add hooks to the method with the detour located at <see cref="IsAnySlotOpen(MasterSpawnSlotSkillDef.orig_IsAnySlotOpen, global::RoR2.Skills.MasterSpawnSlotSkillDef, global::RoR2.GenericSkill)"/>.
        /// <br/>Use <c>On.RoR2.Skills.MasterSpawnSlotSkillDef.IsAnySlotOpen += ...;</c> to add the hook with your custom detour.
        /// </summary>
        public static event hook_IsAnySlotOpen IsAnySlotOpen
        {
            add
            {
                // Same rule as OnAssigned: the method is chosen by name plus the single
                // GenericSkill parameter, so an overload with other parameters is never matched.
                HookEndpointManager.Add<hook_IsAnySlotOpen>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("IsAnySlotOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsAnySlotOpen>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("IsAnySlotOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Add hooks to the method with the detour located at <see cref="IsReady(MasterSpawnSlotSkillDef.orig_IsReady, global::RoR2.Skills.MasterSpawnSlotSkillDef, global::RoR2.GenericSkill)"/>.
        /// <br/>Use <c>On.RoR2.Skills.MasterSpawnSlotSkillDef.IsReady += ...;</c> to add the hook with your custom detour.
        /// </summary>

        public static event hook_IsReady IsReady
        {
            add
            {
                // A detour added here stands in for the whole IsReady call. Unless it invokes
                // orig, the original body never runs and callers get whatever bool the detour
                // returns.
                HookEndpointManager.Add<hook_IsReady>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsReady>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Add hooks to the method with the detour located at <see cref="ctor(MasterSpawnSlotSkillDef.orig_ctor, global::RoR2.Skills.MasterSpawnSlotSkillDef)"/>.
        /// <br/>Use <c>On.RoR2.Skills.MasterSpawnSlotSkillDef.ctor += ...;</c> to add the hook with your custom detour.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // EmptyTypes selects only the parameterless constructor, and the Instance flag
                // leaves the static type initializer out. The detour receives the already
                // allocated object as self. If it skips orig, the original constructor body,
                // including its field setup, does not run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Signature for the method that will be detoured by <see cref="ctor"/>.
        /// </summary>
        /// <param name="orig"></param>
        /// <param name="self"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.MasterSpawnSlotSkillDef self);
        /// <summary>
        /// Signature for <see cref="ctor"/>. Call the original method, which was detoured by your custom detour.
        /// </summary>
        /// <param name="self"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.MasterSpawnSlotSkillDef self);

        /// <summary>
        /// Signature for the method that will be detoured by <see cref="IsAnySlotOpen"/>.
        /// </summary>
        /// <param name="orig"></param>
        /// <param name="self"></param>
        /// <param name="skillSlot"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnySlotOpen(orig_IsAnySlotOpen orig, global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Signature for <see cref="IsAnySlotOpen"/>. Call the original method, which was detoured by your custom detour.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="skillSlot"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAnySlotOpen(global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Signature for the method that will be detoured by <see cref="IsReady"/>.
        /// </summary>
        /// <param name="orig"></param>
        /// <param name="self"></param>
        /// <param name="skillSlot"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Signature for <see cref="IsReady"/>. Call the original method, which was detoured by your custom detour.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="skillSlot"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Signature for the method that will be detoured by <see cref="OnAssigned"/>.
        /// </summary>
        /// <param name="orig"></param>
        /// <param name="self"></param>
        /// <param name="skillSlot"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Signature for <see cref="OnAssigned"/>. Call the original method, which was detoured by your custom detour.
        /// </summary>
        /// <param name="self"></param>
        /// <param name="skillSlot"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.MasterSpawnSlotSkillDef self, global::RoR2.GenericSkill skillSlot);


        /// <summary>
        /// Hook for <see cref="RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData"/>.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// Add hooks to the method with the detour located at <see cref="ctor(InstanceData.orig_ctor, global::RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData)"/>.
            /// <br/>Use <c>On.RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData.ctor += ...;</c> to add the hook with your custom detour.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // This targets the constructor of the nested InstanceData type, not the skill
                    // definition. It is hooked separately from OnAssigned, whose return type is
                    // BaseSkillInstanceData.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Signature for the method that will be detoured by <see cref="ctor"/>.
            /// </summary>
            /// <param name="orig"></param>
            /// <param name="self"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData self);
            /// <summary>
            /// Signature for <see cref="ctor"/>. Call the original method, which was detoured by your custom detour.
            /// </summary>
            /// <param name="self"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData self);
        }
    }
}
namespace IL.RoR2.Skills
{
    /// <summary>
    /// IL Manipulator for <see cref="RoR2.Skills.MasterSpawnSlotSkillDef"/>.
    /// </summary>
    public static class MasterSpawnSlotSkillDef
    {
        /// <summary>
        /// Add hooks to the method with the detour located at <see cref="On.RoR2.Skills.MasterSpawnSlotSkillDef.OnAssigned" />.
        /// <br/>Use <c>IL.RoR2.Skills.MasterSpawnSlotSkillDef.OnAssigned += ...;</c> to add the hook with your custom detour.
        /// </summary>
        public static event ILContext.Manipulator OnAssigned
        {
            add
            {
                // Modify rewrites the IL body of OnAssigned with the manipulator. The type
                // argument is the On hook delegate, and the method is found by the same lookup as
                // the On event, so detours and IL edits apply to one and the same method.
                HookEndpointManager.Modify<On.RoR2.Skills.MasterSpawnSlotSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance that was passed to Modify, found
                // through the same lookup.
                HookEndpointManager.Unmodify<On.RoR2.Skills.MasterSpawnSlotSkillDef.hook_OnAssigned>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Add hooks to the method with the detour located at <see cref="On.RoR2.Skills.MasterSpawnSlotSkillDef.IsAnySlotOpen" />.
        /// <br/>Use <c>IL.RoR2.Skills.MasterSpawnSlotSkillDef.IsAnySlotOpen += ...;</c> to add the hook with your custom detour.
        /// </summary>
        public static event ILContext.Manipulator IsAnySlotOpen
        {
            add
            {
                // The lookup matches the On event for IsAnySlotOpen, so an IL edit here and a
                // detour there both act on the same method.
                HookEndpointManager.Modify<On.RoR2.Skills.MasterSpawnSlotSkillDef.hook_IsAnySlotOpen>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("IsAnySlotOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.MasterSpawnSlotSkillDef.hook_IsAnySlotOpen>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("IsAnySlotOpen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Add hooks to the method with the detour located at <see cref="On.RoR2.Skills.MasterSpawnSlotSkillDef.IsReady" />.
        /// <br/>Use <c>IL.RoR2.Skills.MasterSpawnSlotSkillDef.IsReady += ...;</c> to add the hook with your custom detour.
        /// </summary>
        public static event ILContext.Manipulator IsReady
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Skills.MasterSpawnSlotSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.MasterSpawnSlotSkillDef.hook_IsReady>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }

        /// <summary>
        /// Add hooks to the method with the detour located at <see cref="On.RoR2.Skills.MasterSpawnSlotSkillDef.ctor" />.
        /// <br/>Use <c>IL.RoR2.Skills.MasterSpawnSlotSkillDef.ctor += ...;</c> to add the hook with your custom detour.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor body the manipulator sees includes the call to the base
                // constructor, so edits must leave that call in place.
                HookEndpointManager.Modify<On.RoR2.Skills.MasterSpawnSlotSkillDef.hook_ctor>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Skills.MasterSpawnSlotSkillDef.hook_ctor>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL Manipulator for <see cref="RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData"/>.
        /// </summary>
        public static class InstanceData
        {
            /// <summary>
            /// Add hooks to the method with the detour located at <see cref="On.RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData.ctor" />.
            /// <br/>Use <c>IL.RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData.ctor += ...;</c> to add the hook with your custom detour.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Same parameterless-constructor rule as the On hook for InstanceData: a
                    // constructor with parameters is never matched here.
                    HookEndpointManager.Modify<On.RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData.hook_ctor>(typeof(global::RoR2.Skills.MasterSpawnSlotSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}

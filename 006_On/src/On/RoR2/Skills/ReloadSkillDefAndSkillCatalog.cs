/*
 * Exposes static events that let other code attach detours and IL edits to methods of
 * ReloadSkillDef, its nested InstanceData, and SkillCatalog. Each add accessor finds the target
 * method or constructor by reflection, matching its name, exact parameter types and public or
 * non-public binding. It then hands the target and the subscriber's delegate to MonoMod's
 * HookEndpointManager, and each remove accessor repeats the lookup and passes the same pair to
 * withdraw it. Events under the On namespace take hook_ delegates that receive an orig_ delegate
 * for the replaced method, followed by the instance and arguments. Events under the IL namespace
 * take ILContext.Manipulator callbacks that rewrite the method body. No state is held here; every
 * registration is passed straight to HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Mono.Cecil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using IL;
using On;
using System.Runtime.CompilerServices;
using System.ComponentModel;

#pragma warning disable CS0169
#pragma warning disable CS0108
#pragma warning disable CS0414
namespace On.RoR2.Skills {
    public static partial class ReloadSkillDef {
        /// <summary>
        /// Subscribing installs a detour on ReloadSkillDef.OnAssigned(GenericSkill). The lookup
        /// uses Instance binding, so only the instance method matches, and the one-element type
        /// array rules out any overload with other parameters.
        /// </summary>
        public static event hook_OnAssigned OnAssigned
        {
            add
            {
                // The reflection lookup runs on every subscribe rather than once, so add and
                // remove each resolve the target afresh before handing it over with the handler.
                HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Remove is given the handler together with the method, so unsubscribing withdraws
                // the detour that was registered for that same handler.
                HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// A handler receives orig, the instance and the skill slot, and must return a
        /// BaseSkillInstanceData itself. Returning orig(self, skillSlot) keeps the original result,
        /// while skipping the call replaces it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        /// <summary>
        /// Invoking this delegate runs the original method body, or the next detour in the chain,
        /// with the given instance and slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Hooks OnUnassigned(GenericSkill); the lookup mirrors OnAssigned and differs only in the
        /// method name.
        /// </summary>
        public static event hook_OnUnassigned OnUnassigned
        {
            add
            {
                HookEndpointManager.Add<hook_OnUnassigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUnassigned>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// The handler returns nothing, so the only way to keep the original behaviour is to call
        /// orig with self and skillSlot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The lookup's type array lists GenericSkill then float, so a method with those parameters
        /// in another order or count would not match.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// deltaTime arrives as the caller passed it; a handler that forwards a different value to
        /// orig changes the time step the original body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);

        /// <summary>
        /// Hooks OnExecute(GenericSkill), resolved with the same Instance binding as the other
        /// ReloadSkillDef members.
        /// </summary>
        public static event hook_OnExecute OnExecute
        {
            add
            {
                HookEndpointManager.Add<hook_OnExecute>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnExecute>(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Code placed before the orig call runs ahead of the original execute logic, and code
        /// after it runs once that logic returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.ReloadSkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The event is named ctor because it targets a constructor: GetConstructor with an empty
        /// type array selects the parameterless instance constructor of ReloadSkillDef.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// self is already allocated when the handler runs, but its fields hold what the
        /// constructor sets only after orig(self) has been called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ReloadSkillDef self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.ReloadSkillDef self);

        public static partial class InstanceData {
            /// <summary>
            /// Targets the parameterless constructor of the nested InstanceData type. This
            /// hook_ctor is a separate nested delegate type from ReloadSkillDef.hook_ctor, so a
            /// handler written for one cannot be subscribed to the other.
            /// </summary>
            public static event hook_ctor ctor {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.ReloadSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Handlers receive the InstanceData object under construction as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.ReloadSkillDef.InstanceData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.ReloadSkillDef.InstanceData self);
        }
    }
}

namespace IL.RoR2.Skills {
    /// <summary>
    /// IL-level counterpart of the detour events above. Each event takes an ILContext.Manipulator
    /// that rewrites the target's instructions rather than wrapping the call, and the same
    /// reflection lookups select the targets.
    /// </summary>
    public static class ReloadSkillDef {
        public static event ILContext.Manipulator OnAssigned
        {
            add
            {
                // Modify registers the manipulator against the resolved method, and the callback
                // receives an ILContext for editing that method's body.
                HookEndpointManager.Modify(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                // Unmodify takes the same method and manipulator pair to withdraw the edit.
                HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnUnassigned
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// The lookup matches OnFixedUpdate(GenericSkill, float) exactly as the detour event does.
        /// </summary>
        public static event ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(float) }, null), value);
            }
        }
        public static event ILContext.Manipulator OnExecute
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.ReloadSkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            }
        }
        /// <summary>
        /// Selects the parameterless constructor, so manipulators see the constructor body of
        /// ReloadSkillDef.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::RoR2.Skills.ReloadSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.ReloadSkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The event path IL.RoR2.Skills.ReloadSkillDef.InstanceData.ctor follows the nesting of
        /// the target type.
        /// </summary>
        public static class InstanceData {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify(typeof(global::RoR2.Skills.ReloadSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify(typeof(global::RoR2.Skills.ReloadSkillDef.InstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
namespace On.RoR2.Skills {
	/// <summary>
	/// Detour events for static members of SkillCatalog. The lookups use Static binding, so the
	/// hook and orig delegates carry no self parameter, only the method's own arguments.
	/// </summary>
	public static class SkillCatalog {
        public static event hook_FindSkillIndexByName FindSkillIndexByName
        {
            add
            {
                // Static binding with a single string parameter picks
                // FindSkillIndexByName(string).
                HookEndpointManager.Add<hook_FindSkillIndexByName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("FindSkillIndexByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindSkillIndexByName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("FindSkillIndexByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The handler returns the index as an int. Returning orig(skillName) keeps the catalog's
        /// answer, while returning another value redirects the lookup for every caller of the
        /// method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FindSkillIndexByName(orig_FindSkillIndexByName orig, string skillName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FindSkillIndexByName(string skillName);

        /// <summary>
        /// Resolves GetSkillDef(int) by its exact int parameter.
        /// </summary>
        public static event hook_GetSkillDef GetSkillDef
        {
            add
            {
                HookEndpointManager.Add<hook_GetSkillDef>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSkillDef>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillDef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The handler gets the requested index and decides which SkillDef is returned. For
        /// example, it can call orig(skillDefIndex) and then inspect or replace the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef hook_GetSkillDef(orig_GetSkillDef orig, int skillDefIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef orig_GetSkillDef(int skillDefIndex);

        public static event hook_GetSkillName GetSkillName
        {
            add
            {
                HookEndpointManager.Add<hook_GetSkillName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSkillName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as GetSkillDef, but the handler returns the name string instead of the
        /// definition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSkillName(orig_GetSkillName orig, int skillDefIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSkillName(int skillDefIndex);

        public static event hook_GetSkillFamily GetSkillFamily
        {
            add
            {
                HookEndpointManager.Add<hook_GetSkillFamily>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillFamily", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSkillFamily>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillFamily", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The parameter here is a family index, not a skill index, matching GetSkillFamily(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillFamily hook_GetSkillFamily(orig_GetSkillFamily orig, int skillFamilyIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillFamily orig_GetSkillFamily(int skillFamilyIndex);

        public static event hook_GetSkillFamilyName GetSkillFamilyName
        {
            add
            {
                HookEndpointManager.Add<hook_GetSkillFamilyName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillFamilyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSkillFamilyName>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("GetSkillFamilyName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSkillFamilyName(orig_GetSkillFamilyName orig, int skillFamilyIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSkillFamilyName(int skillFamilyIndex);

        /// <summary>
        /// Init is looked up with an empty parameter list, so only a static parameterless Init
        /// matches.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The handler decides whether and when the catalog's Init body runs by whether and when it
        /// calls orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        /// <summary>
        /// The lookup type is exactly SkillDef[], so the parameter is matched by its array type
        /// rather than by SkillDef.
        /// </summary>
        public static event hook_SetSkillDefs SetSkillDefs
        {
            add
            {
                HookEndpointManager.Add<hook_SetSkillDefs>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("SetSkillDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Skills.SkillDef[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSkillDefs>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("SetSkillDefs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Skills.SkillDef[]) }, null), value);
            }
        }
        /// <summary>
        /// The handler sees the array before the original method does, so it can forward it to orig
        /// or pass another array in its place.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSkillDefs(orig_SetSkillDefs orig, global::RoR2.Skills.SkillDef[] newSkillDefs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSkillDefs(global::RoR2.Skills.SkillDef[] newSkillDefs);

        public static event hook_SetSkillFamilies SetSkillFamilies
        {
            add
            {
                HookEndpointManager.Add<hook_SetSkillFamilies>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("SetSkillFamilies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Skills.SkillFamily[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSkillFamilies>(typeof(global::RoR2.Skills.SkillCatalog).GetMethod("SetSkillFamilies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Skills.SkillFamily[]) }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as SetSkillDefs, but for SkillFamily arrays; the handler can forward
        /// newSkillFamilies to orig or substitute its own array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSkillFamilies(orig_SetSkillFamilies orig, global::RoR2.Skills.SkillFamily[] newSkillFamilies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSkillFamilies(global::RoR2.Skills.SkillFamily[] newSkillFamilies);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
	}
}

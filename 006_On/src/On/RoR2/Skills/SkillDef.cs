/*
 * Disables the missing XML documentation warning, then declares hook and original delegate pairs
 * for the skill definition's instance methods and constructor and exposes each pair as a static
 * event. Adding a handler to an event looks the target method up by reflection and passes it with
 * the handler to HookEndpointManager.Add, which installs the detour; removing does the same lookup
 * and calls Remove. A handler receives the original as orig, followed by the instance and
 * arguments, and whatever it returns becomes the method's result. The nested class repeats this
 * for the base instance data constructor, and the warning is restored at the end.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;
using RoR2.Skills;
using EntityStates;
using UnityEngine;

namespace On.RoR2.Skills
{
    /// <summary>
    /// Static holder whose delegates and events all target the game's skill definition type, which
    /// is named with the global:: prefix because this namespace repeats the RoR2 name.
    /// </summary>
    public static class SkillDef
    {
        /// <summary>
        /// Shape of the original parameterless constructor: the instance under construction is its
        /// only argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Skills.SkillDef self);

        /// <summary>
        /// Original fixed-update call; the trailing float is the delta time that a hook can forward
        /// unchanged or replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);

        /// <summary>
        /// Each orig_ delegate from here through OnUnassigned takes the skill definition and then
        /// the skill slot, matching the instance method's receiver and its single parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanExecute(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentDescriptionToken(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite orig_GetCurrentIcon(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentNameToken(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The integer result is the value a hook gets back from orig before it decides what to
        /// return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMaxStock(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRechargeInterval(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetRechargeStock(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSkillName(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasRequiredStockAndDelay(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState orig_InstantiateNextState(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAlreadyInState(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Returns base instance data, the object a hook can inspect or replace before it reaches
        /// the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData orig_OnAssigned(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnExecute(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUnassigned(global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Constructor hook: calling orig(self) runs the original constructor body, and code placed
        /// after that call runs once the body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef self);

        /// <summary>
        /// A fixed-update hook has to forward deltaTime to orig itself; passing 0.04 where 0.02
        /// arrived makes the original receive 0.04 for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot, float deltaTime);

        /// <summary>
        /// The bool this returns is the execute check's answer, so skipping orig and returning
        /// false makes the check report false for every caller, whatever the original logic would
        /// say.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanExecute(orig_CanExecute orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentDescriptionToken(orig_GetCurrentDescriptionToken orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Sprite hook_GetCurrentIcon(orig_GetCurrentIcon orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentNameToken(orig_GetCurrentNameToken orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Worked case: orig returns 2, the hook returns orig(self, skillSlot) + 1, and every
        /// caller that reads the maximum stock gets 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMaxStock(orig_GetMaxStock orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// The returned float replaces the recharge interval the original computed; an orig result
        /// of 8 halved in the handler reaches callers as 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRechargeInterval(orig_GetRechargeInterval orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetRechargeStock(orig_GetRechargeStock orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSkillName(orig_GetSkillName orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasRequiredStockAndDelay(orig_HasRequiredStockAndDelay orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// May return the state orig creates or a different EntityState; the caller receives
        /// whichever object comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate EntityState hook_InstantiateNextState(orig_InstantiateNextState orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAlreadyInState(orig_IsAlreadyInState orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(orig_IsReady orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Wraps the call that produces per-slot instance data; returning a different object
        /// changes what the caller receives for that slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.Skills.SkillDef.BaseSkillInstanceData hook_OnAssigned(orig_OnAssigned orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnExecute(orig_OnExecute orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Void hook: there is no result to pass back, so its only effects are whether orig runs,
        /// with which arguments, and any work done around that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUnassigned(orig_OnUnassigned orig, global::RoR2.Skills.SkillDef self, global::RoR2.GenericSkill skillSlot);

        /// <summary>
        /// Each add rebuilds the reflection lookup for an instance method named OnAssigned, public
        /// or not, whose one parameter is a GenericSkill, then hands it with the handler to
        /// HookEndpointManager.Add. Remove repeats the identical lookup so that it resolves the
        /// same method the add hooked. If the flags or the type array were edited in only one
        /// accessor, the two could target different methods.
        /// </summary>
        public static event hook_OnAssigned OnAssigned
        {
            add => HookEndpointManager.Add<hook_OnAssigned>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnAssigned>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnAssigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Same lookup pattern as OnAssigned; the exact parameter array is what picks the
        /// single-GenericSkill overload when several methods share the name.
        /// </summary>
        public static event hook_OnUnassigned OnUnassigned
        {
            add => HookEndpointManager.Add<hook_OnUnassigned>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnUnassigned>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnUnassigned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// The detour sits on the method itself and not on one object, so the handler runs for
        /// calls on any instance that reach this method, and self tells them apart.
        /// </summary>
        public static event hook_GetCurrentIcon GetCurrentIcon
        {
            add => HookEndpointManager.Add<hook_GetCurrentIcon>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentIcon>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Several handlers added here stack, and HookEndpointManager chains them so that each orig
        /// leads onward through the chain to the original method.
        /// </summary>
        public static event hook_GetSkillName GetSkillName
        {
            add => HookEndpointManager.Add<hook_GetSkillName>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetSkillName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSkillName>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetSkillName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Removal finds the registration by the delegate passed in, so keep a reference to the
        /// handler that was added if it has to be taken off later.
        /// </summary>
        public static event hook_GetCurrentNameToken GetCurrentNameToken
        {
            add => HookEndpointManager.Add<hook_GetCurrentNameToken>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentNameToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentNameToken>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentNameToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// The lookup matches on the name and the GenericSkill parameter only; the return type
        /// plays no part in GetMethod's match.
        /// </summary>
        public static event hook_GetCurrentDescriptionToken GetCurrentDescriptionToken
        {
            add => HookEndpointManager.Add<hook_GetCurrentDescriptionToken>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentDescriptionToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCurrentDescriptionToken>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetCurrentDescriptionToken", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// A hook here changes only what this method returns, and other methods of the type see the
        /// hooked result only where they call it.
        /// </summary>
        public static event hook_HasRequiredStockAndDelay HasRequiredStockAndDelay
        {
            add => HookEndpointManager.Add<hook_HasRequiredStockAndDelay>(typeof(global::RoR2.Skills.SkillDef).GetMethod("HasRequiredStockAndDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_HasRequiredStockAndDelay>(typeof(global::RoR2.Skills.SkillDef).GetMethod("HasRequiredStockAndDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// The handler signature is (orig, self, skillSlot) returning bool, and the event's type
        /// forces handlers to match hook_CanExecute exactly.
        /// </summary>
        public static event hook_CanExecute CanExecute
        {
            add => HookEndpointManager.Add<hook_CanExecute>(typeof(global::RoR2.Skills.SkillDef).GetMethod("CanExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanExecute>(typeof(global::RoR2.Skills.SkillDef).GetMethod("CanExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// If no instance method of that name with a single GenericSkill parameter exists,
        /// GetMethod yields null and that null is what reaches HookEndpointManager.
        /// </summary>
        public static event hook_IsReady IsReady
        {
            add => HookEndpointManager.Add<hook_IsReady>(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsReady>(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsReady", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// The handler receives the slot, so it can choose a different next state per slot while
        /// still delegating to orig for the default.
        /// </summary>
        public static event hook_InstantiateNextState InstantiateNextState
        {
            add => HookEndpointManager.Add<hook_InstantiateNextState>(typeof(global::RoR2.Skills.SkillDef).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_InstantiateNextState>(typeof(global::RoR2.Skills.SkillDef).GetMethod("InstantiateNextState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Calling orig before or after custom code decides whether that code runs ahead of or
        /// after the original execute logic; not calling it skips that logic.
        /// </summary>
        public static event hook_OnExecute OnExecute
        {
            add => HookEndpointManager.Add<hook_OnExecute>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnExecute>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnExecute", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// The only event here whose type array has two entries, GenericSkill then float, matching
        /// the deltaTime argument, so the lookup has to list both in that order.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add => HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::RoR2.Skills.SkillDef).GetMethod("OnFixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill), typeof(float) }, null), value);
        }

        /// <summary>
        /// Same single-GenericSkill lookup; the bool the handler returns is what callers of this
        /// check receive.
        /// </summary>
        public static event hook_IsAlreadyInState IsAlreadyInState
        {
            add => HookEndpointManager.Add<hook_IsAlreadyInState>(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsAlreadyInState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsAlreadyInState>(typeof(global::RoR2.Skills.SkillDef).GetMethod("IsAlreadyInState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// The integer from the handler replaces the original's: a handler that returns at least 1
        /// turns an original 0 into 1 for callers.
        /// </summary>
        public static event hook_GetMaxStock GetMaxStock
        {
            add => HookEndpointManager.Add<hook_GetMaxStock>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetMaxStock>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetMaxStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Lookup and registration follow the shared pattern; the int the handler returns is the
        /// recharge stock amount that callers read.
        /// </summary>
        public static event hook_GetRechargeStock GetRechargeStock
        {
            add => HookEndpointManager.Add<hook_GetRechargeStock>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRechargeStock>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Float-returning counterpart: an original 8 scaled by 0.75 in the handler reaches callers
        /// as 6.
        /// </summary>
        public static event hook_GetRechargeInterval GetRechargeInterval
        {
            add => HookEndpointManager.Add<hook_GetRechargeInterval>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRechargeInterval>(typeof(global::RoR2.Skills.SkillDef).GetMethod("GetRechargeInterval", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.GenericSkill) }, null), value);
        }

        /// <summary>
        /// Uses GetConstructor with an empty Type array, which selects the parameterless instance
        /// constructor instead of a named method; the handler's orig runs that constructor's body
        /// on self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.SkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.SkillDef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Mirrors the instance data class nested in the skill definition with its own delegate
        /// pair and ctor event, so hooks on that constructor are reached through
        /// SkillDef.BaseSkillInstanceData.ctor.
        /// </summary>
        public static class BaseSkillInstanceData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Skills.SkillDef.BaseSkillInstanceData self);

            /// <summary>
            /// Same parameterless-constructor lookup, made against the nested instance data type
            /// instead of the skill definition.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Skills.SkillDef.BaseSkillInstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Skills.SkillDef.BaseSkillInstanceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
#pragma warning restore 1591

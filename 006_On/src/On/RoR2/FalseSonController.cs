/*
 * Exposes FalseSonController's members as static events: adding a hook_ handler makes the accessor
 * find the target by reflection, by name, binding flags and exact parameter types, and pass that
 * method or constructor with the handler to MonoMod's HookEndpointManager. Removing the handler
 * repeats the same lookup and calls Remove. Every orig_ delegate mirrors the target's signature
 * with the instance first, and every hook_ delegate puts that orig in front, so a handler decides
 * whether and when the original body runs and, for non-void members, what value callers get back.
 * The accessors keep no state of their own, and each add or remove repeats the lookup.
 */
#pragma warning disable
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.ComponentModel;

namespace On.RoR2
{
    /// <summary>
    /// Event names match the hooked members, so On.RoR2.FalseSonController.Update += handler
    /// attaches to RoR2.FalseSonController.Update, and -= with that same delegate detaches it.
    /// </summary>
    public static class FalseSonController
    {
        /// <summary>
        /// The instance arrives as the explicit self argument because the target is an instance
        /// method; a hook calls orig(self) to run the original OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.FalseSonController self);
        ///<summary>Adds a hook onto RoR2.FalseSonController.OnEnable(RoR2.FalseSonController self).</summary>
        public static event hook_OnEnable OnEnable {
            add
            {
                // An empty Type array restricts the lookup to the parameterless OnEnable. Public |
                // NonPublic | Instance finds it whatever its access modifier but excludes any
                // static method of that name.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.FalseSonController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                // Remove repeats the identical lookup so it targets the same MethodInfo that Add
                // used; unsubscribing needs the same delegate instance that was subscribed,
                // because a new lambda with the same body is a different delegate.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.FalseSonController).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSecondarySkillChanged(global::RoR2.FalseSonController self, global::RoR2.GenericSkill newSkill);
        /// <summary>
        /// newSkill is forwarded as the hook passes it, so a handler can give orig a different
        /// GenericSkill than the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSecondarySkillChanged(orig_OnSecondarySkillChanged orig, global::RoR2.FalseSonController self, global::RoR2.GenericSkill newSkill);
        /// <summary>
        /// The one-element Type array holding GenericSkill selects the OnSecondarySkillChanged
        /// overload that takes exactly one GenericSkill; an overload with any other parameter list
        /// does not match.
        /// </summary>
        public static event hook_OnSecondarySkillChanged OnSecondarySkillChanged {
            add
            {
                HookEndpointManager.Add<hook_OnSecondarySkillChanged>(typeof(global::RoR2.FalseSonController).GetMethod("OnSecondarySkillChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSecondarySkillChanged>(typeof(global::RoR2.FalseSonController).GetMethod("OnSecondarySkillChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSpecialSkillChanged(global::RoR2.FalseSonController self, global::RoR2.GenericSkill newSkill);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSpecialSkillChanged(orig_OnSpecialSkillChanged orig, global::RoR2.FalseSonController self, global::RoR2.GenericSkill newSkill);
        /// <summary>
        /// Same one-GenericSkill lookup as OnSecondarySkillChanged but under the
        /// OnSpecialSkillChanged name, so the two callbacks are hooked independently and a handler
        /// on one never fires for the other.
        /// </summary>
        public static event hook_OnSpecialSkillChanged OnSpecialSkillChanged {
            add
            {
                HookEndpointManager.Add<hook_OnSpecialSkillChanged>(typeof(global::RoR2.FalseSonController).GetMethod("OnSpecialSkillChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSpecialSkillChanged>(typeof(global::RoR2.FalseSonController).GetMethod("OnSpecialSkillChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::RoR2.GenericSkill)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.FalseSonController self);
        /// <summary>
        /// Start takes no arguments, so the hook is only orig plus self; calling orig twice would
        /// run the original Start body twice on the same instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.FalseSonController self);
        ///<summary>Adds a hook onto RoR2.FalseSonController.Start(RoR2.FalseSonController self).</summary>
        public static event hook_Start Start {
            add
            {
                HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.FalseSonController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.FalseSonController).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.FalseSonController self);
        /// <summary>
        /// Work placed before orig(self) runs ahead of the original OnDestroy body, and work placed
        /// after it runs once that body has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.FalseSonController self);
        ///<summary>Adds a hook onto RoR2.FalseSonController.OnDestroy(RoR2.FalseSonController self).</summary>
        public static event hook_OnDestroy OnDestroy {
            add
            {
                HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.FalseSonController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.FalseSonController).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeGrowthLaserDurations(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeGrowthLaserDurations(orig_InitializeGrowthLaserDurations orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// Parameterless instance lookup; the hook gets the instance and may run
        /// InitializeGrowthLaserDurations' original body through orig or replace it.
        /// </summary>
        public static event hook_InitializeGrowthLaserDurations InitializeGrowthLaserDurations {
            add
            {
                HookEndpointManager.Add<hook_InitializeGrowthLaserDurations>(typeof(global::RoR2.FalseSonController).GetMethod("InitializeGrowthLaserDurations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeGrowthLaserDurations>(typeof(global::RoR2.FalseSonController).GetMethod("InitializeGrowthLaserDurations", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetGrowthLaserBonusDuration(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetGrowthLaserBonusDuration(orig_GetGrowthLaserBonusDuration orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// The hook's float is what callers of GetGrowthLaserBonusDuration receive; a handler can
        /// call orig(self) and change the result, e.g. orig(self) * 2f turns 1.5 into 3.0.
        /// </summary>
        public static event hook_GetGrowthLaserBonusDuration GetGrowthLaserBonusDuration {
            add
            {
                HookEndpointManager.Add<hook_GetGrowthLaserBonusDuration>(typeof(global::RoR2.FalseSonController).GetMethod("GetGrowthLaserBonusDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetGrowthLaserBonusDuration>(typeof(global::RoR2.FalseSonController).GetMethod("GetGrowthLaserBonusDuration", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.FalseSonController self);
        /// <summary>
        /// OnStartAuthority and OnStopAuthority are separate targets, so hooking one leaves the
        /// other untouched; setup and teardown that belong together need both events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.FalseSonController self);
        ///<summary>Adds a hook onto RoR2.FalseSonController.OnStartAuthority(RoR2.FalseSonController self).</summary>
        public static event hook_OnStartAuthority OnStartAuthority {
            add
            {
                HookEndpointManager.Add<hook_OnStartAuthority>(typeof(global::RoR2.FalseSonController).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStartAuthority>(typeof(global::RoR2.FalseSonController).GetMethod("OnStartAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.FalseSonController self);
        /// <summary>
        /// Hooks on OnStopAuthority run only when the original would be invoked; they do not undo
        /// anything a start-authority hook did unless the handler does so itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.FalseSonController self);
        ///<summary>Adds a hook onto RoR2.FalseSonController.OnStopAuthority(RoR2.FalseSonController self).</summary>
        public static event hook_OnStopAuthority OnStopAuthority {
            add
            {
                HookEndpointManager.Add<hook_OnStopAuthority>(typeof(global::RoR2.FalseSonController).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStopAuthority>(typeof(global::RoR2.FalseSonController).GetMethod("OnStopAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.FalseSonController self);
        /// <summary>
        /// Unity calls Update once per frame on an enabled behaviour, so any work placed in this
        /// hook repeats every frame for each instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.FalseSonController self);
        ///<summary>Adds a hook onto RoR2.FalseSonController.Update(RoR2.FalseSonController self).</summary>
        public static event hook_Update Update {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.FalseSonController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.FalseSonController).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSpecialSkill(global::RoR2.FalseSonController self, bool isGrowthDirty);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSpecialSkill(orig_UpdateSpecialSkill orig, global::RoR2.FalseSonController self, bool isGrowthDirty);
        /// <summary>
        /// typeof(bool) selects the UpdateSpecialSkill overload taking exactly one bool;
        /// isGrowthDirty reaches the original only through the value the hook passes to orig, so
        /// forcing true or false there changes what the original body sees.
        /// </summary>
        public static event hook_UpdateSpecialSkill UpdateSpecialSkill {
            add
            {
                HookEndpointManager.Add<hook_UpdateSpecialSkill>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateSpecialSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateSpecialSkill>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateSpecialSkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSecondarySkill(global::RoR2.FalseSonController self, bool isGrowthDirty);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSecondarySkill(orig_UpdateSecondarySkill orig, global::RoR2.FalseSonController self, bool isGrowthDirty);
        /// <summary>
        /// Same single-bool lookup as UpdateSpecialSkill, under the UpdateSecondarySkill name; each
        /// event detours only the method it names, so hooking one skill update does not touch the
        /// other.
        /// </summary>
        public static event hook_UpdateSecondarySkill UpdateSecondarySkill {
            add
            {
                HookEndpointManager.Add<hook_UpdateSecondarySkill>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateSecondarySkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateSecondarySkill>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateSecondarySkill", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGrowthSpecialStock(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGrowthSpecialStock(orig_GetGrowthSpecialStock orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// The hook's int becomes GetGrowthSpecialStock's result; for example Math.Max(orig(self),
        /// 2) turns 1 into 2 and leaves 3 unchanged.
        /// </summary>
        public static event hook_GetGrowthSpecialStock GetGrowthSpecialStock {
            add
            {
                HookEndpointManager.Add<hook_GetGrowthSpecialStock>(typeof(global::RoR2.FalseSonController).GetMethod("GetGrowthSpecialStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetGrowthSpecialStock>(typeof(global::RoR2.FalseSonController).GetMethod("GetGrowthSpecialStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetGrowthSecondaryStock(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetGrowthSecondaryStock(orig_GetGrowthSecondaryStock orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// Same int-returning shape as the special-stock getter; a handler returning orig(self) + 1
        /// reports 4 where the original yields 3.
        /// </summary>
        public static event hook_GetGrowthSecondaryStock GetGrowthSecondaryStock {
            add
            {
                HookEndpointManager.Add<hook_GetGrowthSecondaryStock>(typeof(global::RoR2.FalseSonController).GetMethod("GetGrowthSecondaryStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetGrowthSecondaryStock>(typeof(global::RoR2.FalseSonController).GetMethod("GetGrowthSecondaryStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSecondarySkillStockAndTamperingBuffs(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSecondarySkillStockAndTamperingBuffs(orig_UpdateSecondarySkillStockAndTamperingBuffs orig, global::RoR2.FalseSonController self);
        ///<summary>Adds a hook onto RoR2.FalseSonController.UpdateSecondarySkillStockAndTamperingBuffs(RoR2.FalseSonController self).</summary>
        public static event hook_UpdateSecondarySkillStockAndTamperingBuffs UpdateSecondarySkillStockAndTamperingBuffs {
            add
            {
                // Parameterless instance lookup for UpdateSecondarySkillStockAndTamperingBuffs;
                // skipping orig skips the whole original body for that call.
                HookEndpointManager.Add<hook_UpdateSecondarySkillStockAndTamperingBuffs>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateSecondarySkillStockAndTamperingBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateSecondarySkillStockAndTamperingBuffs>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateSecondarySkillStockAndTamperingBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdUpdateTamperingBuffs(global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);
        /// <summary>
        /// The hook must hand ASAndArmorCount and MSAndHRCount to orig in the same positions; both
        /// are int, so a swap compiles but exchanges their meaning.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdUpdateTamperingBuffs(orig_CmdUpdateTamperingBuffs orig, global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);
        ///<summary>Adds a hook onto RoR2.FalseSonController.CmdUpdateTamperingBuffs(RoR2.FalseSonController self, System.Int32 ASAndArmorCount, System.Int32 MSAndHRCount).</summary>
        public static event hook_CmdUpdateTamperingBuffs CmdUpdateTamperingBuffs {
            add
            {
                // Two typeof(int) entries select the CmdUpdateTamperingBuffs overload with exactly
                // two int parameters in that order.
                HookEndpointManager.Add<hook_CmdUpdateTamperingBuffs>(typeof(global::RoR2.FalseSonController).GetMethod("CmdUpdateTamperingBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CmdUpdateTamperingBuffs>(typeof(global::RoR2.FalseSonController).GetMethod("CmdUpdateTamperingBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTamperingBuffs(global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTamperingBuffs(orig_UpdateTamperingBuffs orig, global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);
        ///<summary>Adds a hook onto RoR2.FalseSonController.UpdateTamperingBuffs(RoR2.FalseSonController self, System.Int32 ASAndArmorCount, System.Int32 MSAndHRCount).</summary>
        public static event hook_UpdateTamperingBuffs UpdateTamperingBuffs {
            add
            {
                // UpdateTamperingBuffs, CmdUpdateTamperingBuffs and CallCmdUpdateTamperingBuffs
                // are looked up by distinct names, so each resolves to its own MethodInfo and
                // needs its own hook.
                HookEndpointManager.Add<hook_UpdateTamperingBuffs>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateTamperingBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateTamperingBuffs>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateTamperingBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSecondarySkillState(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSecondarySkillState(orig_UpdateSecondarySkillState orig, global::RoR2.FalseSonController self);
        ///<summary>Adds a hook onto RoR2.FalseSonController.UpdateSecondarySkillState(RoR2.FalseSonController self).</summary>
        public static event hook_UpdateSecondarySkillState UpdateSecondarySkillState {
            add
            {
                // Parameterless instance lookup for UpdateSecondarySkillState; the hook receives
                // only orig and the instance.
                HookEndpointManager.Add<hook_UpdateSecondarySkillState>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateSecondarySkillState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateSecondarySkillState>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateSecondarySkillState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_UpdateGrowth(global::RoR2.FalseSonController self);
        /// <summary>
        /// The bool the hook returns is what callers of UpdateGrowth see; returning false without
        /// calling orig skips the original work and reports false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdateGrowth(orig_UpdateGrowth orig, global::RoR2.FalseSonController self);
        ///<summary>Adds a hook onto RoR2.FalseSonController.UpdateGrowth(RoR2.FalseSonController self).</summary>
        public static event hook_UpdateGrowth UpdateGrowth {
            add
            {
                HookEndpointManager.Add<hook_UpdateGrowth>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateGrowth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateGrowth>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateGrowth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGrowthLevel(global::RoR2.FalseSonController self, int newGrowthLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGrowthLevel(orig_SetGrowthLevel orig, global::RoR2.FalseSonController self, int newGrowthLevel);
        ///<summary>Adds a hook onto RoR2.FalseSonController.SetGrowthLevel(RoR2.FalseSonController self, System.Int32 newGrowthLevel).</summary>
        public static event hook_SetGrowthLevel SetGrowthLevel {
            add
            {
                // typeof(int) selects the single-int SetGrowthLevel overload; a hook can alter the
                // level before orig sees it, e.g. Math.Min(newGrowthLevel, 3) turns 5 into 3.
                HookEndpointManager.Add<hook_SetGrowthLevel>(typeof(global::RoR2.FalseSonController).GetMethod("SetGrowthLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGrowthLevel>(typeof(global::RoR2.FalseSonController).GetMethod("SetGrowthLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CmdSetGrowthLevel(global::RoR2.FalseSonController self, int newGrowthLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CmdSetGrowthLevel(orig_CmdSetGrowthLevel orig, global::RoR2.FalseSonController self, int newGrowthLevel);
        ///<summary>Adds a hook onto RoR2.FalseSonController.CmdSetGrowthLevel(RoR2.FalseSonController self, System.Int32 newGrowthLevel).</summary>
        public static event hook_CmdSetGrowthLevel CmdSetGrowthLevel {
            add
            {
                // Same single-int lookup as SetGrowthLevel but under the CmdSetGrowthLevel name,
                // so the two are hooked separately even though their delegate shapes match.
                HookEndpointManager.Add<hook_CmdSetGrowthLevel>(typeof(global::RoR2.FalseSonController).GetMethod("CmdSetGrowthLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CmdSetGrowthLevel>(typeof(global::RoR2.FalseSonController).GetMethod("CmdSetGrowthLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsGrowthLevelDirty(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsGrowthLevelDirty(orig_IsGrowthLevelDirty orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// The hook's bool replaces IsGrowthLevelDirty's answer for every caller; returning
        /// orig(self) unchanged keeps the original behaviour.
        /// </summary>
        public static event hook_IsGrowthLevelDirty IsGrowthLevelDirty {
            add
            {
                HookEndpointManager.Add<hook_IsGrowthLevelDirty>(typeof(global::RoR2.FalseSonController).GetMethod("IsGrowthLevelDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsGrowthLevelDirty>(typeof(global::RoR2.FalseSonController).GetMethod("IsGrowthLevelDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExpandGrowthLevelTotalCosts(global::RoR2.FalseSonController self, bool isInitialize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExpandGrowthLevelTotalCosts(orig_ExpandGrowthLevelTotalCosts orig, global::RoR2.FalseSonController self, bool isInitialize);
        public static event hook_ExpandGrowthLevelTotalCosts ExpandGrowthLevelTotalCosts {
            add
            {
                // typeof(bool) picks the one-bool overload; isInitialize reaches the original only
                // as the value the hook forwards to orig.
                HookEndpointManager.Add<hook_ExpandGrowthLevelTotalCosts>(typeof(global::RoR2.FalseSonController).GetMethod("ExpandGrowthLevelTotalCosts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ExpandGrowthLevelTotalCosts>(typeof(global::RoR2.FalseSonController).GetMethod("ExpandGrowthLevelTotalCosts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetBonusHealth(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetBonusHealth(orig_GetBonusHealth orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// The hook's float is the bonus-health result; for instance orig(self) * 1.5f turns 200
        /// into 300, and a handler that skips orig must supply the value itself.
        /// </summary>
        public static event hook_GetBonusHealth GetBonusHealth {
            add
            {
                HookEndpointManager.Add<hook_GetBonusHealth>(typeof(global::RoR2.FalseSonController).GetMethod("GetBonusHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetBonusHealth>(typeof(global::RoR2.FalseSonController).GetMethod("GetBonusHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetMaxSecondaryStock(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetMaxSecondaryStock(orig_GetMaxSecondaryStock orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// The int the hook returns is GetMaxSecondaryStock's result; returning orig(self) leaves
        /// it unchanged.
        /// </summary>
        public static event hook_GetMaxSecondaryStock GetMaxSecondaryStock {
            add
            {
                HookEndpointManager.Add<hook_GetMaxSecondaryStock>(typeof(global::RoR2.FalseSonController).GetMethod("GetMaxSecondaryStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaxSecondaryStock>(typeof(global::RoR2.FalseSonController).GetMethod("GetMaxSecondaryStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetSecondaryStock(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetSecondaryStock(orig_GetSecondaryStock orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// GetSecondaryStock is a separate target from GetMaxSecondaryStock; changing one through a
        /// hook leaves the other's result as the original computes it.
        /// </summary>
        public static event hook_GetSecondaryStock GetSecondaryStock {
            add
            {
                HookEndpointManager.Add<hook_GetSecondaryStock>(typeof(global::RoR2.FalseSonController).GetMethod("GetSecondaryStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSecondaryStock>(typeof(global::RoR2.FalseSonController).GetMethod("GetSecondaryStock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStats(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStats(orig_UpdateStats orig, global::RoR2.FalseSonController self);
        ///<summary>Adds a hook onto RoR2.FalseSonController.UpdateStats(RoR2.FalseSonController self).</summary>
        public static event hook_UpdateStats UpdateStats {
            add
            {
                HookEndpointManager.Add<hook_UpdateStats>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateStats>(typeof(global::RoR2.FalseSonController).GetMethod("UpdateStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetClubSwingAltSecondaryTimestamp(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetClubSwingAltSecondaryTimestamp(orig_GetClubSwingAltSecondaryTimestamp orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// The hook's float becomes GetClubSwingAltSecondaryTimestamp's return value; calling
        /// orig(self) yields the original value to adjust or pass through.
        /// </summary>
        public static event hook_GetClubSwingAltSecondaryTimestamp GetClubSwingAltSecondaryTimestamp {
            add
            {
                HookEndpointManager.Add<hook_GetClubSwingAltSecondaryTimestamp>(typeof(global::RoR2.FalseSonController).GetMethod("GetClubSwingAltSecondaryTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetClubSwingAltSecondaryTimestamp>(typeof(global::RoR2.FalseSonController).GetMethod("GetClubSwingAltSecondaryTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetClubSwingAltSecondaryTimestamp(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetClubSwingAltSecondaryTimestamp(orig_SetClubSwingAltSecondaryTimestamp orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// The setter takes no value argument, so a hook can only run or skip the original
        /// SetClubSwingAltSecondaryTimestamp, or add work around it.
        /// </summary>
        public static event hook_SetClubSwingAltSecondaryTimestamp SetClubSwingAltSecondaryTimestamp {
            add
            {
                HookEndpointManager.Add<hook_SetClubSwingAltSecondaryTimestamp>(typeof(global::RoR2.FalseSonController).GetMethod("SetClubSwingAltSecondaryTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetClubSwingAltSecondaryTimestamp>(typeof(global::RoR2.FalseSonController).GetMethod("SetClubSwingAltSecondaryTimestamp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CacheEffectiveAuthority(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CacheEffectiveAuthority(orig_CacheEffectiveAuthority orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// Parameterless instance lookup for CacheEffectiveAuthority; the hook sees only orig and
        /// the instance.
        /// </summary>
        public static event hook_CacheEffectiveAuthority CacheEffectiveAuthority {
            add
            {
                HookEndpointManager.Add<hook_CacheEffectiveAuthority>(typeof(global::RoR2.FalseSonController).GetMethod("CacheEffectiveAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CacheEffectiveAuthority>(typeof(global::RoR2.FalseSonController).GetMethod("CacheEffectiveAuthority", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CheckIsLaserBurstAvailable(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckIsLaserBurstAvailable(orig_CheckIsLaserBurstAvailable orig, global::RoR2.FalseSonController self);
        /// <summary>
        /// Parameterless instance lookup for CheckIsLaserBurstAvailable; the target returns void,
        /// so a hook can run or skip the original but returns nothing.
        /// </summary>
        public static event hook_CheckIsLaserBurstAvailable CheckIsLaserBurstAvailable {
            add
            {
                HookEndpointManager.Add<hook_CheckIsLaserBurstAvailable>(typeof(global::RoR2.FalseSonController).GetMethod("CheckIsLaserBurstAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckIsLaserBurstAvailable>(typeof(global::RoR2.FalseSonController).GetMethod("CheckIsLaserBurstAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor takes only orig, since a static constructor has no instance to pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.FalseSonController self);
        /// <summary>
        /// The self given to a constructor hook is already allocated; code before orig(self) runs
        /// ahead of the original constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.FalseSonController self);
        public static event hook_ctor ctor {
            add
            {
                // GetConstructor replaces GetMethod here: the same binding flags and empty Type
                // array select the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.FalseSonController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.FalseSonController).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.FalseSonController self);
        public static event hook_UNetVersion UNetVersion {
            add
            {
                // Parameterless instance lookup for UNetVersion; the hook sees only orig and the
                // instance.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.FalseSonController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.FalseSonController).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdUpdateTamperingBuffs(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        /// <summary>
        /// The target is static, so there is no self; the behaviour arrives as NetworkBehaviour obj
        /// and must be cast to FalseSonController to reach its members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdUpdateTamperingBuffs(orig_InvokeCmdCmdUpdateTamperingBuffs orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_InvokeCmdCmdUpdateTamperingBuffs InvokeCmdCmdUpdateTamperingBuffs {
            add
            {
                // BindingFlags.Static replaces Instance for this lookup, and the Type array
                // requires exactly a NetworkBehaviour followed by a NetworkReader.
                HookEndpointManager.Add<hook_InvokeCmdCmdUpdateTamperingBuffs>(typeof(global::RoR2.FalseSonController).GetMethod("InvokeCmdCmdUpdateTamperingBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdUpdateTamperingBuffs>(typeof(global::RoR2.FalseSonController).GetMethod("InvokeCmdCmdUpdateTamperingBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InvokeCmdCmdSetGrowthLevel(global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InvokeCmdCmdSetGrowthLevel(orig_InvokeCmdCmdSetGrowthLevel orig, global::UnityEngine.Networking.NetworkBehaviour obj, global::UnityEngine.Networking.NetworkReader reader);
        public static event hook_InvokeCmdCmdSetGrowthLevel InvokeCmdCmdSetGrowthLevel {
            add
            {
                // Same static lookup and parameter pair as InvokeCmdCmdUpdateTamperingBuffs, under
                // the InvokeCmdCmdSetGrowthLevel name.
                HookEndpointManager.Add<hook_InvokeCmdCmdSetGrowthLevel>(typeof(global::RoR2.FalseSonController).GetMethod("InvokeCmdCmdSetGrowthLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCmdCmdSetGrowthLevel>(typeof(global::RoR2.FalseSonController).GetMethod("InvokeCmdCmdSetGrowthLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdUpdateTamperingBuffs(global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdUpdateTamperingBuffs(orig_CallCmdUpdateTamperingBuffs orig, global::RoR2.FalseSonController self, int ASAndArmorCount, int MSAndHRCount);
        public static event hook_CallCmdUpdateTamperingBuffs CallCmdUpdateTamperingBuffs {
            add
            {
                // Instance lookup with two int parameters; ASAndArmorCount and MSAndHRCount must
                // reach orig in their original order.
                HookEndpointManager.Add<hook_CallCmdUpdateTamperingBuffs>(typeof(global::RoR2.FalseSonController).GetMethod("CallCmdUpdateTamperingBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdUpdateTamperingBuffs>(typeof(global::RoR2.FalseSonController).GetMethod("CallCmdUpdateTamperingBuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CallCmdSetGrowthLevel(global::RoR2.FalseSonController self, int newGrowthLevel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CallCmdSetGrowthLevel(orig_CallCmdSetGrowthLevel orig, global::RoR2.FalseSonController self, int newGrowthLevel);
        public static event hook_CallCmdSetGrowthLevel CallCmdSetGrowthLevel {
            add
            {
                // Single-int instance lookup under the CallCmdSetGrowthLevel name, distinct from
                // the SetGrowthLevel and CmdSetGrowthLevel targets.
                HookEndpointManager.Add<hook_CallCmdSetGrowthLevel>(typeof(global::RoR2.FalseSonController).GetMethod("CallCmdSetGrowthLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CallCmdSetGrowthLevel>(typeof(global::RoR2.FalseSonController).GetMethod("CallCmdSetGrowthLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.FalseSonController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// UNet treats the returned bool as whether anything was written, and forceAll is set when
        /// the full state must be written, as when a client first receives the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.FalseSonController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        ///<summary>Adds a hook onto RoR2.FalseSonController.OnSerialize(RoR2.FalseSonController self, UnityEngine.Networking.NetworkWriter writer, System.Boolean forceAll).</summary>
        public static event hook_OnSerialize OnSerialize {
            add
            {
                // The Type array requires exactly NetworkWriter then bool, selecting
                // OnSerialize(NetworkWriter, bool).
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.FalseSonController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.FalseSonController).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.FalseSonController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Reads must follow the order OnSerialize wrote under UNet, so a hook that adds data in
        /// OnSerialize needs a matching read here; initialState mirrors forceAll on the writing
        /// side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.FalseSonController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        ///<summary>Adds a hook onto RoR2.FalseSonController.OnDeserialize(RoR2.FalseSonController self, UnityEngine.Networking.NetworkReader reader, System.Boolean initialState).</summary>
        public static event hook_OnDeserialize OnDeserialize {
            add
            {
                // The Type array requires exactly NetworkReader then bool, selecting
                // OnDeserialize(NetworkReader, bool).
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.FalseSonController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.FalseSonController).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)}, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.FalseSonController self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.FalseSonController self);
        ///<summary>Adds a hook onto RoR2.FalseSonController.PreStartClient(RoR2.FalseSonController self).</summary>
        public static event hook_PreStartClient PreStartClient {
            add
            {
                // Parameterless instance lookup for PreStartClient; the hook can act before or
                // after the original runs.
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.FalseSonController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.FalseSonController).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }

    }
}

/*
 * Exposes each hookable member of the game's VoidRaidCrabAISkillDriverController as a static
 * event, alongside the orig_ and hook_ delegate types its handlers use. The add and remove
 * accessors of each event pass the handler to MonoMod's HookEndpointManager. Subscribing with +=
 * finds the target method or constructor by reflection and attaches the handler so it runs in
 * place of that member. The handler receives an orig delegate through which it reaches the
 * original code. Unsubscribing with -= repeats the same lookup and detaches the handler. The class
 * has no fields, so any record of attached handlers is kept by HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace On.RoR2.VoidRaidCrab
{
    /// <summary>
    /// The events are static because a hook on an instance method applies to calls on every
    /// instance; the particular instance arrives in each handler as self.
    /// </summary>
    public static class VoidRaidCrabAISkillDriverController
    {
        /// <summary>
        /// Attaching more than one handler chains them: each handler's orig leads onward toward the
        /// original method, so a handler that never calls orig ends the chain there.
        /// </summary>
        public static event hook_CanUseWeaponSkills CanUseWeaponSkills
        {
            // Public and NonPublic together with Instance find the method whatever its access
            // level, while static methods are excluded. The empty Type array selects only the
            // overload with no parameters.
            add => HookEndpointManager.Add<hook_CanUseWeaponSkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUseWeaponSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            // Remove repeats the identical GetMethod call, so its name, flags and parameter types
            // must stay in step with the add accessor for both to refer to the same method.
            remove => HookEndpointManager.Remove<hook_CanUseWeaponSkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUseWeaponSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Only the method name string differs from the event above, and it must match the target's
        /// name exactly, because lookups without BindingFlags.IgnoreCase are case sensitive.
        /// </summary>
        public static event hook_CanUseBodySkills CanUseBodySkills
        {
            add => HookEndpointManager.Add<hook_CanUseBodySkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUseBodySkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CanUseBodySkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUseBodySkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_ShouldUseGauntletSkills ShouldUseGauntletSkills
        {
            add => HookEndpointManager.Add<hook_ShouldUseGauntletSkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("ShouldUseGauntletSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ShouldUseGauntletSkills>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("ShouldUseGauntletSkills", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// As with the other parameterless bool members, the handler's return value is what the
        /// caller sees; returning without calling orig skips the original check entirely.
        /// </summary>
        public static event hook_ShouldUseFinalStandSkill ShouldUseFinalStandSkill
        {
            add => HookEndpointManager.Add<hook_ShouldUseFinalStandSkill>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("ShouldUseFinalStandSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ShouldUseFinalStandSkill>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("ShouldUseFinalStandSkill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// FixedUpdate returns void, so a handler that never calls orig simply keeps the original
        /// body from running while the handler is attached.
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            add => HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_SetSkillDriversEnabled SetSkillDriversEnabled
        {
            // The Type array lists AISkillDriver[] and then bool, so only an overload taking
            // exactly those two parameters in that order matches. GetMethod returns null when no
            // method fits that signature.
            add => HookEndpointManager.Add<hook_SetSkillDriversEnabled>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("SetSkillDriversEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.AISkillDriver[]),
typeof(bool) }, null), value);
            // Uses the same array-then-bool parameter list as the add accessor, so both accessors
            // resolve to the same overload.
            remove => HookEndpointManager.Remove<hook_SetSkillDriversEnabled>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("SetSkillDriversEnabled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.AISkillDriver[]),
typeof(bool) }, null), value);
        }

        public static event hook_CanUsePhaseSkillDriver CanUsePhaseSkillDriver
        {
            // The single AISkillDriver entry in the Type array pins the lookup to the one-argument
            // overload.
            add => HookEndpointManager.Add<hook_CanUsePhaseSkillDriver>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUsePhaseSkillDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.AISkillDriver) }, null), value);
            remove => HookEndpointManager.Remove<hook_CanUsePhaseSkillDriver>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetMethod("CanUsePhaseSkillDriver", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.CharacterAI.AISkillDriver) }, null), value);
        }

        public static event hook_ctor ctor
        {
            // Uses GetConstructor instead of GetMethod, with an empty parameter list. The Instance
            // flag keeps any static constructor out of the match, so the hook targets only the
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// orig_ delegates mirror the target's signature with the instance prepended as self; a
        /// handler calls the one it is given to reach the original or the next handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanUseWeaponSkills(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);

        /// <summary>
        /// hook_ delegates are the handler shape the events accept: orig first, then self, then the
        /// target's own parameters, with the target's return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanUseWeaponSkills(orig_CanUseWeaponSkills orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanUseBodySkills(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanUseBodySkills(orig_CanUseBodySkills orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUseGauntletSkills(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUseGauntletSkills(orig_ShouldUseGauntletSkills orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldUseFinalStandSkill(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldUseFinalStandSkill(orig_ShouldUseFinalStandSkill orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);

        /// <summary>
        /// driverEnabled is passed straight through unless a hook hands orig a different value, for
        /// example false where the caller gave true, in which case the original runs with that
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSkillDriversEnabled(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self, global::RoR2.CharacterAI.AISkillDriver[] skillDrivers, bool driverEnabled);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSkillDriversEnabled(orig_SetSkillDriversEnabled orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self, global::RoR2.CharacterAI.AISkillDriver[] skillDrivers, bool driverEnabled);

        /// <summary>
        /// A hook can inspect driver before deciding whether to call orig, or pass orig a different
        /// driver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanUsePhaseSkillDriver(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self, global::RoR2.CharacterAI.AISkillDriver driver);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanUsePhaseSkillDriver(orig_CanUsePhaseSkillDriver orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self, global::RoR2.CharacterAI.AISkillDriver driver);

        /// <summary>
        /// The constructor's orig takes only self, since the object already exists when the
        /// constructor body runs; a hook that skips orig leaves that body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    }
}

/*
 * Declares paired delegate types for hooking members of the game's
 * VoidRaidCrabAISkillDriverController. Each orig_ type matches a target member's signature, with
 * the instance added as a leading self parameter. Each hook_ type takes that orig delegate
 * followed by the same arguments. A handler written against these types decides whether and when
 * to call orig, so it can run code before or after the original, change the arguments, or replace
 * the result.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using RoR2.CharacterAI;

namespace On.RoR2.VoidRaidCrab;

/// <summary>
/// Holds only delegate types and has no state or methods of its own.
/// </summary>
public static class VoidRaidCrabAISkillDriverController
{
    /// <summary>
    /// The constructor is treated like an instance method returning void, with the already
    /// allocated object arriving as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_FixedUpdate(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    
    /// <summary>
    /// For the bool-returning members, the hook's return value is what the caller receives, so a
    /// hook that skips orig must produce the result itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldUseFinalStandSkill(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldUseFinalStandSkill(orig_ShouldUseFinalStandSkill orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ShouldUseGauntletSkills(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ShouldUseGauntletSkills(orig_ShouldUseGauntletSkills orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanUseWeaponSkills(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanUseWeaponSkills(orig_CanUseWeaponSkills orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanUseBodySkills(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanUseBodySkills(orig_CanUseBodySkills orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self);
    
    /// <summary>
    /// The driver argument reaches the original unchanged unless the hook passes a different one to
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanUsePhaseSkillDriver(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self, AISkillDriver driver);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanUsePhaseSkillDriver(orig_CanUsePhaseSkillDriver orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self, AISkillDriver driver);
    
    /// <summary>
    /// skillDrivers and driverEnabled keep the order of the target's parameters, and a hook must
    /// hand them to orig in that same order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetSkillDriversEnabled(global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self, AISkillDriver[] skillDrivers, bool driverEnabled);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetSkillDriversEnabled(orig_SetSkillDriversEnabled orig, global::RoR2.VoidRaidCrab.VoidRaidCrabAISkillDriverController self, AISkillDriver[] skillDrivers, bool driverEnabled);
}

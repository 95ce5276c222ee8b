/*
 * Declares matching orig_ and hook_ delegate types for members of RoR2.Utility_CharacterStats,
 * covering enable and update methods, display and tracking updates, tracked-body lookups and
 * console-argument checks. An orig_ delegate reproduces one target signature, with the instance
 * first as self for instance members and no self for static ones. Its hook_ partner puts that
 * orig_ delegate in front of the same parameters. A handler typed as a hook_ decides whether, when
 * and with which arguments to call orig, and must return the same type. The types hold no state
 * and set no call order of their own.
 */
namespace On.RoR2 {
    using System.ComponentModel;
    using RoR2;
    using UnityEngine;
    
    public static class Utility_CharacterStats {
        
        /// <summary>
        /// cachedXP and cachedCurrentXPToLevel are ref, so a handler that calls orig must pass its
        /// own ref parameters through for the caller's cached values to be updated; a handler that
        /// writes to them directly also changes the caller's variables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckValueForUpdateExperience(global::RoR2.Utility_CharacterStats self, float currentXP,  ref float cachedXP,  float currentXPToLevel,  ref float cachedCurrentXPToLevel,  string varName,  bool useLineBreak);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckValueForUpdateExperience(orig_CheckValueForUpdateExperience orig, global::RoR2.Utility_CharacterStats self, float currentXP, ref float cachedXP, float currentXPToLevel, ref float cachedCurrentXPToLevel, string varName, bool useLineBreak);
        
        /// <summary>
        /// The suffix spells out the parameter types because two delegate types in one class cannot
        /// share a name; this eight-argument form carries three current and cached pairs, named for
        /// the value, its base and its level.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckValueForUpdate_float_refSingle_float_refSingle_float_refSingle_string_bool(global::RoR2.Utility_CharacterStats self, float currentValue,  ref float cachedValue,  float currentValueBase,  ref float cachedValueBase,  float currentValueLevel,  ref float cachedValueLevel,  string varName,  bool useLineBreak);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckValueForUpdate_float_refSingle_float_refSingle_float_refSingle_string_bool(orig_CheckValueForUpdate_float_refSingle_float_refSingle_float_refSingle_string_bool orig, global::RoR2.Utility_CharacterStats self, float currentValue, ref float cachedValue, float currentValueBase, ref float cachedValueBase, float currentValueLevel, ref float cachedValueLevel, string varName, bool useLineBreak);
        
        /// <summary>
        /// The shorter overload, with a single current and cached pair; its suffix lists the four
        /// parameters of the signature below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckValueForUpdate_float_refSingle_string_bool(global::RoR2.Utility_CharacterStats self, float currentValue,  ref float cachedValue,  string varName,  bool useLineBreak);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckValueForUpdate_float_refSingle_string_bool(orig_CheckValueForUpdate_float_refSingle_string_bool orig, global::RoR2.Utility_CharacterStats self, float currentValue, ref float cachedValue, string varName, bool useLineBreak);
        
        /// <summary>
        /// GetTrackedBody and GetTrackedMaster take no self parameter, so the targets are static
        /// and a hook for them receives no component instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody orig_GetTrackedBody();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterBody hook_GetTrackedBody(orig_GetTrackedBody orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_GetTrackedMaster();
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_GetTrackedMaster(orig_GetTrackedMaster orig);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.Utility_CharacterStats self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.Utility_CharacterStats self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.Utility_CharacterStats self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.Utility_CharacterStats self);
        
        /// <summary>
        /// SetStatsVisible is static too; its bool reaches the target unchanged unless a handler
        /// passes orig a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStatsVisible(bool b);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStatsVisible(orig_SetStatsVisible orig, bool b);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.Utility_CharacterStats self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.Utility_CharacterStats self);
        
        /// <summary>
        /// body is an out parameter, so every hook_ handler must assign it on each return path,
        /// either by calling orig with out body or by setting it itself; the compiler rejects a
        /// handler that does neither.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryCheckArgsForPingTargetCharacter(global::RoR2.ConCommandArgs args,  int index,  out global::RoR2.CharacterBody body,  bool requireAuthority);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCheckArgsForPingTargetCharacter(orig_TryCheckArgsForPingTargetCharacter orig, global::RoR2.ConCommandArgs args, int index, out global::RoR2.CharacterBody body, bool requireAuthority);
        
        /// <summary>
        /// Same contract as the body variant above, with a CharacterMaster as the out value that
        /// every handler must assign.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryCheckArgsForPingTargetMaster(global::RoR2.ConCommandArgs args,  int index,  out global::RoR2.CharacterMaster master,  bool requireAuthority);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryCheckArgsForPingTargetMaster(orig_TryCheckArgsForPingTargetMaster orig, global::RoR2.ConCommandArgs args, int index, out global::RoR2.CharacterMaster master, bool requireAuthority);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdAteLocallyTrackedBody(global::RoR2.Utility_CharacterStats self, global::RoR2.CharacterBody body);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdAteLocallyTrackedBody(orig_UpdAteLocallyTrackedBody orig, global::RoR2.Utility_CharacterStats self,  global::RoR2.CharacterBody body);
        
        /// <summary>
        /// A handler that returns without calling orig leaves the target method's own body unrun
        /// for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.Utility_CharacterStats self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.Utility_CharacterStats self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDisplay(global::RoR2.Utility_CharacterStats self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDisplay(orig_UpdateDisplay orig, global::RoR2.Utility_CharacterStats self);
        
        /// <summary>
        /// UpdateTrackedCharacterBody takes only a body and no self, unlike
        /// UpdAteLocallyTrackedBody and UpdateTrackedName, which also receive the component
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTrackedCharacterBody(global::RoR2.CharacterBody body);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTrackedCharacterBody(orig_UpdateTrackedCharacterBody orig, global::RoR2.CharacterBody body);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateTrackedName(global::RoR2.Utility_CharacterStats self, global::RoR2.CharacterBody body);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateTrackedName(orig_UpdateTrackedName orig, global::RoR2.Utility_CharacterStats self, global::RoR2.CharacterBody body);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateCharacterBody(global::RoR2.Utility_CharacterStats self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateCharacterBody(orig_ValidateCharacterBody orig, global::RoR2.Utility_CharacterStats self);

        /// <summary>
        /// orig_ctor stands for the instance constructor, and self is the object under
        /// construction, so a handler that skips orig leaves the target constructor's body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Utility_CharacterStats self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Utility_CharacterStats self);
    }
}

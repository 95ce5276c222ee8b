/*
 * Lets mod code intercept calls to methods of the game's character-select survivor preview
 * controller by exposing each method as a static event. Subscribing passes the handler, with the
 * target found by reflection, to MonoMod's HookEndpointManager, which detours the target. The
 * handler then runs in its place and receives an orig delegate that runs the target's own body.
 * Each target has a pair of delegate types: orig_ mirrors the target's signature, and hook_ adds
 * orig in front of it. To unsubscribe, pass the same delegate instance, so the manager can find
 * and undo that detour.
 */
namespace On.RoR2 {
    /// <summary>
    /// This class has the same name as the game type it wraps but sits under On.RoR2, so the game
    /// type is always written with global:: to keep it from resolving to this class.
    /// </summary>
    public static class CharacterSelectSurvivorPreviewDisplayController {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion, yet they stay
        /// public so handlers can be declared against them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        /// <summary>
        /// A handler gets orig first and the component second; if it never invokes orig, the game's
        /// OnEnable body does not run for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.orig_OnEnable orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        /// <summary>
        /// BindingFlags 52 is Instance | Public | NonPublic, so the lookup finds the instance
        /// method whatever its access, and the empty Type array picks the overload with no
        /// parameters. Add and Remove repeat the same lookup, so both refer to the same MethodInfo.
        /// </summary>
        public static event global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnEnable OnEnable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnEnable>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnEnable", (System.Reflection.BindingFlags)52, null, new System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnEnable>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnEnable", (System.Reflection.BindingFlags)52, null, new System.Type[] {  }, null), value); } }
        /// <summary>
        /// Same shape as the OnEnable pair: one instance argument, no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        /// <summary>
        /// As with OnEnable, invoking orig is what lets the game's OnDisable body run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.orig_OnDisable orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        /// <summary>
        /// Same lookup as OnEnable, with the name changed to OnDisable.
        /// </summary>
        public static event global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnDisable OnDisable { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnDisable>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnDisable", (System.Reflection.BindingFlags)52, null, new System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnDisable>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnDisable", (System.Reflection.BindingFlags)52, null, new System.Type[] {  }, null), value); } }
        /// <summary>
        /// This target is static (see flags 56 below), so orig takes no component argument, only
        /// the body index and skill family, and returns an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindSkillSlotIndex(global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily);
        /// <summary>
        /// The hook must return an int itself, and that value is what the caller receives. A
        /// handler that only observes should return orig's result; returning something else
        /// replaces the game's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindSkillSlotIndex(global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.orig_FindSkillSlotIndex orig, global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily);
        /// <summary>
        /// BindingFlags 56 is Static | Public | NonPublic. The Type array lists BodyIndex then
        /// SkillFamily, and the order must match the target's parameters or no method is found.
        /// </summary>
        public static event global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_FindSkillSlotIndex FindSkillSlotIndex { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_FindSkillSlotIndex>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindSkillSlotIndex", (System.Reflection.BindingFlags)56, null, new System.Type[] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_FindSkillSlotIndex>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindSkillSlotIndex", (System.Reflection.BindingFlags)56, null, new System.Type[] { typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily) }, null), value); } }
        /// <summary>
        /// Static like FindSkillSlotIndex, taking a skill family and a skill definition and
        /// returning an int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindVariantIndex(global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
        /// <summary>
        /// The returned int passes through to the caller unchanged only if the handler returns
        /// orig's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindVariantIndex(global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.orig_FindVariantIndex orig, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
        /// <summary>
        /// Static lookup with flags 56; the array pins the (SkillFamily, SkillDef) overload.
        /// </summary>
        public static event global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_FindVariantIndex FindVariantIndex { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_FindVariantIndex>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindVariantIndex", (System.Reflection.BindingFlags)56, null, new System.Type[] { typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_FindVariantIndex>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("FindVariantIndex", (System.Reflection.BindingFlags)56, null, new System.Type[] { typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null), value); } }
        /// <summary>
        /// Static target with four parameters (loadout, body index, skill family, skill definition)
        /// that returns a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasSkillVariantEnabled(global::RoR2.Loadout loadout, global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
        /// <summary>
        /// A handler can force the result either way by returning a bool without invoking orig, or
        /// adjust orig's answer before returning it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasSkillVariantEnabled(global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.orig_HasSkillVariantEnabled orig, global::RoR2.Loadout loadout, global::RoR2.BodyIndex bodyIndex, global::RoR2.Skills.SkillFamily skillFamily, global::RoR2.Skills.SkillDef skillDef);
        /// <summary>
        /// Flags 56 again; all four parameter types are listed in the target's order, and any
        /// change to that order must be made in both accessors.
        /// </summary>
        public static event global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_HasSkillVariantEnabled HasSkillVariantEnabled { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_HasSkillVariantEnabled>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("HasSkillVariantEnabled", (System.Reflection.BindingFlags)56, null, new System.Type[] { typeof(global::RoR2.Loadout), typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_HasSkillVariantEnabled>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("HasSkillVariantEnabled", (System.Reflection.BindingFlags)56, null, new System.Type[] { typeof(global::RoR2.Loadout), typeof(global::RoR2.BodyIndex), typeof(global::RoR2.Skills.SkillFamily), typeof(global::RoR2.Skills.SkillDef) }, null), value); } }
        /// <summary>
        /// Instance method with no parameters besides the component itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        /// <summary>
        /// Skipping orig leaves the game's Refresh body unrun for that call, while code around the
        /// handler still executes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.orig_Refresh orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        /// <summary>
        /// Uses flags 52 and an empty type array, like OnEnable.
        /// </summary>
        public static event global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_Refresh Refresh { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_Refresh>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("Refresh", (System.Reflection.BindingFlags)52, null, new System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_Refresh>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("Refresh", (System.Reflection.BindingFlags)52, null, new System.Type[] {  }, null), value); } }
        /// <summary>
        /// The instance target takes a NetworkUser. In the delegate the component comes first and
        /// the user second.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnLoadoutChangedGlobal(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self, global::RoR2.NetworkUser changedNetworkUser);
        /// <summary>
        /// orig must be invoked with both the component and the user for the game's body to run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoadoutChangedGlobal(global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.orig_OnLoadoutChangedGlobal orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self, global::RoR2.NetworkUser changedNetworkUser);
        /// <summary>
        /// The Type array holds only NetworkUser because the instance receiver is not part of the
        /// reflected parameter list, even though the delegates carry it as their first argument.
        /// </summary>
        public static event global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnLoadoutChangedGlobal OnLoadoutChangedGlobal { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnLoadoutChangedGlobal", (System.Reflection.BindingFlags)52, null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_OnLoadoutChangedGlobal>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("OnLoadoutChangedGlobal", (System.Reflection.BindingFlags)52, null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value); } }
        /// <summary>
        /// Instance method with no parameters and no return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunDefaultResponses(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        /// <summary>
        /// Same rule as the other void hooks: the game's body runs only if the handler invokes
        /// orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunDefaultResponses(global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.orig_RunDefaultResponses orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        /// <summary>
        /// Same instance lookup as Refresh, with the name changed to RunDefaultResponses.
        /// </summary>
        public static event global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_RunDefaultResponses RunDefaultResponses { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_RunDefaultResponses>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("RunDefaultResponses", (System.Reflection.BindingFlags)52, null, new System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_RunDefaultResponses>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetMethod("RunDefaultResponses", (System.Reflection.BindingFlags)52, null, new System.Type[] {  }, null), value); } }
        /// <summary>
        /// The constructor is modelled as a void method whose argument is the object being
        /// constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        /// <summary>
        /// A handler that skips orig stops the constructor body from running, so fields it would
        /// set keep their default values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.orig_ctor orig, global::RoR2.CharacterSelectSurvivorPreviewDisplayController self);
        /// <summary>
        /// Uses GetConstructor rather than GetMethod, and flags 52 with an empty type array select
        /// the parameterless instance constructor. The detour applies each time that constructor
        /// runs.
        /// </summary>
        public static event global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_ctor ctor { add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_ctor>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetConstructor((System.Reflection.BindingFlags)52, null, new System.Type[] {  }, null), value); } remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.CharacterSelectSurvivorPreviewDisplayController.hook_ctor>(typeof(global::RoR2.CharacterSelectSurvivorPreviewDisplayController).GetConstructor((System.Reflection.BindingFlags)52, null, new System.Type[] {  }, null), value); } }
    }
}

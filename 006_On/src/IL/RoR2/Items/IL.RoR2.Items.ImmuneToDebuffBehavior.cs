/*
 * Exposes IL-manipulation hooks on methods of the game's ImmuneToDebuffBehavior item class as C#
 * events, one per target method or constructor. Subscribing an ILContext.Manipulator finds the
 * target by reflection and passes it, with the delegate, to HookEndpointManager.Modify, which
 * rewrites the target's IL. Unsubscribing repeats the same lookup and calls Unmodify. No state is
 * held here: the lookup runs again on every add and remove, and HookEndpointManager tracks which
 * manipulators are applied. The events differ only in method name, static or instance binding, and
 * parameter type list.
 */
namespace IL.RoR2.Items
{
    /// <summary>
    /// Static holder with no fields. Each event is only a pair of add and remove accessors, so the
    /// events have no backing delegate and cannot be raised from here.
    /// </summary>
    public static class ImmuneToDebuffBehavior
    {
        /// <summary>
        /// Targets the static parameterless GetItemDef. The empty Type array makes GetMethod match
        /// only an overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetItemDef
        {
            add
            {
                // BindingFlags include both Public and NonPublic so the lookup succeeds whatever
                // the target's access level. Static must match how the target is declared, or
                // GetMethod finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_GetItemDef>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("GetItemDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                // Removal repeats the same reflection lookup so Unmodify receives the same
                // MethodBase that Modify got. The manipulator passed in should be the one that was
                // added, since the method and delegate together identify the change to undo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_GetItemDef>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("GetItemDef", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// OverrideDebuff has at least two static overloads. The suffix of the event name records
        /// the parameter list, here a BuffIndex then a CharacterBody, and the Type array selects
        /// exactly that overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideDebuff_BuffIndex_CharacterBody
        {
            add
            {
                // Parameter order matters: an array of CharacterBody then BuffIndex would not
                // match this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_OverrideDebuff_BuffIndex_CharacterBody>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("OverrideDebuff", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.BuffIndex), typeof(global::RoR2.CharacterBody) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_OverrideDebuff_BuffIndex_CharacterBody>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("OverrideDebuff", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.BuffIndex), typeof(global::RoR2.CharacterBody) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Same method name as the previous event, but this selects the overload taking a BuffDef
        /// then a CharacterBody, so a manipulator added here changes only that overload's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideDebuff_BuffDef_CharacterBody
        {
            add
            {
                // The type argument names the On hook delegate for the same overload, keeping the
                // IL and On endpoints of one method paired.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_OverrideDebuff_BuffDef_CharacterBody>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("OverrideDebuff", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.BuffDef), typeof(global::RoR2.CharacterBody) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_OverrideDebuff_BuffDef_CharacterBody>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("OverrideDebuff", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.BuffDef), typeof(global::RoR2.CharacterBody) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static OverrideDot that takes a single InflictDotInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OverrideDot
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_OverrideDot>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("OverrideDot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.InflictDotInfo) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_OverrideDot>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("OverrideDot", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.InflictDotInfo) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the static TryApplyOverride taking one CharacterBody.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryApplyOverride
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_TryApplyOverride>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("TryApplyOverride", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_TryApplyOverride>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("TryApplyOverride", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RoR2.CharacterBody) }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// OnEnable is looked up with Instance instead of Static because it is a per-object method.
        /// A Static flag here would make the lookup miss it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance OnDisable, with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_OnDisable>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the instance FixedUpdate, with no parameters. A manipulator added here changes
        /// the IL that runs on every call, for every instance.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_FixedUpdate>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetMethod("FixedUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor. The event is named ctor because a
        /// constructor has no method name to look up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor is used instead of GetMethod because method lookup never returns
                // constructors. The Instance flag with an empty Type array selects the no-argument
                // constructor, and the MethodBase cast fits a ConstructorInfo as well as a
                // MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
            remove
            {
                // Unhooking the constructor needs the same GetConstructor lookup, so that Unmodify
                // is matched against the constructor rather than a method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Items.ImmuneToDebuffBehavior.hook_ctor>((System.Reflection.MethodBase)typeof(global::RoR2.Items.ImmuneToDebuffBehavior).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), (System.Delegate)value);
            }
        }
    }
}

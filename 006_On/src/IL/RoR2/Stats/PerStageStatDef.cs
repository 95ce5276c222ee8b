/*
 * Exposes four events, one each for RegisterStatDefs, the four-argument constructor, Register and
 * FindStatDef of the game's PerStageStatDef type, through which callers attach or detach IL
 * manipulators that rewrite that member's body. Each add accessor finds the target by reflection,
 * using a fixed name, binding flags and an exact parameter type list, then passes the manipulator
 * to MonoMod's HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and
 * calls Unmodify. The generic arguments are the hook delegate types declared in the On class of
 * the same name. Nothing is cached, so every subscription and unsubscription performs a fresh
 * reflection lookup.
 */
#pragma warning disable 1591

namespace IL.RoR2.Stats {
    /// <summary>
    /// Manipulator for methods of <see cref="global::RoR2.Stats.PerStageStatDef"/>.
    /// </summary>
    public static class PerStageStatDef {

        /// <summary>
        /// Manipulate <see cref="global::RoR2.Stats.PerStageStatDef.RegisterStatDefs"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterStatDefs {
            // Runs on +=. The empty Type array limits the match to a RegisterStatDefs overload
            // with no parameters, and the Static flag means only a static method of that name can
            // be found.
            add {
                // Public and NonPublic are both set, so the lookup succeeds whatever the target's
                // access modifier is; the manipulator is registered against the resolved
                // MethodBase.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.PerStageStatDef.hook_RegisterStatDefs>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "RegisterStatDefs", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new System.Type[] { }, modifiers: null), callback: value);
            }
            // Runs on -=. Unsubscribe with the same delegate instance that was added.
            remove {
                // This lookup must resolve the same MethodBase as the add accessor above, or
                // Unmodify is looking at a different endpoint from the one that holds the
                // manipulator; any change to the flags or types must be made in both places.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.PerStageStatDef.hook_RegisterStatDefs>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "RegisterStatDefs", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new System.Type[] { }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Manipulate <see cref="global::RoR2.Stats.PerStageStatDef..ctor(System.String,RoR2.Stats.StatRecordType,RoR2.Stats.StatDataType,RoR2.Stats.StatDef.DisplayValueFormatterDelegate)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance flags and the types string, StatRecordType,
            // StatDataType, DisplayValueFormatterDelegate, in that order, selects only the
            // constructor with exactly that parameter list.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.PerStageStatDef.hook_ctor>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, modifiers: null), callback: value);
            }
            // Keep this type array identical to the add accessor's, element for element and in the
            // same order.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.PerStageStatDef.hook_ctor>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Manipulate <see cref="global::RoR2.Stats.PerStageStatDef.Register(System.String,RoR2.Stats.StatRecordType,RoR2.Stats.StatDataType,RoR2.Stats.StatDef.DisplayValueFormatterDelegate)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Register {
            // Register takes the same four parameter types as the constructor. It is found by name
            // and by the Static flag rather than Instance.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.PerStageStatDef.hook_Register>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "Register", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, modifiers: null), callback: value);
            }
            // Mirrors the add accessor's lookup so Unmodify targets the same static Register
            // overload.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.PerStageStatDef.hook_Register>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "Register", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, modifiers: null), callback: value);
            }
        }

        /// <summary>
        /// Manipulate <see cref="global::RoR2.Stats.PerStageStatDef.FindStatDef(System.String)"/>.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindStatDef {
            // FindStatDef is an instance method, so Instance replaces Static here, and its single
            // string parameter narrows the overload choice.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RoR2.Stats.PerStageStatDef.hook_FindStatDef>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "FindStatDef", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { typeof(string) }, modifiers: null), callback: value);
            }
            // Same Instance-flag lookup as the add accessor, with one string parameter.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RoR2.Stats.PerStageStatDef.hook_FindStatDef>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "FindStatDef", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { typeof(string) }, modifiers: null), callback: value);
            }
        }

    }
}

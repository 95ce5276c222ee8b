/*
 * Defines, for each member of the game's PerStageStatDef type, an orig_ delegate and a hook_
 * delegate; for RegisterStatDefs, the constructor, Register and FindStatDef it also defines an
 * event that installs or removes a detour. An orig_ delegate mirrors the target's signature and
 * adds an explicit self as the first parameter for instance members. A hook_ delegate puts that
 * orig first, so the handler controls whether, when and with what arguments the original body
 * runs, and what result the caller sees. Event accessors resolve the target by reflection and call
 * HookEndpointManager.Add or Remove. The EditorBrowsable(Never) attribute hides the delegate types
 * from IDE completion lists while leaving them public.
 */
#pragma warning disable 1591

namespace On.RoR2.Stats {
    /// <summary>
    /// Detours for methods of <see cref="global::RoR2.Stats.PerStageStatDef"/>.
    /// </summary>
    public static class PerStageStatDef {

        /// <summary>
        /// Delegate of <see cref="global::RoR2.Stats.PerStageStatDef.RegisterStatDefs"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterStatDefs();
        /// <summary>
        /// Delegate of <see cref="global::RoR2.Stats.PerStageStatDef.RegisterStatDefs"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterStatDefs(orig_RegisterStatDefs orig);
        /// <summary>
        /// Detour for <see cref="global::RoR2.Stats.PerStageStatDef.RegisterStatDefs"/>.
        /// </summary>
        public static event hook_RegisterStatDefs RegisterStatDefs {
            // Runs on +=. A hook_RegisterStatDefs handler receives only orig; calling orig() runs
            // the original method or the next hook in the chain, and not calling it skips that
            // body entirely.
            add {
                // The empty Type array and Static flag select the parameterless static
                // RegisterStatDefs; the handler becomes active on the resolved method as soon as
                // Add returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterStatDefs>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "RegisterStatDefs", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new System.Type[] { }, modifiers: null), hookDelegate: value);
            }
            // Runs on -=. Pass the same delegate instance that was added, because removal matches
            // the registered handler for this method.
            remove {
                // This lookup must stay identical to the add accessor's, so that Remove addresses
                // the method the hook was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterStatDefs>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "RegisterStatDefs", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new System.Type[] { }, modifiers: null), hookDelegate: value);
            }
        }

        /// <summary>
        /// Delegate of the static constructor of <see cref="global::RoR2.Stats.PerStageStatDef"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate of the static constructor of <see cref="global::RoR2.Stats.PerStageStatDef"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Delegate of <see cref="global::RoR2.Stats.PerStageStatDef..ctor(System.String,RoR2.Stats.StatRecordType,RoR2.Stats.StatDataType,RoR2.Stats.StatDef.DisplayValueFormatterDelegate)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Stats.PerStageStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        /// <summary>
        /// Delegate of <see cref="global::RoR2.Stats.PerStageStatDef..ctor(System.String,RoR2.Stats.StatRecordType,RoR2.Stats.StatDataType,RoR2.Stats.StatDef.DisplayValueFormatterDelegate)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Stats.PerStageStatDef self, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        /// <summary>
        /// Detour for <see cref="global::RoR2.Stats.PerStageStatDef..ctor(System.String,RoR2.Stats.StatRecordType,RoR2.Stats.StatDataType,RoR2.Stats.StatDef.DisplayValueFormatterDelegate)"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // The ctor hook receives self, the object being constructed, followed by the four
            // constructor arguments. It can change prefix, recordType, dataType or
            // displayValueFormatter before forwarding them to orig. If it never calls orig, the
            // constructor body does not run on self, and fields that the body would set keep their
            // default values.
            add {
                // GetConstructor with Instance flags and the four parameter types in declaration
                // order resolves exactly one constructor; the same list appears in the orig_ctor
                // and hook_ctor signatures.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, modifiers: null), hookDelegate: value);
            }
            // Runs on -=. Removes the handler registered against the same constructor lookup.
            remove {
                // Keep these flags and the type array in step with the add accessor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetConstructor(bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, modifiers: null), hookDelegate: value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="global::RoR2.Stats.PerStageStatDef.Register(System.String,RoR2.Stats.StatRecordType,RoR2.Stats.StatDataType,RoR2.Stats.StatDef.DisplayValueFormatterDelegate)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerStageStatDef orig_Register(string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        /// <summary>
        /// Delegate of <see cref="global::RoR2.Stats.PerStageStatDef.Register(System.String,RoR2.Stats.StatRecordType,RoR2.Stats.StatDataType,RoR2.Stats.StatDef.DisplayValueFormatterDelegate)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.PerStageStatDef hook_Register(orig_Register orig, string prefix, global::RoR2.Stats.StatRecordType recordType, global::RoR2.Stats.StatDataType dataType, global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate displayValueFormatter);
        /// <summary>
        /// Detour for <see cref="global::RoR2.Stats.PerStageStatDef.Register(System.String,RoR2.Stats.StatRecordType,RoR2.Stats.StatDataType,RoR2.Stats.StatDef.DisplayValueFormatterDelegate)"/>.
        /// </summary>
        public static event hook_Register Register {
            // Register is static, so the hook has no self parameter. Whatever the handler returns
            // becomes the caller's result. For example, returning orig(prefix, recordType,
            // dataType, displayValueFormatter) unchanged passes the original PerStageStatDef
            // through, while returning another instance substitutes it for every caller.
            add {
                // Found by name with Static flags and the same four parameter types as the
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "Register", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, modifiers: null), hookDelegate: value);
            }
            // Runs on -=. Detaches the handler from the static Register overload resolved above.
            remove {
                // The lookup mirrors the add accessor so Remove finds the same endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "Register", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, binder: null, types: new System.Type[] { typeof(string), typeof(global::RoR2.Stats.StatRecordType), typeof(global::RoR2.Stats.StatDataType), typeof(global::RoR2.Stats.StatDef.DisplayValueFormatterDelegate) }, modifiers: null), hookDelegate: value);
            }
        }

        /// <summary>
        /// Delegate of <see cref="global::RoR2.Stats.PerStageStatDef.FindStatDef(System.String)"/>.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef orig_FindStatDef(global::RoR2.Stats.PerStageStatDef self, string key);
        /// <summary>
        /// Delegate of <see cref="global::RoR2.Stats.PerStageStatDef.FindStatDef(System.String)"/>.
        /// </summary>
        /// <param name="orig">The original method.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Stats.StatDef hook_FindStatDef(orig_FindStatDef orig, global::RoR2.Stats.PerStageStatDef self, string key);
        /// <summary>
        /// Detour for <see cref="global::RoR2.Stats.PerStageStatDef.FindStatDef(System.String)"/>.
        /// </summary>
        public static event hook_FindStatDef FindStatDef {
            // FindStatDef is an instance method: the hook gets self and key after orig and must
            // return a StatDef. It can inspect or rewrite key before calling orig, or post-process
            // the StatDef that orig returns.
            add {
                // The Instance flag together with a single string parameter selects this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindStatDef>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "FindStatDef", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { typeof(string) }, modifiers: null), hookDelegate: value);
            }
            // Runs on -=. Detaches using the same instance-method lookup as the add accessor.
            remove {
                // Any change to the name, flags or types must also be made in the add accessor
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindStatDef>(method: typeof(global::RoR2.Stats.PerStageStatDef).GetMethod(name: "FindStatDef", bindingAttr: System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, binder: null, types: new System.Type[] { typeof(string) }, modifiers: null), hookDelegate: value);
            }
        }
    }
}

namespace On.RoR2 {
    using System;
    using System.Collections;
    using System.ComponentModel;

    /// <summary>
    /// Each nested static class mirrors a nested game type of the same name, so hook delegates for
    /// RoR2.EngineConVars.X sit under On.RoR2.EngineConVars.X. The four console-variable classes
    /// below have identical shapes and differ only in the self type.
    /// </summary>
    public static class EngineConVars {
        public static class AutoSimulatePhysicsConVar {
            /// <summary>
            /// The orig delegate has exactly the target method's signature. Instance methods take
            /// the object as the leading self argument. EditorBrowsable(Never) only hides the type
            /// from IDE completion and has no effect at runtime.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self);
            /// <summary>
            /// A hook receives the original as its first argument and must return a string itself.
            /// If it never calls orig, the game's own GetString does not run for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self);

            /// <summary>
            /// A hook that skips orig drops the new value entirely, because the original setter
            /// never sees it. A hook can also pass a different newValue to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self, string newValue);

            /// <summary>
            /// The static constructor has no self and no arguments. A hook here only takes effect
            /// if it is attached before the runtime first initializes the type. After that the
            /// original has already run and is not called again.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// The constructor hook runs on an object that is already allocated. Fields are only
            /// set up if orig is called. The name, flags, default and help text can be rewritten
            /// before forwarding them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.EngineConVars.AutoSimulatePhysicsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

        }

        public static class SyncPhysicsConVar {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.EngineConVars.SyncPhysicsConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.EngineConVars.SyncPhysicsConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.EngineConVars.SyncPhysicsConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.EngineConVars.SyncPhysicsConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EngineConVars.SyncPhysicsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.EngineConVars.SyncPhysicsConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

        }

        public static class TimeScaleConVar {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.EngineConVars.TimeScaleConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.EngineConVars.TimeScaleConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.EngineConVars.TimeScaleConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.EngineConVars.TimeScaleConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EngineConVars.TimeScaleConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.EngineConVars.TimeScaleConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

        }

        public static class TimeStepConVar {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_GetString(global::RoR2.EngineConVars.TimeStepConVar self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_GetString(orig_GetString orig, global::RoR2.EngineConVars.TimeStepConVar self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetString(global::RoR2.EngineConVars.TimeStepConVar self, string newValue);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetString(orig_SetString orig, global::RoR2.EngineConVars.TimeStepConVar self, string newValue);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.EngineConVars.TimeStepConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.EngineConVars.TimeStepConVar self, string name, global::RoR2.ConVarFlags flags, string defaultValue, string helpText);

        }

    }

    /// <summary>
    /// These delegates are static lookups on GameObject, so no self parameter is involved.
    /// </summary>
    public static class EntityLocator {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetEntity(global::UnityEngine.GameObject gameObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetEntity(orig_GetEntity orig, global::UnityEngine.GameObject gameObject);

        /// <summary>
        /// HasEntityLocator returns its result through an out parameter. Every path through a hook
        /// must assign foundLocator, either by calling orig or directly, or the hook will not
        /// compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasEntityLocator(global::UnityEngine.GameObject gameObject, out global::RoR2.EntityLocator foundLocator);
        /// <summary>
        /// The out parameter is passed straight through to orig. Whatever orig writes reaches the
        /// caller unless the hook overwrites it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasEntityLocator(orig_HasEntityLocator orig, global::UnityEngine.GameObject gameObject, out global::RoR2.EntityLocator foundLocator);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EntityLocator self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityLocator self);

    }

    /// <summary>
    /// Overloaded game methods get their parameter types appended to the name. For example,
    /// GetStateTypeName_EntityStateIndex and GetStateTypeName_Type are two overloads of one method.
    /// Renaming a suffix would break existing mod code that binds to it.
    /// </summary>
    public static class EntityStateCatalog {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEntityStateConfiguration(global::RoR2.EntityStateConfiguration entityStateConfiguration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEntityStateConfiguration(orig_ApplyEntityStateConfiguration orig, global::RoR2.EntityStateConfiguration entityStateConfiguration);

        /// <summary>
        /// GetStateIndex and GetStateType are inverse lookups between a state Type and an
        /// EntityStateIndex. A hook that remaps one direction has to remap the other, or round
        /// trips will disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EntityStateIndex orig_GetStateIndex(Type entityStateType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::RoR2.EntityStateIndex hook_GetStateIndex(orig_GetStateIndex orig, Type entityStateType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type orig_GetStateType(global::RoR2.EntityStateIndex entityStateIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Type hook_GetStateType(orig_GetStateType orig, global::RoR2.EntityStateIndex entityStateIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStateTypeName_EntityStateIndex(global::RoR2.EntityStateIndex entityStateIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStateTypeName_EntityStateIndex(orig_GetStateTypeName_EntityStateIndex orig, global::RoR2.EntityStateIndex entityStateIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetStateTypeName_Type(Type entityStateType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetStateTypeName_Type(orig_GetStateTypeName_Type orig, Type entityStateType);

        /// <summary>
        /// Init returns an IEnumerator, so calling orig only creates the iterator, and none of its
        /// body runs until the iterator is advanced. A hook that wants to act after initialization
        /// must wrap or iterate the returned enumerator rather than run code right after calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_Init();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_Init(orig_Init orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeStateFields(global::EntityStates.EntityState entityState);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeStateFields(orig_InitializeStateFields orig, global::EntityStates.EntityState entityState);

        /// <summary>
        /// The three InstantiateState overloads each need a separate hook. Hooking one does not
        /// intercept calls made through the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateState_EntityStateIndex(global::RoR2.EntityStateIndex entityStateIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateState_EntityStateIndex(orig_InstantiateState_EntityStateIndex orig, global::RoR2.EntityStateIndex entityStateIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateState_Type(Type stateType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateState_Type(orig_InstantiateState_Type orig, Type stateType);

        /// <summary>
        /// The argument is passed by ref. A hook may replace serializableStateType before
        /// forwarding it, and that change is visible to the caller as well as to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState orig_InstantiateState_refSerializableEntityStateType(ref global::EntityStates.SerializableEntityStateType serializableStateType);
        /// <summary>
        /// The ref has to be passed on to orig with the ref keyword. Passing a local copy would
        /// break the link to the caller's value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::EntityStates.EntityState hook_InstantiateState_refSerializableEntityStateType(orig_InstantiateState_refSerializableEntityStateType orig, ref global::EntityStates.SerializableEntityStateType serializableStateType);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnStateConfigurationUpdatedByEditor(global::RoR2.EntityStateConfiguration entityStateConfiguration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnStateConfigurationUpdatedByEditor(orig_OnStateConfigurationUpdatedByEditor orig, global::RoR2.EntityStateConfiguration entityStateConfiguration);

        /// <summary>
        /// Like Init, SetElements is an iterator. The two arrays are handed to orig as references,
        /// and orig only reads them once iteration starts, so mutating the arrays in between
        /// changes what it sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator orig_SetElements(Type[] newEntityStateTypes, global::RoR2.EntityStateConfiguration[] newEntityStateConfigurations);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator hook_SetElements(orig_SetElements orig, Type[] newEntityStateTypes, global::RoR2.EntityStateConfiguration[] newEntityStateConfigurations);

        /// <summary>
        /// The initializer is an Action taking object, so it receives the state instance untyped. A
        /// hook can wrap it to run extra setup before or after the original initializer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStateInstanceInitializer(Type stateType, Action<object> initializer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStateInstanceInitializer(orig_SetStateInstanceInitializer orig, Type stateType, Action<object> initializer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }

    /// <summary>
    /// These delegates cover the configuration asset's instance methods, which take self as the
    /// first argument, plus the static ExcludeField predicate.
    /// </summary>
    public static class EntityStateConfiguration {
        /// <summary>
        /// ExcludeField decides per field, so a hook returning a fixed value changes the outcome
        /// for every field it is asked about.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ExcludeField(System.Reflection.FieldInfo fieldInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExcludeField(orig_ExcludeField orig, System.Reflection.FieldInfo fieldInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LocalFunction(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LocalFunction(orig_LocalFunction orig, global::RoR2.EntityStateConfiguration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyStatic(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyStatic(orig_ApplyStatic orig, global::RoR2.EntityStateConfiguration self);

        /// <summary>
        /// Awake and OnValidate are Unity message methods called by the engine. Hooks on them fire
        /// whenever Unity invokes those messages, not only when game code calls them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.EntityStateConfiguration self);

        /// <summary>
        /// The returned Action is what runs on each state instance. A hook can return a wrapper
        /// that calls the original action and then adjusts fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Action<object> orig_BuildInstanceInitializer(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Action<object> hook_BuildInstanceInitializer(orig_BuildInstanceInitializer orig, global::RoR2.EntityStateConfiguration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(orig_OnValidate orig, global::RoR2.EntityStateConfiguration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNameFromTargetType(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNameFromTargetType(orig_SetNameFromTargetType orig, global::RoR2.EntityStateConfiguration self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.EntityStateConfiguration self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.EntityStateConfiguration self);

    }
}

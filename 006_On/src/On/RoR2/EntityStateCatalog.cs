/*
 * Exposes hook points on the static methods of RoR2.EntityStateCatalog, so outside code can wrap
 * or replace them at runtime through MonoMod's HookEndpointManager. For each target method, an
 * orig_ delegate mirrors its signature. A matching hook_ delegate takes that orig callback first,
 * then the same parameters and return type. Subscribing to an event finds the target method by
 * reflection, using its name plus an exact parameter type list, and registers the handler;
 * unsubscribing repeats the lookup and removes it. No state is kept here: every add and remove
 * does a fresh lookup, and the manager holds the registered handlers.
 */
namespace On.RoR2 {

    // Namespace: RoR2
    public static class EntityStateCatalog {
        /// <summary>
        /// Signature pair for the parameterless static constructor: the orig form takes nothing,
        /// and the hook form receives only that orig callback, so a handler decides whether and
        /// when the original body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Mirrors SetStateInstanceInitializer, which takes a state Type and an
        /// Action&lt;object&gt;; because the Action's parameter is a plain object, any replacement
        /// initializer must cast its argument itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetStateInstanceInitializer(global::System.Type stateType, global::System.Action<object> initializer);
        /// <summary>
        /// A handler sees both arguments before the original does, so it can forward them
        /// unchanged, pass a different Type or initializer, wrap the given initializer in another
        /// Action&lt;object&gt;, or skip calling orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetStateInstanceInitializer(orig_SetStateInstanceInitializer orig, global::System.Type stateType, global::System.Action<object> initializer);
        /// <summary>
        /// Subscribing attaches the handler to the target method; a handler normally calls orig
        /// with the arguments it wants the original body to receive.
        /// </summary>
        public static event hook_SetStateInstanceInitializer SetStateInstanceInitializer {
            // Static plus Public and NonPublic finds the method whatever its access level, and the
            // exact parameter list (Type, Action<object>) means only that signature matches; the
            // found method and the handler are then passed to HookEndpointManager.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetStateInstanceInitializer>(typeof(global::RoR2.EntityStateCatalog).GetMethod("SetStateInstanceInitializer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::System.Action<object>)}, null), value);
            // Repeats the same lookup and removes the handler; keep the delegate that was added,
            // in a field or variable, and pass that one here so the manager can match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetStateInstanceInitializer>(typeof(global::RoR2.EntityStateCatalog).GetMethod("SetStateInstanceInitializer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Type), typeof(global::System.Action<object>)}, null), value);
        }

        /// <summary>
        /// Mirrors InitializeStateFields, which takes one EntityState instance; a hook can run its
        /// own changes on that instance before calling orig, after it, or instead of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitializeStateFields(global::EntityStates.EntityState entityState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitializeStateFields(orig_InitializeStateFields orig, global::EntityStates.EntityState entityState);
        /// <summary>
        /// The Type array holds just EntityState, so only the single-parameter form of
        /// InitializeStateFields is matched.
        /// </summary>
        public static event hook_InitializeStateFields InitializeStateFields {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeStateFields>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InitializeStateFields", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::EntityStates.EntityState)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeStateFields>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InitializeStateFields", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::EntityStates.EntityState)}, null), value);
        }

        /// <summary>
        /// Mirrors SetElements, which takes an array of state types and an array of
        /// EntityStateConfiguration and returns an IEnumerator rather than void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_SetElements(global::System.Type[] newEntityStateTypes, global::RoR2.EntityStateConfiguration[] newEntityStateConfigurations);
        /// <summary>
        /// The handler must itself return an IEnumerator. Its own statements run when SetElements
        /// is called, while anything inside the returned enumerator runs only as the caller
        /// advances it. Returning orig's enumerator unchanged keeps the original's steps; wrapping
        /// it lets a handler act between steps or after the last one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_SetElements(orig_SetElements orig, global::System.Type[] newEntityStateTypes, global::RoR2.EntityStateConfiguration[] newEntityStateConfigurations);
        /// <summary>
        /// Resolves SetElements by its two array parameter types, Type[] and
        /// EntityStateConfiguration[], then registers the handler.
        /// </summary>
        public static event hook_SetElements SetElements {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetElements>(typeof(global::RoR2.EntityStateCatalog).GetMethod("SetElements", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Type[]), typeof(global::RoR2.EntityStateConfiguration[])}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetElements>(typeof(global::RoR2.EntityStateCatalog).GetMethod("SetElements", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Type[]), typeof(global::RoR2.EntityStateConfiguration[])}, null), value);
        }

        /// <summary>
        /// Mirrors ApplyEntityStateConfiguration, which takes one EntityStateConfiguration; a hook
        /// can inspect or alter that argument before forwarding it, or skip orig so the original
        /// body does not run for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ApplyEntityStateConfiguration(global::RoR2.EntityStateConfiguration entityStateConfiguration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ApplyEntityStateConfiguration(orig_ApplyEntityStateConfiguration orig, global::RoR2.EntityStateConfiguration entityStateConfiguration);
        /// <summary>
        /// This lookup differs from the OnStateConfigurationUpdatedByEditor one only by the method
        /// name, since both take a single EntityStateConfiguration.
        /// </summary>
        public static event hook_ApplyEntityStateConfiguration ApplyEntityStateConfiguration {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyEntityStateConfiguration>(typeof(global::RoR2.EntityStateCatalog).GetMethod("ApplyEntityStateConfiguration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.EntityStateConfiguration)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyEntityStateConfiguration>(typeof(global::RoR2.EntityStateCatalog).GetMethod("ApplyEntityStateConfiguration", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.EntityStateConfiguration)}, null), value);
        }

        /// <summary>
        /// Same parameter shape as ApplyEntityStateConfiguration, but these are separate delegate
        /// types, so a handler declared as one cannot be subscribed to the other event without
        /// converting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnStateConfigurationUpdatedByEditor(global::RoR2.EntityStateConfiguration entityStateConfiguration);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnStateConfigurationUpdatedByEditor(orig_OnStateConfigurationUpdatedByEditor orig, global::RoR2.EntityStateConfiguration entityStateConfiguration);
        /// <summary>
        /// Targets OnStateConfigurationUpdatedByEditor by name plus its one
        /// EntityStateConfiguration parameter.
        /// </summary>
        public static event hook_OnStateConfigurationUpdatedByEditor OnStateConfigurationUpdatedByEditor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnStateConfigurationUpdatedByEditor>(typeof(global::RoR2.EntityStateCatalog).GetMethod("OnStateConfigurationUpdatedByEditor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.EntityStateConfiguration)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnStateConfigurationUpdatedByEditor>(typeof(global::RoR2.EntityStateCatalog).GetMethod("OnStateConfigurationUpdatedByEditor", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.EntityStateConfiguration)}, null), value);
        }

        /// <summary>
        /// Mirrors the parameterless Init, which returns an IEnumerator; as with SetElements, a
        /// handler's own code runs when Init is called, and it returns the enumerator the caller
        /// will step through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator orig_Init();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Collections.IEnumerator hook_Init(orig_Init orig);
        public static event hook_Init Init {
            // The empty Type array selects the overload of Init that has no parameters, and no
            // other.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.EntityStateCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.EntityStateCatalog).GetMethod("Init", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Mirrors GetStateIndex, which takes a Type and returns an EntityStateIndex; a hook can
        /// return its own index without calling orig, or call orig and change the result before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::RoR2.EntityStateIndex orig_GetStateIndex(global::System.Type entityStateType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::RoR2.EntityStateIndex hook_GetStateIndex(orig_GetStateIndex orig, global::System.Type entityStateType);
        /// <summary>
        /// Subscribing attaches the handler to GetStateIndex(Type).
        /// </summary>
        public static event hook_GetStateIndex GetStateIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateIndex", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
        }

        /// <summary>
        /// The reverse of GetStateIndex's signature: an EntityStateIndex in, a Type out. A hook may
        /// substitute the Type that callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Type orig_GetStateType(global::RoR2.EntityStateIndex entityStateIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.Type hook_GetStateType(orig_GetStateType orig, global::RoR2.EntityStateIndex entityStateIndex);
        public static event hook_GetStateType GetStateType {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStateType>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.EntityStateIndex)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStateType>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.EntityStateIndex)}, null), value);
        }

        /// <summary>
        /// GetStateTypeName is overloaded, so the _Type suffix on these names marks the overload
        /// that takes a Type and keeps its event apart from the EntityStateIndex one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.String orig_GetStateTypeName_Type(global::System.Type entityStateType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.String hook_GetStateTypeName_Type(orig_GetStateTypeName_Type orig, global::System.Type entityStateType);
        public static event hook_GetStateTypeName_Type GetStateTypeName_Type {
            // Both GetStateTypeName events pass the same method name, so the one-element Type
            // array, here holding System.Type, is what picks this overload. Changing that array
            // would attach the handler to the other overload, or find nothing, since GetMethod
            // returns null when no method matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStateTypeName_Type>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateTypeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStateTypeName_Type>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateTypeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
        }

        /// <summary>
        /// The overload of GetStateTypeName that takes an EntityStateIndex has its own delegate
        /// pair, so handlers for the two overloads have distinct types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.String orig_GetStateTypeName_EntityStateIndex(global::RoR2.EntityStateIndex entityStateIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.String hook_GetStateTypeName_EntityStateIndex(orig_GetStateTypeName_EntityStateIndex orig, global::RoR2.EntityStateIndex entityStateIndex);
        public static event hook_GetStateTypeName_EntityStateIndex GetStateTypeName_EntityStateIndex {
            // Same name as the event above; the EntityStateIndex entry in the Type array selects
            // this overload instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStateTypeName_EntityStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateTypeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.EntityStateIndex)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStateTypeName_EntityStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateTypeName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.EntityStateIndex)}, null), value);
        }

        /// <summary>
        /// InstantiateState has three overloads, each with a suffixed delegate pair and event. This
        /// one takes an EntityStateIndex and returns an EntityState, so a hook can return a
        /// different instance or modify the one orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.EntityState orig_InstantiateState_EntityStateIndex(global::RoR2.EntityStateIndex entityStateIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.EntityState hook_InstantiateState_EntityStateIndex(orig_InstantiateState_EntityStateIndex orig, global::RoR2.EntityStateIndex entityStateIndex);
        /// <summary>
        /// Subscribing attaches only to the EntityStateIndex overload of InstantiateState.
        /// </summary>
        public static event hook_InstantiateState_EntityStateIndex InstantiateState_EntityStateIndex {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateState_EntityStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.EntityStateIndex)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateState_EntityStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::RoR2.EntityStateIndex)}, null), value);
        }

        /// <summary>
        /// The Type overload of InstantiateState; its hook receives the requested state Type and
        /// can pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.EntityState orig_InstantiateState_Type(global::System.Type stateType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.EntityState hook_InstantiateState_Type(orig_InstantiateState_Type orig, global::System.Type stateType);
        /// <summary>
        /// Picks the overload by its single System.Type parameter, separate from the index and
        /// by-ref overloads.
        /// </summary>
        public static event hook_InstantiateState_Type InstantiateState_Type {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateState_Type>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateState_Type>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::System.Type)}, null), value);
        }

        /// <summary>
        /// The SerializableEntityStateType overload takes its argument by ref, so both delegates
        /// declare it ref as well; without ref their signatures would not match this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.EntityState orig_InstantiateState_refSerializableEntityStateType(ref global::EntityStates.SerializableEntityStateType serializableStateType);
        /// <summary>
        /// The handler gets the caller's variable by reference and passes it on by ref to orig, so
        /// assigning to it changes what orig sees and what the caller holds afterward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::EntityStates.EntityState hook_InstantiateState_refSerializableEntityStateType(orig_InstantiateState_refSerializableEntityStateType orig, ref global::EntityStates.SerializableEntityStateType serializableStateType);
        public static event hook_InstantiateState_refSerializableEntityStateType InstantiateState_refSerializableEntityStateType {
            // MakeByRefType builds the by-reference SerializableEntityStateType type that
            // GetMethod needs for a ref parameter; the plain struct type would not match this
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InstantiateState_refSerializableEntityStateType>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::EntityStates.SerializableEntityStateType).MakeByRefType()}, null), value);
            // Removal must use the same by-ref lookup, or it would not resolve the method the
            // handler was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InstantiateState_refSerializableEntityStateType>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {typeof(global::EntityStates.SerializableEntityStateType).MakeByRefType()}, null), value);
        }
    }
}

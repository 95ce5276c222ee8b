/*
 * Lets IL manipulators be attached to and detached from static methods of the game's entity state
 * catalog through C# event syntax. Each event's add accessor finds one target method by
 * reflection, using its name and exact parameter types, and hands the manipulator to MonoMod's
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept in this class: registration lives in HookEndpointManager, so detaching works only
 * when the same manipulator instance and the same resolved method are used again.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RoR2;

namespace IL.RoR2
{
    /// <summary>
    /// Static holder whose events mirror the catalog's methods one for one. Where the catalog
    /// overloads a name, the event name gets a suffix naming the parameter type, so each event is
    /// tied to exactly one overload.
    /// </summary>
    public static class EntityStateCatalog
    {
        /// <summary>
        /// Manipulates the overload of SetStateInstanceInitializer that takes a Type and an Action
        /// of object.
        /// </summary>
        public static event ILContext.Manipulator SetStateInstanceInitializer
        {
            add
            {
                // The binding flags match static methods whether public or not, so the lookup
                // keeps working if the target's visibility changes. An instance method of the same
                // name would not be found. The Type array picks out the overload, and the null
                // binder and modifiers make reflection use its default matching.
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_SetStateInstanceInitializer>(typeof(global::RoR2.EntityStateCatalog).GetMethod("SetStateInstanceInitializer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Type), typeof(System.Action<object>) }, null), value);
            }
            remove
            {
                // Repeats the exact lookup used by add. If the name, flags or parameter types here
                // drifted from the add accessor, Unmodify would target a different method and the
                // manipulator would stay applied.
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_SetStateInstanceInitializer>(typeof(global::RoR2.EntityStateCatalog).GetMethod("SetStateInstanceInitializer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Type), typeof(System.Action<object>) }, null), value);
            }
        }

        /// <summary>
        /// Targets InitializeStateFields, which takes a single EntityStates.EntityState argument.
        /// </summary>
        public static event ILContext.Manipulator InitializeStateFields
        {
            add
            {
                // The global:: prefix is needed because this code sits in IL.RoR2, where a bare
                // RoR2 or EntityStates could resolve to a nested namespace instead of the game's
                // own types.
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_InitializeStateFields>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InitializeStateFields", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::EntityStates.EntityState) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_InitializeStateFields>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InitializeStateFields", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::EntityStates.EntityState) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetElements, which takes an array of Types and a matching array of
        /// EntityStateConfiguration.
        /// </summary>
        public static event ILContext.Manipulator SetElements
        {
            add
            {
                // Array parameter types have to be written as array Types, for example
                // typeof(System.Type[]). A lookup with the element type alone would not match this
                // signature.
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_SetElements>(typeof(global::RoR2.EntityStateCatalog).GetMethod("SetElements", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Type[]), typeof(global::RoR2.EntityStateConfiguration[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_SetElements>(typeof(global::RoR2.EntityStateCatalog).GetMethod("SetElements", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Type[]), typeof(global::RoR2.EntityStateConfiguration[]) }, null), value);
            }
        }

        /// <summary>
        /// Targets ApplyEntityStateConfiguration, which takes one EntityStateConfiguration.
        /// </summary>
        public static event ILContext.Manipulator ApplyEntityStateConfiguration
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_ApplyEntityStateConfiguration>(typeof(global::RoR2.EntityStateCatalog).GetMethod("ApplyEntityStateConfiguration", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.EntityStateConfiguration) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_ApplyEntityStateConfiguration>(typeof(global::RoR2.EntityStateCatalog).GetMethod("ApplyEntityStateConfiguration", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.EntityStateConfiguration) }, null), value);
            }
        }

        /// <summary>
        /// Targets OnStateConfigurationUpdatedByEditor. It has the same single
        /// EntityStateConfiguration parameter as ApplyEntityStateConfiguration, so only the method
        /// name tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator OnStateConfigurationUpdatedByEditor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_OnStateConfigurationUpdatedByEditor>(typeof(global::RoR2.EntityStateCatalog).GetMethod("OnStateConfigurationUpdatedByEditor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.EntityStateConfiguration) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_OnStateConfigurationUpdatedByEditor>(typeof(global::RoR2.EntityStateCatalog).GetMethod("OnStateConfigurationUpdatedByEditor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.EntityStateConfiguration) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Init method.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                // An empty Type array asks reflection for the overload with no parameters. Passing
                // null in its place would be read differently by GetMethod, so the empty array is
                // needed.
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_Init>(typeof(global::RoR2.EntityStateCatalog).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_Init>(typeof(global::RoR2.EntityStateCatalog).GetMethod("Init", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets GetStateIndex, which maps a Type to an index.
        /// </summary>
        public static event ILContext.Manipulator GetStateIndex
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_GetStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateIndex", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_GetStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateIndex", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Targets GetStateType, which takes an EntityStateIndex and is the reverse lookup of
        /// GetStateIndex.
        /// </summary>
        public static event ILContext.Manipulator GetStateType
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_GetStateType>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateType", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.EntityStateIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_GetStateType>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateType", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.EntityStateIndex) }, null), value);
            }
        }

        /// <summary>
        /// The catalog has two GetStateTypeName overloads. This event is tied to the one taking a
        /// Type.
        /// </summary>
        public static event ILContext.Manipulator GetStateTypeName_Type
        {
            add
            {
                // Both GetStateTypeName events look up the same method name. Only the parameter
                // Type array decides which overload is hooked, so it must stay in step with the
                // hook delegate type given as the generic argument.
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_GetStateTypeName_Type>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateTypeName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_GetStateTypeName_Type>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateTypeName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Type) }, null), value);
            }
        }

        /// <summary>
        /// This event is tied to the GetStateTypeName overload that takes an EntityStateIndex.
        /// </summary>
        public static event ILContext.Manipulator GetStateTypeName_EntityStateIndex
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_GetStateTypeName_EntityStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateTypeName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.EntityStateIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_GetStateTypeName_EntityStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("GetStateTypeName", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.EntityStateIndex) }, null), value);
            }
        }

        /// <summary>
        /// InstantiateState has three overloads, each with its own event. This one is for the
        /// overload taking an EntityStateIndex.
        /// </summary>
        public static event ILContext.Manipulator InstantiateState_EntityStateIndex
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_InstantiateState_EntityStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.EntityStateIndex) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_InstantiateState_EntityStateIndex>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::RoR2.EntityStateIndex) }, null), value);
            }
        }

        /// <summary>
        /// This event is for the InstantiateState overload taking a Type.
        /// </summary>
        public static event ILContext.Manipulator InstantiateState_Type
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_InstantiateState_Type>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Type) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_InstantiateState_Type>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(System.Type) }, null), value);
            }
        }

        /// <summary>
        /// This event is for the InstantiateState overload that takes a SerializableEntityStateType
        /// by reference.
        /// </summary>
        public static event ILContext.Manipulator InstantiateState_refSerializableEntityStateType
        {
            add
            {
                // MakeByRefType makes the lookup match a ref parameter. Using the plain
                // SerializableEntityStateType here would look for a by-value parameter and miss
                // this overload.
                HookEndpointManager.Modify<On.RoR2.EntityStateCatalog.hook_InstantiateState_refSerializableEntityStateType>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::EntityStates.SerializableEntityStateType).MakeByRefType() }, null), value);
            }
            remove
            {
                // The by-ref Type must also be built here, mirroring add, so that removal resolves
                // to the same overload.
                HookEndpointManager.Unmodify<On.RoR2.EntityStateCatalog.hook_InstantiateState_refSerializableEntityStateType>(typeof(global::RoR2.EntityStateCatalog).GetMethod("InstantiateState", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new System.Type[] { typeof(global::EntityStates.SerializableEntityStateType).MakeByRefType() }, null), value);
            }
        }
    }
}

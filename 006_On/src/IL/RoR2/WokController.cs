/*
 * Exposes one static event for each listed method or constructor of the game's RoR2.WokController
 * and its nested WokIngredientData type, so IL manipulators can be attached with += and detached
 * with -=. Each add accessor finds its target through reflection with FindMethod or
 * FindConstructor, passing the exact parameter list so the right overload is chosen, and hands the
 * manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify. Apart from the two cached Type values and the flag constants, nothing is kept
 * between calls, so every subscription and unsubscription does a fresh reflection lookup. Instance
 * targets use InstanceFlags and static targets use StaticFlags; the wrong set makes the lookup
 * return null.
 */
namespace IL.RoR2 {
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Mirrors the game type's name inside the IL.RoR2 namespace, which keeps it apart from the
    /// On.RoR2 hook delegate types that the accessors pass as type arguments.
    /// </summary>
    public static class WokController {
        /// <summary>
        /// Public and NonPublic together let private members be found, and Instance leaves out
        /// static ones. A static target looked up with these flags therefore gives null.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for ServerReceiveWokData, the InvokeCmd and InvokeRpc members and the method hooked
        /// by gnd, because only static members match these flags.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Set once when the class is first used and shared by every accessor outside the nested
        /// class, so each event does not call typeof again.
        /// </summary>
        private static readonly Type ControllerType = typeof(global::RoR2.WokController);

        /// <summary>
        /// Type.GetMethod with an explicit types array matches only a method whose parameters are
        /// exactly these types, in this order, using the default binder. An empty params array
        /// selects the parameterless overload, and when nothing matches the result is null rather
        /// than an exception.
        /// </summary>
        private static MethodBase FindMethod(Type type, BindingFlags flags, string name, params Type[] parameters) {
            return type.GetMethod(name, flags, null, parameters, null);
        }

        /// <summary>
        /// Always searches instance constructors of either visibility, so the static type
        /// initializer is never returned. Called with no types, it finds the parameterless
        /// constructor.
        /// </summary>
        private static MethodBase FindConstructor(Type type, params Type[] parameters) {
            return type.GetConstructor(InstanceFlags, null, parameters, null);
        }

        /// <summary>
        /// Subscribing with += runs add, which registers the manipulator for the OnInteractionBegin
        /// overload that takes one Interactor. The manipulator then receives an ILContext over that
        /// method's body to rewrite.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnInteractionBegin {
            add {
                // The type argument is the matching On.RoR2 hook delegate type, and the MethodBase
                // comes from a fresh lookup each time someone subscribes.
                HookEndpointManager.Modify<On.RoR2.WokController.hook_OnInteractionBegin>(FindMethod(ControllerType, InstanceFlags, "OnInteractionBegin", typeof(global::RoR2.Interactor)), value);
            }
            remove {
                // The lookup arguments repeat the add accessor exactly so that removal addresses
                // the same method. To detach, pass -= the same delegate instance that was given to
                // +=, because two separately written lambdas are not equal delegates.
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_OnInteractionBegin>(FindMethod(ControllerType, InstanceFlags, "OnInteractionBegin", typeof(global::RoR2.Interactor)), value);
            }
        }
        
        /// <summary>
        /// Selects the RpcHideChef overload with a single bool parameter. CallRpcHideChef further
        /// down uses the same parameter list but is a separate method with its own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RpcHideChef {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_RpcHideChef>(FindMethod(ControllerType, InstanceFlags, "RpcHideChef", typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_RpcHideChef>(FindMethod(ControllerType, InstanceFlags, "RpcHideChef", typeof(bool)), value);
            }
        }
        
        /// <summary>
        /// Kept apart from CmdEvaluateChefVisibility and CallCmdEvaluateChefVisibility below; each
        /// of the three has its own body, so a manipulator attached here touches only this one.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EvaluateChefVisibility {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_EvaluateChefVisibility>(FindMethod(ControllerType, InstanceFlags, "EvaluateChefVisibility"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_EvaluateChefVisibility>(FindMethod(ControllerType, InstanceFlags, "EvaluateChefVisibility"), value);
            }
        }
        
        /// <summary>
        /// Parameterless instance target. Because the lookup gives the types array explicitly, an
        /// overload of the same name that takes arguments would not be picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckForCompletePlayerUnlock {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_CheckForCompletePlayerUnlock>(FindMethod(ControllerType, InstanceFlags, "CheckForCompletePlayerUnlock"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_CheckForCompletePlayerUnlock>(FindMethod(ControllerType, InstanceFlags, "CheckForCompletePlayerUnlock"), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator CmdEvaluateChefVisibility {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_CmdEvaluateChefVisibility>(FindMethod(ControllerType, InstanceFlags, "CmdEvaluateChefVisibility"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_CmdEvaluateChefVisibility>(FindMethod(ControllerType, InstanceFlags, "CmdEvaluateChefVisibility"), value);
            }
        }
        
        /// <summary>
        /// Found even if declared private or protected, because InstanceFlags includes NonPublic.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnStartClient {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_OnStartClient>(FindMethod(ControllerType, InstanceFlags, "OnStartClient"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_OnStartClient>(FindMethod(ControllerType, InstanceFlags, "OnStartClient"), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_FixedUpdate>(FindMethod(ControllerType, InstanceFlags, "FixedUpdate"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_FixedUpdate>(FindMethod(ControllerType, InstanceFlags, "FixedUpdate"), value);
            }
        }
        
        /// <summary>
        /// ReceiveIngredient, GrantPreviouslyEarnedAchivement and TryGrabIngredient share the
        /// parameter list CharacterBody then WokIngredientData. Order matters because GetMethod
        /// compares the types position by position, so reversing them would give null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ReceiveIngredient {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_ReceiveIngredient>(FindMethod(ControllerType, InstanceFlags, "ReceiveIngredient", typeof(global::RoR2.CharacterBody), typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_ReceiveIngredient>(FindMethod(ControllerType, InstanceFlags, "ReceiveIngredient", typeof(global::RoR2.CharacterBody), typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
        }
        
        /// <summary>
        /// The name string is passed exactly as the game type spells it, since GetMethod compares
        /// names character for character.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrantPreviouslyEarnedAchivement {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_GrantPreviouslyEarnedAchivement>(FindMethod(ControllerType, InstanceFlags, "GrantPreviouslyEarnedAchivement", typeof(global::RoR2.CharacterBody), typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_GrantPreviouslyEarnedAchivement>(FindMethod(ControllerType, InstanceFlags, "GrantPreviouslyEarnedAchivement", typeof(global::RoR2.CharacterBody), typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator TryGrabIngredient {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_TryGrabIngredient>(FindMethod(ControllerType, InstanceFlags, "TryGrabIngredient", typeof(global::RoR2.CharacterBody), typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_TryGrabIngredient>(FindMethod(ControllerType, InstanceFlags, "TryGrabIngredient", typeof(global::RoR2.CharacterBody), typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
        }
        
        /// <summary>
        /// Takes a single WokIngredientData. The static method hooked by gnd below carries this
        /// method's name inside its own name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateIngredientVisibility {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_UpdateIngredientVisibility>(FindMethod(ControllerType, InstanceFlags, "UpdateIngredientVisibility", typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_UpdateIngredientVisibility>(FindMethod(ControllerType, InstanceFlags, "UpdateIngredientVisibility", typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
        }
        
        /// <summary>
        /// Parameterless, unlike UpdateIngredientVisibility above, which takes a WokIngredientData
        /// and is hooked separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisableAllIngredientVisibility {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_DisableAllIngredientVisibility>(FindMethod(ControllerType, InstanceFlags, "DisableAllIngredientVisibility"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_DisableAllIngredientVisibility>(FindMethod(ControllerType, InstanceFlags, "DisableAllIngredientVisibility"), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator MixIngredients {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_MixIngredients>(FindMethod(ControllerType, InstanceFlags, "MixIngredients"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_MixIngredients>(FindMethod(ControllerType, InstanceFlags, "MixIngredients"), value);
            }
        }
        
        /// <summary>
        /// RecipeComplete is parameterless, while CheckRecipeComplete below takes a
        /// WokIngredientData; the two are different methods with separate events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RecipeComplete {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_RecipeComplete>(FindMethod(ControllerType, InstanceFlags, "RecipeComplete"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_RecipeComplete>(FindMethod(ControllerType, InstanceFlags, "RecipeComplete"), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator CheckRecipeComplete {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_CheckRecipeComplete>(FindMethod(ControllerType, InstanceFlags, "CheckRecipeComplete", typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_CheckRecipeComplete>(FindMethod(ControllerType, InstanceFlags, "CheckRecipeComplete", typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
        }
        
        /// <summary>
        /// GetContextString, GetInteractability and ShouldIgnoreSpherecastForInteractibility each
        /// take a single Interactor, as OnInteractionBegin does, and each is matched on that one
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetContextString {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_GetContextString>(FindMethod(ControllerType, InstanceFlags, "GetContextString", typeof(global::RoR2.Interactor)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_GetContextString>(FindMethod(ControllerType, InstanceFlags, "GetContextString", typeof(global::RoR2.Interactor)), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetNetworkChannel {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_GetNetworkChannel>(FindMethod(ControllerType, InstanceFlags, "GetNetworkChannel"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_GetNetworkChannel>(FindMethod(ControllerType, InstanceFlags, "GetNetworkChannel"), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator GetInteractability {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_GetInteractability>(FindMethod(ControllerType, InstanceFlags, "GetInteractability", typeof(global::RoR2.Interactor)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_GetInteractability>(FindMethod(ControllerType, InstanceFlags, "GetInteractability", typeof(global::RoR2.Interactor)), value);
            }
        }
        
        /// <summary>
        /// Parameterless instance target, in contrast to the Interactor-taking lookups just above
        /// and below it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDisplayName {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_GetDisplayName>(FindMethod(ControllerType, InstanceFlags, "GetDisplayName"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_GetDisplayName>(FindMethod(ControllerType, InstanceFlags, "GetDisplayName"), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_ShouldIgnoreSpherecastForInteractibility>(FindMethod(ControllerType, InstanceFlags, "ShouldIgnoreSpherecastForInteractibility", typeof(global::RoR2.Interactor)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_ShouldIgnoreSpherecastForInteractibility>(FindMethod(ControllerType, InstanceFlags, "ShouldIgnoreSpherecastForInteractibility", typeof(global::RoR2.Interactor)), value);
            }
        }
        
        /// <summary>
        /// OnEnable and OnDisable are looked up as ordinary instance methods; NonPublic in
        /// InstanceFlags lets them match even when private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_OnEnable>(FindMethod(ControllerType, InstanceFlags, "OnEnable"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_OnEnable>(FindMethod(ControllerType, InstanceFlags, "OnEnable"), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_OnDisable>(FindMethod(ControllerType, InstanceFlags, "OnDisable"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_OnDisable>(FindMethod(ControllerType, InstanceFlags, "OnDisable"), value);
            }
        }
        
        /// <summary>
        /// Takes a TeleporterInteraction, the only target in this class with that parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckTeleporterFinish {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_CheckTeleporterFinish>(FindMethod(ControllerType, InstanceFlags, "CheckTeleporterFinish", typeof(global::RoR2.TeleporterInteraction)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_CheckTeleporterFinish>(FindMethod(ControllerType, InstanceFlags, "CheckTeleporterFinish", typeof(global::RoR2.TeleporterInteraction)), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ShouldShowOnScanner {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_ShouldShowOnScanner>(FindMethod(ControllerType, InstanceFlags, "ShouldShowOnScanner"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_ShouldShowOnScanner>(FindMethod(ControllerType, InstanceFlags, "ShouldShowOnScanner"), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator ShouldProximityHighlight {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_ShouldProximityHighlight>(FindMethod(ControllerType, InstanceFlags, "ShouldProximityHighlight"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_ShouldProximityHighlight>(FindMethod(ControllerType, InstanceFlags, "ShouldProximityHighlight"), value);
            }
        }
        
        /// <summary>
        /// Parameterless. CacheAndSendWokData below differs by taking a WokIngredientData.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateAndSendLocalPlayerDataToServer {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_UpdateAndSendLocalPlayerDataToServer>(FindMethod(ControllerType, InstanceFlags, "UpdateAndSendLocalPlayerDataToServer"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_UpdateAndSendLocalPlayerDataToServer>(FindMethod(ControllerType, InstanceFlags, "UpdateAndSendLocalPlayerDataToServer"), value);
            }
        }
        
        /// <summary>
        /// CacheAndSendWokData and RpcUpdateLocalClientData both take one WokIngredientData; only
        /// their names tell the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CacheAndSendWokData {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_CacheAndSendWokData>(FindMethod(ControllerType, InstanceFlags, "CacheAndSendWokData", typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_CacheAndSendWokData>(FindMethod(ControllerType, InstanceFlags, "CacheAndSendWokData", typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
        }
        
        /// <summary>
        /// A static target, so it is looked up with StaticFlags; its single parameter is a
        /// UnityEngine.Networking NetworkMessage.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ServerReceiveWokData {
            add {
                // With InstanceFlags here, this lookup would return null, because the target is
                // static.
                HookEndpointManager.Modify<On.RoR2.WokController.hook_ServerReceiveWokData>(FindMethod(ControllerType, StaticFlags, "ServerReceiveWokData", typeof(global::UnityEngine.Networking.NetworkMessage)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_ServerReceiveWokData>(FindMethod(ControllerType, StaticFlags, "ServerReceiveWokData", typeof(global::UnityEngine.Networking.NetworkMessage)), value);
            }
        }
        
        /// <summary>
        /// Instance method with one NetworkInstanceId parameter from UnityEngine.Networking.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindLocalPlayerCharacterMasterControllerByNetId {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_FindLocalPlayerCharacterMasterControllerByNetId>(FindMethod(ControllerType, InstanceFlags, "FindLocalPlayerCharacterMasterControllerByNetId", typeof(global::UnityEngine.Networking.NetworkInstanceId)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_FindLocalPlayerCharacterMasterControllerByNetId>(FindMethod(ControllerType, InstanceFlags, "FindLocalPlayerCharacterMasterControllerByNetId", typeof(global::UnityEngine.Networking.NetworkInstanceId)), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator RpcUpdateLocalClientData {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_RpcUpdateLocalClientData>(FindMethod(ControllerType, InstanceFlags, "RpcUpdateLocalClientData", typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_RpcUpdateLocalClientData>(FindMethod(ControllerType, InstanceFlags, "RpcUpdateLocalClientData", typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
        }
        
        /// <summary>
        /// Matches five parameters in order: a bool passed by reference, a bool, an ItemIndex and
        /// two GameObjects.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TryAddNewIngredientClient {
            add {
                // MakeByRefType is needed because the first parameter is a ref or out bool. Plain
                // typeof(bool) in that slot would not match, and the lookup would return null.
                HookEndpointManager.Modify<On.RoR2.WokController.hook_TryAddNewIngredientClient>(FindMethod(ControllerType, InstanceFlags, "TryAddNewIngredientClient", typeof(bool).MakeByRefType(), typeof(bool), typeof(global::RoR2.ItemIndex), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_TryAddNewIngredientClient>(FindMethod(ControllerType, InstanceFlags, "TryAddNewIngredientClient", typeof(bool).MakeByRefType(), typeof(bool), typeof(global::RoR2.ItemIndex), typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject)), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless instance constructor of WokController, found through
        /// FindConstructor instead of by a method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // With no parameter types passed, FindConstructor resolves only the zero-argument
                // constructor, not any overload that takes arguments.
                HookEndpointManager.Modify<On.RoR2.WokController.hook_ctor>(FindConstructor(ControllerType), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_ctor>(FindConstructor(ControllerType), value);
            }
        }
        
        /// <summary>
        /// Groups the events for the nested game type WokIngredientData, following the nesting of
        /// the matching On.RoR2 hook types. As a nested class it can call the outer class's private
        /// FindMethod, FindConstructor and flag constants.
        /// </summary>
        public static class WokIngredientData {
            /// <summary>
            /// Kept separate from ControllerType so that the nested events search members of
            /// WokIngredientData and not of WokController.
            /// </summary>
            private static readonly Type DataType = typeof(global::RoR2.WokController.WokIngredientData);

            /// <summary>
            /// Hooks the parameterless WokIngredientData constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    HookEndpointManager.Modify<On.RoR2.WokController.WokIngredientData.hook_ctor>(FindConstructor(DataType), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.WokController.WokIngredientData.hook_ctor>(FindConstructor(DataType), value);
                }
            }
            
            /// <summary>
            /// The three constructor events differ only by parameter list: none, one
            /// NetworkInstanceId, or one PlayerCharacterMasterController. The name suffix records
            /// which overload each one hooks.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_NetworkInstanceId {
                add {
                    HookEndpointManager.Modify<On.RoR2.WokController.WokIngredientData.hook_ctor_NetworkInstanceId>(FindConstructor(DataType, typeof(global::UnityEngine.Networking.NetworkInstanceId)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.WokController.WokIngredientData.hook_ctor_NetworkInstanceId>(FindConstructor(DataType, typeof(global::UnityEngine.Networking.NetworkInstanceId)), value);
                }
            }
            
            /// <summary>
            /// Matches the constructor whose only parameter is a PlayerCharacterMasterController.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor_PlayerCharacterMasterController {
                add {
                    HookEndpointManager.Modify<On.RoR2.WokController.WokIngredientData.hook_ctor_PlayerCharacterMasterController>(FindConstructor(DataType, typeof(global::RoR2.PlayerCharacterMasterController)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.WokController.WokIngredientData.hook_ctor_PlayerCharacterMasterController>(FindConstructor(DataType, typeof(global::RoR2.PlayerCharacterMasterController)), value);
                }
            }
            
            /// <summary>
            /// Passing WokIngredientData as the parameter type selects the strongly typed Equals
            /// overload and not one taking object.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Equals {
                add {
                    // Searches DataType with InstanceFlags, so an inherited static Equals is not a
                    // candidate.
                    HookEndpointManager.Modify<On.RoR2.WokController.WokIngredientData.hook_Equals>(FindMethod(DataType, InstanceFlags, "Equals", typeof(global::RoR2.WokController.WokIngredientData)), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.WokController.WokIngredientData.hook_Equals>(FindMethod(DataType, InstanceFlags, "Equals", typeof(global::RoR2.WokController.WokIngredientData)), value);
                }
            }
            
            /// <summary>
            /// Parameterless instance lookup on DataType, so it finds the GetHashCode visible on
            /// WokIngredientData under these flags.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
                add {
                    HookEndpointManager.Modify<On.RoR2.WokController.WokIngredientData.hook_GetHashCode>(FindMethod(DataType, InstanceFlags, "GetHashCode"), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.RoR2.WokController.WokIngredientData.hook_GetHashCode>(FindMethod(DataType, InstanceFlags, "GetHashCode"), value);
                }
            }
        }
        
        /// <summary>
        /// Unlike every other event here, this one calls the non-generic Modify and Unmodify,
        /// without a hook delegate type argument. It targets a static method found by the exact
        /// name string below, taking two GameObjects and then a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator gnd {
            add {
                // The name string has to match the member's full name, including the characters
                // around the method name. If that name or the parameter types change, the lookup
                // returns null.
                HookEndpointManager.Modify(FindMethod(ControllerType, StaticFlags, "<UpdateIngredientVisibility>g__UpdateIngredientAppearance|54_0", typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Unmodify(FindMethod(ControllerType, StaticFlags, "<UpdateIngredientVisibility>g__UpdateIngredientAppearance|54_0", typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.GameObject), typeof(bool)), value);
            }
        }
        
        /// <summary>
        /// Looked up with GetMethod, so UNetVersion must be a method taking no arguments; a
        /// property of that name would not match this string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UNetVersion {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_UNetVersion>(FindMethod(ControllerType, InstanceFlags, "UNetVersion"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_UNetVersion>(FindMethod(ControllerType, InstanceFlags, "UNetVersion"), value);
            }
        }
        
        /// <summary>
        /// Static, taking a NetworkBehaviour and then a NetworkReader, hence StaticFlags.
        /// InvokeRpcRpcHideChef and InvokeRpcRpcUpdateLocalClientData below have the same shape and
        /// differ only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeCmdCmdEvaluateChefVisibility {
            add {
                // Both parameter types come from UnityEngine.Networking and must appear in this
                // order for the exact-type match to succeed.
                HookEndpointManager.Modify<On.RoR2.WokController.hook_InvokeCmdCmdEvaluateChefVisibility>(FindMethod(ControllerType, StaticFlags, "InvokeCmdCmdEvaluateChefVisibility", typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_InvokeCmdCmdEvaluateChefVisibility>(FindMethod(ControllerType, StaticFlags, "InvokeCmdCmdEvaluateChefVisibility", typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)), value);
            }
        }
        
        /// <summary>
        /// Instance and parameterless, and separate from both CmdEvaluateChefVisibility and
        /// InvokeCmdCmdEvaluateChefVisibility, each of which is hooked on its own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallCmdEvaluateChefVisibility {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_CallCmdEvaluateChefVisibility>(FindMethod(ControllerType, InstanceFlags, "CallCmdEvaluateChefVisibility"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_CallCmdEvaluateChefVisibility>(FindMethod(ControllerType, InstanceFlags, "CallCmdEvaluateChefVisibility"), value);
            }
        }
        
        /// <summary>
        /// Same static NetworkBehaviour and NetworkReader signature as
        /// InvokeCmdCmdEvaluateChefVisibility, so StaticFlags is required here too.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcHideChef {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_InvokeRpcRpcHideChef>(FindMethod(ControllerType, StaticFlags, "InvokeRpcRpcHideChef", typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_InvokeRpcRpcHideChef>(FindMethod(ControllerType, StaticFlags, "InvokeRpcRpcHideChef", typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator InvokeRpcRpcUpdateLocalClientData {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_InvokeRpcRpcUpdateLocalClientData>(FindMethod(ControllerType, StaticFlags, "InvokeRpcRpcUpdateLocalClientData", typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_InvokeRpcRpcUpdateLocalClientData>(FindMethod(ControllerType, StaticFlags, "InvokeRpcRpcUpdateLocalClientData", typeof(global::UnityEngine.Networking.NetworkBehaviour), typeof(global::UnityEngine.Networking.NetworkReader)), value);
            }
        }
        
        /// <summary>
        /// Single bool parameter, the same list as RpcHideChef above, but a different method with a
        /// different body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcHideChef {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_CallRpcHideChef>(FindMethod(ControllerType, InstanceFlags, "CallRpcHideChef", typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_CallRpcHideChef>(FindMethod(ControllerType, InstanceFlags, "CallRpcHideChef", typeof(bool)), value);
            }
        }
        
        /// <summary>
        /// Takes one WokIngredientData, matching the parameter list of RpcUpdateLocalClientData.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CallRpcUpdateLocalClientData {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_CallRpcUpdateLocalClientData>(FindMethod(ControllerType, InstanceFlags, "CallRpcUpdateLocalClientData", typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_CallRpcUpdateLocalClientData>(FindMethod(ControllerType, InstanceFlags, "CallRpcUpdateLocalClientData", typeof(global::RoR2.WokController.WokIngredientData)), value);
            }
        }
        
        /// <summary>
        /// Parameters are a NetworkWriter then a bool. OnDeserialize below takes a NetworkReader
        /// then a bool, so the first type is what separates the two lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSerialize {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_OnSerialize>(FindMethod(ControllerType, InstanceFlags, "OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_OnSerialize>(FindMethod(ControllerType, InstanceFlags, "OnSerialize", typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool)), value);
            }
        }
        
        public static event MonoMod.Cil.ILContext.Manipulator OnDeserialize {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_OnDeserialize>(FindMethod(ControllerType, InstanceFlags, "OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_OnDeserialize>(FindMethod(ControllerType, InstanceFlags, "OnDeserialize", typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool)), value);
            }
        }
        
        /// <summary>
        /// Last controller target, parameterless and instance, resolved the same way as the other
        /// zero-argument methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PreStartClient {
            add {
                HookEndpointManager.Modify<On.RoR2.WokController.hook_PreStartClient>(FindMethod(ControllerType, InstanceFlags, "PreStartClient"), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.RoR2.WokController.hook_PreStartClient>(FindMethod(ControllerType, InstanceFlags, "PreStartClient"), value);
            }
        }
    }
}

/*
 * Exposes static events that attach hooks to instance methods and parameterless constructors of
 * three game types: a tutorial objective helper, objective strip animation parameters, and a
 * survivor mannequin diorama controller. Each event accessor looks up its target by reflection,
 * using the member name, public-or-nonpublic instance binding and an exact parameter-type list,
 * then passes that MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager.
 * Classes under the On namespace call Add and Remove with typed hook delegates that receive the
 * original method as orig. Classes under IL call Modify and Unmodify with ILContext.Manipulator
 * callbacks that rewrite the target's IL body. The nested orig_ and hook_ delegate types mirror
 * each target signature, and the IL events pass the matching On hook_ type as the generic
 * argument.
 */
namespace IL.RoR2.Scripts.Tutorial {
    /// <summary>
    /// Holds IL-manipulation events for the tutorial objective helper and declares no delegate
    /// types of its own. Each event hands its ILContext.Manipulator to Modify on add and to
    /// Unmodify on remove. The generic argument names the On-side hook_ type for the same method. A
    /// manipulator edits the instructions of the real method body, so it affects every instance of
    /// the target type rather than one object.
    /// </summary>
    public static class TutorialObjectiveHelper {
        /// <summary>
        /// Targets the instance method Start that takes no parameters. The empty Type array
        /// excludes any overload of Start that takes arguments. The remove accessor repeats the
        /// same reflection lookup rather than reusing a stored MethodBase, so add and remove each
        /// resolve the target independently. If Start were renamed or gained parameters, GetMethod
        /// would return null for this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Scripts.Tutorial.TutorialObjectiveHelper.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Scripts.Tutorial.TutorialObjectiveHelper.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
        /// <summary>
        /// Same pattern as the Start event, aimed at the parameterless instance method GrabText.
        /// NonPublic is included in the binding flags, so a private GrabText is still found. Static
        /// members are not searched, because only Instance is set.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrabText { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Scripts.Tutorial.TutorialObjectiveHelper.hook_GrabText>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper).GetMethod("GrabText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Scripts.Tutorial.TutorialObjectiveHelper.hook_GrabText>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper).GetMethod("GrabText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
        /// <summary>
        /// Rewrites the parameterless instance method TriggerObjectiveSideCrossfade. The lookup
        /// repeats on every add and every remove, and both accessors use identical arguments, so a
        /// subscribe and its matching unsubscribe refer to the same MethodBase.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerObjectiveSideCrossfade { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Scripts.Tutorial.TutorialObjectiveHelper.hook_TriggerObjectiveSideCrossfade>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper).GetMethod("TriggerObjectiveSideCrossfade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Scripts.Tutorial.TutorialObjectiveHelper.hook_TriggerObjectiveSideCrossfade>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper).GetMethod("TriggerObjectiveSideCrossfade", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
        /// <summary>
        /// Uses GetConstructor instead of GetMethod, with an empty Type array, so it selects the
        /// parameterless instance constructor. A static type initializer is not matched, because
        /// the flags request Instance only. A manipulator attached here changes construction for
        /// every object of the target type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Scripts.Tutorial.TutorialObjectiveHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Scripts.Tutorial.TutorialObjectiveHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.Tutorial.TutorialObjectiveHelper).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
    }
}
namespace On.RoR2.Scripts.GameBehaviors.UI {
    /// <summary>
    /// Declares detour events for ObjectiveStripAnimationParams, together with the hook and orig
    /// delegate types those events require. Subscribing adds a hook through
    /// HookEndpointManager.Add, and unsubscribing removes it through Remove. A hook receives the
    /// running instance as self plus the original implementation as orig. Whether the original body
    /// still runs depends on whether the hook calls orig.
    /// </summary>
    public static class ObjectiveStripAnimationParams {
        /// <summary>
        /// Hooks the GetParam overload that takes a String and a float, in that order; the explicit
        /// Type array keeps an overload with other parameter types from matching. The hook's float
        /// return value is what the caller of GetParam receives. For example, a hook may return
        /// orig(self, ParamName, defaultValue) unchanged, adjust that result, or return its own
        /// value without ever calling orig.
        /// </summary>
        public static event global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.hook_GetParam GetParam { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.hook_GetParam>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams).GetMethod("GetParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.hook_GetParam>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams).GetMethod("GetParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String), typeof(float) }, null), value); } }
        /// <summary>
        /// Hooks the parameterless instance constructor. A hook that never calls orig(self) means
        /// the constructor body never runs for that instance, so any fields it would set stay at
        /// their default values.
        /// </summary>
        public static event global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
        /// <summary>
        /// Signature a GetParam detour must match: orig first, then self, then the original
        /// arguments in their original order. The return type float matches GetParam's own, so the
        /// hook supplies the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetParam(global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.orig_GetParam orig, global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams self, global::System.String ParamName, float defaultValue);
        /// <summary>
        /// Constructor hook signature; it returns void, so the hook can only act through self or by
        /// choosing when to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.orig_ctor orig, global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams self);
        /// <summary>
        /// Represents the original GetParam, or the next hook in line if one exists. Calling it
        /// needs the instance passed explicitly as self, followed by the name and the fallback
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetParam(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams self, global::System.String ParamName, float defaultValue);
        /// <summary>
        /// Represents the original parameterless constructor. It takes the already-allocated
        /// instance as self, so calling it runs the constructor body on that existing object rather
        /// than creating a new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams self);
    }
}
namespace IL.RoR2.Scripts.GameBehaviors.UI {
    /// <summary>
    /// IL-manipulation counterpart of the On class above, aimed at the same two members. Its events
    /// pass ILContext.Manipulator callbacks to Modify and Unmodify instead of hook delegates. It
    /// reuses the On hook_ types as generic arguments rather than declaring its own delegates.
    /// </summary>
    public static class ObjectiveStripAnimationParams {
        /// <summary>
        /// Resolves GetParam with exactly the same (String, float) signature as the On event, so
        /// both detours and IL edits target one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetParam { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.hook_GetParam>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams).GetMethod("GetParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String), typeof(float) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.hook_GetParam>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams).GetMethod("GetParam", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.String), typeof(float) }, null), value); } }
        /// <summary>
        /// Edits the IL of the parameterless instance constructor; the lookup matches the On-side
        /// constructor event exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.Scripts.GameBehaviors.UI.ObjectiveStripAnimationParams).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
    }
}
namespace On.RoR2.SurvivorMannequins {
    /// <summary>
    /// Declares detour events and delegate types for SurvivorMannequinDioramaController, spanning
    /// its enable, disable and update callbacks, network-user tracking, slot access and mannequin
    /// refresh. Every event is static, so one subscription affects all instances; the hook tells
    /// them apart through its self argument.
    /// </summary>
    public static class SurvivorMannequinDioramaController {
        /// <summary>
        /// Hooks the parameterless instance OnEnable, looked up with both public and nonpublic
        /// binding so it is found whatever its visibility.
        /// </summary>
        public static event global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnEnable OnEnable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
        /// <summary>
        /// Hooks the parameterless instance OnDisable. The lookup is the same shape as OnEnable's,
        /// differing only in the method name.
        /// </summary>
        public static event global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnDisable OnDisable { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
        /// <summary>
        /// Hooks the parameterless instance Update. Whatever the hook does runs on every call of
        /// Update for every instance, so expensive work placed here is repeated on each call.
        /// </summary>
        public static event global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_Update Update { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_Update>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
        /// <summary>
        /// Hooks UpdateSortedNetworkUsersList, which takes no parameters and returns void. The hook
        /// therefore sees no list directly and can reach any state only through self.
        /// </summary>
        public static event global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_UpdateSortedNetworkUsersList UpdateSortedNetworkUsersList { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_UpdateSortedNetworkUsersList>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("UpdateSortedNetworkUsersList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_UpdateSortedNetworkUsersList>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("UpdateSortedNetworkUsersList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
        /// <summary>
        /// Hooks the OnNetworkUserLost overload that takes exactly one NetworkUser. The hook
        /// receives that user object as its final argument.
        /// </summary>
        public static event global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnNetworkUserLost OnNetworkUserLost { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnNetworkUserLost>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("OnNetworkUserLost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnNetworkUserLost>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("OnNetworkUserLost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value); } }
        /// <summary>
        /// Hooks the OnNetworkUserDiscovered overload that takes exactly one NetworkUser. It
        /// mirrors the OnNetworkUserLost event apart from the method name.
        /// </summary>
        public static event global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnNetworkUserDiscovered OnNetworkUserDiscovered { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnNetworkUserDiscovered>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("OnNetworkUserDiscovered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_OnNetworkUserDiscovered>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("OnNetworkUserDiscovered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.NetworkUser) }, null), value); } }
        /// <summary>
        /// Hooks GetSlots, matched on a single parameter of type List of
        /// SurvivorMannequinSlotController. The method returns void, so any result travels through
        /// the dest list the caller supplies. A List parameter of some other element type would not
        /// match this lookup.
        /// </summary>
        public static event global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_GetSlots GetSlots { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_GetSlots>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("GetSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController>) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_GetSlots>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("GetSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController>) }, null), value); } }
        /// <summary>
        /// Hooks SetSlots, matched on an array of SurvivorMannequinSlotController. An array type is
        /// a different Type from a List of the same element, so this lookup does not match a List
        /// overload.
        /// </summary>
        public static event global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_SetSlots SetSlots { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_SetSlots>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("SetSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController[]) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_SetSlots>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("SetSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController[]) }, null), value); } }
        /// <summary>
        /// Hooks the parameterless instance UpdateMannequins.
        /// </summary>
        public static event global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_UpdateMannequins UpdateMannequins { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_UpdateMannequins>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("UpdateMannequins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_UpdateMannequins>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("UpdateMannequins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
        /// <summary>
        /// Hooks AssignNetworkUsersToSlots, matched on a single parameter of type List of
        /// NetworkUser; the hook receives that same list reference as networkUsers.
        /// </summary>
        public static event global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_AssignNetworkUsersToSlots AssignNetworkUsersToSlots { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_AssignNetworkUsersToSlots>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("AssignNetworkUsersToSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.NetworkUser>) }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_AssignNetworkUsersToSlots>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetMethod("AssignNetworkUsersToSlots", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::System.Collections.Generic.List<global::RoR2.NetworkUser>) }, null), value); } }
        /// <summary>
        /// Hooks the parameterless instance constructor, found with GetConstructor and an empty
        /// Type array.
        /// </summary>
        public static event global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_ctor ctor { add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[0] {  }, null), value); } }
        /// <summary>
        /// Hook signature for AssignNetworkUsersToSlots. The networkUsers list is a reference, so
        /// if the hook changes it before calling orig, the original method sees those changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignNetworkUsersToSlots(global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.orig_AssignNetworkUsersToSlots orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::System.Collections.Generic.List<global::RoR2.NetworkUser> networkUsers);
        /// <summary>
        /// Hook signature for GetSlots. The dest list is shared with the caller, so entries added
        /// or removed by the hook or by orig are visible after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSlots(global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.orig_GetSlots orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::System.Collections.Generic.List<global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController> dest);
        /// <summary>
        /// Hook signature for OnDisable: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.orig_OnDisable orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
        /// <summary>
        /// Hook signature for OnEnable: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.orig_OnEnable orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
        /// <summary>
        /// Hook signature for OnNetworkUserDiscovered; the discovered user comes after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkUserDiscovered(global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.orig_OnNetworkUserDiscovered orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.NetworkUser networkUser);
        /// <summary>
        /// Hook signature for OnNetworkUserLost; the lost user comes after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkUserLost(global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.orig_OnNetworkUserLost orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.NetworkUser networkUser);
        /// <summary>
        /// Hook signature for SetSlots. The hook may pass a different array to orig than the
        /// newMannequinSlots it received, and orig then works with that replacement array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSlots(global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.orig_SetSlots orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController[] newMannequinSlots);
        /// <summary>
        /// Hook signature for Update: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.orig_Update orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
        /// <summary>
        /// Hook signature for UpdateMannequins: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMannequins(global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.orig_UpdateMannequins orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
        /// <summary>
        /// Hook signature for UpdateSortedNetworkUsersList: orig, then the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSortedNetworkUsersList(global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.orig_UpdateSortedNetworkUsersList orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
        /// <summary>
        /// Hook signature for the constructor. The instance already exists when the hook runs, so
        /// it can prepare or inspect self before or after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SurvivorMannequins.SurvivorMannequinDioramaController.orig_ctor orig, global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
        /// <summary>
        /// Original AssignNetworkUsersToSlots, called with the instance and the user list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignNetworkUsersToSlots(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::System.Collections.Generic.List<global::RoR2.NetworkUser> networkUsers);
        /// <summary>
        /// Original GetSlots, called with the instance and the list to fill.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSlots(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::System.Collections.Generic.List<global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController> dest);
        /// <summary>
        /// Original OnDisable, called with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
        /// <summary>
        /// Original OnEnable, called with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
        /// <summary>
        /// Original OnNetworkUserDiscovered, called with the instance and the discovered user.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkUserDiscovered(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.NetworkUser networkUser);
        /// <summary>
        /// Original OnNetworkUserLost, called with the instance and the lost user.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkUserLost(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.NetworkUser networkUser);
        /// <summary>
        /// Original SetSlots, called with the instance and the slot array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSlots(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self, global::RoR2.SurvivorMannequins.SurvivorMannequinSlotController[] newMannequinSlots);
        /// <summary>
        /// Original Update, called with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
        /// <summary>
        /// Original UpdateMannequins, called with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMannequins(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
        /// <summary>
        /// Original UpdateSortedNetworkUsersList, called with the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSortedNetworkUsersList(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
        /// <summary>
        /// Original constructor body, run on the existing instance passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurvivorMannequins.SurvivorMannequinDioramaController self);
    }
}

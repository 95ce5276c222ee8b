/*
 * Exposes static events that attach handlers to methods of RoR2.BarrelInteraction and
 * RoR2.BaseDefenseRun through MonoMod's HookEndpointManager. In the IL.RoR2 half, subscribing an
 * ILContext.Manipulator passes it to Modify so it can rewrite the target method's IL, and
 * unsubscribing passes it to Unmodify. In the On.RoR2 half, subscribing a hook_ delegate passes it
 * to Add, which routes calls through the handler along with an orig_ delegate for the original
 * body, and unsubscribing calls Remove. Every accessor finds its target again by reflection, using
 * Public, NonPublic and Instance flags and an exact parameter-type list, and no state is kept
 * here.
 */
namespace IL.RoR2
{
    /// <summary>
    /// The events here have explicit add and remove accessors and no backing delegate field, so +=
    /// and -= act on the target method immediately, and this class can neither raise nor list the
    /// subscribed manipulators.
    /// </summary>
    public static class BarrelInteraction
    {

        /// <summary>
        /// Targets the instance GetContextString overload that takes exactly one Interactor; the
        /// Type[] argument picks this overload, so a same-named method with other parameters is
        /// left alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetContextString
        {
            add
            {
                // Modify runs at the moment of +=, so the manipulator rewrites the method's IL
                // then rather than on a later call; the On.RoR2 hook_GetContextString type is
                // supplied only as the generic argument and no hook of that type is built here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_GetContextString>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
            remove
            {
                // Unmodify gets only the target method and this delegate, so undoing the edit
                // depends on passing the same delegate instance that was added; a new lambda with
                // the same body is a different delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_GetContextString>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("GetContextString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
        }
        /// <summary>
        /// An empty Type[] selects the parameterless GetNetworkChannel, and with the Instance flag
        /// a static method of that name would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetNetworkChannel
        {
            add
            {
                // The MethodInfo is cast to MethodBase so that this call and the constructor
                // lookup further down go through the same Modify signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_GetNetworkChannel>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The reflection call repeats the add accessor's name, flags and types exactly, so
                // removal resolves the same method that the edit was applied to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_GetNetworkChannel>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("GetNetworkChannel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Like GetContextString, this lookup requires a single Interactor parameter; changing the
        /// Type[] entry would point the event at a different overload or at none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInteractability
        {
            add
            {
                // Each += applies one more manipulator to GetInteractability, so subscribing the
                // same delegate twice hands it to Modify twice.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_GetInteractability>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_GetInteractability>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("GetInteractability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
        }
        /// <summary>
        /// Start is found with NonPublic included, so the event reaches it even when it is declared
        /// private, which a Public-only lookup would miss.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // The empty Type[] matches only a Start that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal reuses the same name, flags and empty Type[] as the add accessor above,
                // so both resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_Start>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnInteractionBegin is matched on a single Interactor argument, the same parameter shape
        /// as GetContextString and GetInteractability.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnInteractionBegin
        {
            add
            {
                // The manipulator passed as value is forwarded unchanged; this accessor does no
                // work of its own beyond locating the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_OnInteractionBegin>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_OnInteractionBegin>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("OnInteractionBegin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
        }
        /// <summary>
        /// CoinDrop is matched as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CoinDrop
        {
            add
            {
                // The hook_CoinDrop type argument names the matching On.RoR2 delegate type,
                // keeping the IL and On forms of the same target paired by name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_CoinDrop>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("CoinDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_CoinDrop>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("CoinDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetDisplayName takes no parameters in this lookup, so the empty Type[] is what
        /// distinguishes it from any overload with arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDisplayName
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_GetDisplayName>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("GetDisplayName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The name string must match the declared method name character for character, because
        /// GetMethod compares names case-sensitively when IgnoreCase is not among the flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldIgnoreSpherecastForInteractibility
        {
            add
            {
                // The single Interactor entry in the Type[] restricts the match to that parameter
                // list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_ShouldIgnoreSpherecastForInteractibility>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_ShouldIgnoreSpherecastForInteractibility>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldIgnoreSpherecastForInteractibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::RoR2.Interactor), }, null), value);
            }
        }
        /// <summary>
        /// OnEnable and OnDisable below are looked up the same way, each as a parameterless
        /// instance method, and are hooked independently of each other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Subscribing here edits only OnEnable; a manipulator that also needs OnDisable
                // changed must be subscribed to that event as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDisable uses the same lookup shape as OnEnable above, differing only in the name
        /// string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // As with OnEnable, the manipulator affects only this one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ShouldShowOnScanner is matched as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldShowOnScanner
        {
            add
            {
                // The hook_ShouldShowOnScanner type argument names the On.RoR2 delegate for this
                // same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_ShouldShowOnScanner>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_ShouldShowOnScanner>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldShowOnScanner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ShouldProximityHighlight is matched as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShouldProximityHighlight
        {
            add
            {
                // The manipulator is passed straight to Modify together with the resolved method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_ShouldProximityHighlight>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldProximityHighlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_ShouldProximityHighlight>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("ShouldProximityHighlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor instead of a name lookup; the empty Type[] picks the parameterless
        /// instance constructor, and the Instance flag excludes a static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The ConstructorInfo is cast to MethodBase so the constructor goes through the
                // same Modify call as the ordinary methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way as the add accessor, so the
                // manipulator is undone on the same ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// UNetVersion is looked up by name like the other methods, as a parameterless instance
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UNetVersion
        {
            add
            {
                // The Public and NonPublic flags let this lookup succeed whether or not
                // UNetVersion is public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_UNetVersion>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnSerialize is matched on exactly two parameters, NetworkWriter then bool; the order of
        /// the Type[] entries matters as much as the types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSerialize
        {
            add
            {
                // Modify receives the two-parameter overload found here, so an OnSerialize with a
                // different signature is not changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_OnSerialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), value);
            }
        }
        /// <summary>
        /// OnDeserialize mirrors OnSerialize, with NetworkReader in place of NetworkWriter followed
        /// by a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeserialize
        {
            add
            {
                // As with OnSerialize, parameter order in the Type[] must match the declaration
                // exactly for GetMethod to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_OnDeserialize>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), value);
            }
        }
        /// <summary>
        /// PreStartClient is matched as a parameterless instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreStartClient
        {
            add
            {
                // The hook_PreStartClient type argument names the On.RoR2 delegate for this same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.BarrelInteraction.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                // The same name, flags and empty Type[] are used here as in the add accessor, so
                // both resolve one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.BarrelInteraction.hook_PreStartClient>((global::System.Reflection.MethodBase)typeof(global::RoR2.BarrelInteraction).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
    }
}
namespace On.RoR2
{
    /// <summary>
    /// Each member here pairs an orig_ delegate, shaped like the target method with the instance
    /// first as self, with a hook_ delegate that adds orig in front; handlers subscribed to the
    /// events have the hook_ shape and replace the call rather than editing IL.
    /// </summary>
    public static class BaseDefenseRun
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists while
        /// leaving them public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.BaseDefenseRun self);
        /// <summary>
        /// A hook_Awake handler gets orig and self; calling orig(self) continues to the original
        /// Awake, and returning without calling it means that body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.BaseDefenseRun self);

        /// <summary>
        /// The event type is hook_Awake, so only handlers with the (orig, self) shape can be
        /// subscribed.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Add installs the handler at subscription time, so every later Awake call on any
                // BaseDefenseRun instance passes through it, not just calls on one object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(
                    typeof(global::RoR2.BaseDefenseRun).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove needs the same handler instance that was added, and the lookup repeats
                // the add accessor's flags and empty Type[] to reach the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(
                    typeof(global::RoR2.BaseDefenseRun).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_OnDeserialize carries reader and initialState through to the original method; a
        /// handler can pass them on as received or substitute other values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.BaseDefenseRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// A hook_OnDeserialize handler decides whether and when the original deserialization runs
        /// by choosing when to invoke orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.BaseDefenseRun self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Subscribers are matched to the OnDeserialize overload taking NetworkReader then bool.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // Add receives the MethodInfo directly, without the MethodBase cast used in the IL
                // half.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeserialize>(
                    typeof(global::RoR2.BaseDefenseRun).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), value);
            }
            remove
            {
                // Removal looks up the same two-parameter overload so the hook is detached from
                // the method it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeserialize>(
                    typeof(global::RoR2.BaseDefenseRun).GetMethod("OnDeserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkReader), typeof(bool), }, null), value);
            }
        }

        /// <summary>
        /// orig_OnSerialize returns the bool produced by the original method, so a handler can
        /// inspect it after calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.BaseDefenseRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// A hook_OnSerialize handler must return a bool itself, and that value, not necessarily
        /// orig's, is what callers of OnSerialize receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.BaseDefenseRun self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// The event targets the OnSerialize overload taking NetworkWriter then bool, matching the
        /// orig_ and hook_ signatures above.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // The handler is attached when += runs; until then OnSerialize behaves as declared
                // in RoR2.BaseDefenseRun.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSerialize>(
                    typeof(global::RoR2.BaseDefenseRun).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), value);
            }
            remove
            {
                // The Type[] here must stay identical to the one in the add accessor, or Remove
                // would be given a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSerialize>(
                    typeof(global::RoR2.BaseDefenseRun).GetMethod("OnSerialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { typeof(global::UnityEngine.Networking.NetworkWriter), typeof(bool), }, null), value);
            }
        }
        /// <summary>
        /// orig_PreStartClient takes only self, matching a parameterless instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.BaseDefenseRun self);
        /// <summary>
        /// A hook_PreStartClient handler can run code before or after calling orig(self), or skip
        /// it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.BaseDefenseRun self);

        /// <summary>
        /// Subscribers are attached to the parameterless PreStartClient found by name.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                // The Public and NonPublic flags let the lookup succeed whatever the method's
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PreStartClient>(
                    typeof(global::RoR2.BaseDefenseRun).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PreStartClient>(
                    typeof(global::RoR2.BaseDefenseRun).GetMethod("PreStartClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_UNetVersion takes only self and returns nothing, mirroring a parameterless void
        /// instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.BaseDefenseRun self);
        /// <summary>
        /// A hook_UNetVersion handler controls whether the original body runs by calling or
        /// skipping orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.BaseDefenseRun self);

        /// <summary>
        /// Subscribers are attached to the parameterless UNetVersion found by name.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // Add is called once per +=, so each subscribed handler becomes its own hook on
                // UNetVersion.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UNetVersion>(
                    typeof(global::RoR2.BaseDefenseRun).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UNetVersion>(
                    typeof(global::RoR2.BaseDefenseRun).GetMethod("UNetVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor gets the already allocated object as self and returns void, because a
        /// constructor hook runs the constructor body on an existing instance rather than creating
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.BaseDefenseRun self);
        /// <summary>
        /// A hook_ctor handler can set up self before or after orig(self), and skipping orig leaves
        /// the constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.BaseDefenseRun self);

        /// <summary>
        /// The event is named ctor and resolved with GetConstructor, since a constructor is not
        /// found through GetMethod by name.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The empty Type[] picks the parameterless instance constructor, and the Instance
                // flag keeps a static constructor from matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::RoR2.BaseDefenseRun).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the constructor with the same flags and empty Type[] so Remove
                // targets the ConstructorInfo the hook was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::RoR2.BaseDefenseRun).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,
                    new global::System.Type[] { }, null), value);
            }
        }
    }
}

/*
 * Declares pairs of delegate types that describe the call shapes of methods on three types in the
 * global RoR2 namespace, with one static class per target type. For each method X, orig_X has the
 * method's own parameters with the instance first as self, and hook_X takes an orig_X first, then
 * the same arguments, and returns the same type. A handler written against hook_X can call orig
 * with the arguments it picks, and can change inputs before that call or the result after it. The
 * classes hold no state and no code, so only the signatures matter, and each hook_X must stay
 * exactly in step with its orig_X.
 */
namespace On.RoR2
{

    /// <summary>
    /// Named after global::RoR2.GenericInteraction. Inside namespace On.RoR2, the name RoR2
    /// resolves to On.RoR2, so RoR2.GenericInteraction written without global:: would bind to this
    /// static class instead of the target. That is why every parameter type in the file carries the
    /// global:: prefix, and removing it would point the delegates at the wrong type or break
    /// compilation.
    /// </summary>
    public static class GenericInteraction
    {
        /// <summary>
        /// Nested to match global::RoR2.GenericInteraction.InteractorUnityEvent, so its orig_ctor
        /// and hook_ctor sit in their own scope and do not clash with the outer class's constructor
        /// delegates of the same names further down.
        /// </summary>
        public static class InteractorUnityEvent
        {
            /// <summary>
            /// EditorBrowsableState.Never only hides the delegate from code completion in editors
            /// that honour the attribute, and changes nothing at compile time or run time. A
            /// constructor is shaped here as a void call on an instance that already exists, passed
            /// as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.GenericInteraction.InteractorUnityEvent self);
            /// <summary>
            /// The handler receives orig for the constructor and the same self, so its own code can
            /// run before or after orig, on the same object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericInteraction.InteractorUnityEvent self);
        }

        /// <summary>
        /// reader and initialState follow UNET's NetworkBehaviour.OnDeserialize, where initialState
        /// is true when the reader carries the full state instead of only changed values. A handler
        /// that reads extra data must read exactly what the matching OnSerialize wrote, in the same
        /// order, or later reads on the same stream go out of step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GenericInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Because orig needs the same reader, a handler that consumes bytes before calling orig
        /// moves the position that orig then starts reading from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GenericInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GenericInteraction self);
        /// <summary>
        /// Following UNET's OnSerialize, forceAll asks for the full state, and the bool result
        /// reports whether anything was written. A handler that writes extra data should return
        /// true when it did, and must keep the paired OnDeserialize hook reading the same layout.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GenericInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GenericInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GenericInteraction self);
        /// <summary>
        /// The three delegates whose names begin with RoR2_IInteractable_ take the Interactor doing
        /// the interaction as activator, so a handler can give a different answer for each
        /// activator. The prefix is part of the name and must be used as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_RoR2_IInteractable_GetContextString(global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_RoR2_IInteractable_GetContextString(orig_RoR2_IInteractable_GetContextString orig, global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// The result is a global::RoR2.Interactability value. A handler that calls orig and
        /// returns that value leaves the answer unchanged, and returning any other member replaces
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_RoR2_IInteractable_GetInteractability(global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_RoR2_IInteractable_GetInteractability(orig_RoR2_IInteractable_GetInteractability orig, global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// Returns nothing, so a handler can only add effects around orig or skip it. It cannot
        /// alter an outcome through a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RoR2_IInteractable_OnInteractionBegin(global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RoR2_IInteractable_OnInteractionBegin(orig_RoR2_IInteractable_OnInteractionBegin orig, global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// The three SetInteractability delegates take only self, so a handler sees no argument it
        /// could change and can only act before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteractabilityAvailable(global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInteractabilityAvailable(orig_SetInteractabilityAvailable orig, global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteractabilityConditionsNotMet(global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInteractabilityConditionsNotMet(orig_SetInteractabilityConditionsNotMet orig, global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInteractabilityDisabled(global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInteractabilityDisabled(orig_SetInteractabilityDisabled orig, global::RoR2.GenericInteraction self);
        /// <summary>
        /// Takes the activator and returns a bool that a handler may pass through or flip. The name
        /// is spelled as it stands, and lookups by name must match it letter for letter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.GenericInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// This delegate and the ShouldShowOnScanner pair take only self and return a bool, so any
        /// change a handler makes has to come from the object's own state or from outside it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GenericInteraction self);
        /// <summary>
        /// The outer class's constructor pair, distinct from the nested InteractorUnityEvent pair
        /// above even though both use the names orig_ctor and hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GenericInteraction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericInteraction self);
    }

    /// <summary>
    /// Named after global::RoR2.GenericEnergyComponent and laid out the same way. It covers
    /// lifecycle calls (Awake, OnEnable, OnDisable), authority changes, UNET serialization and
    /// TakeEnergy.
    /// </summary>
    public static class GenericEnergyComponent
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.GenericEnergyComponent self);
        /// <summary>
        /// Same reader and initialState contract as GenericInteraction.OnDeserialize, but bound to
        /// GenericEnergyComponent, so the two pairs are not interchangeable even though their
        /// parameters otherwise match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.GenericEnergyComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.GenericEnergyComponent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.GenericEnergyComponent self);
        /// <summary>
        /// Paired with the OnDeserialize delegates above, and the same rule applies: data a handler
        /// adds here must be read back symmetrically there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.GenericEnergyComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.GenericEnergyComponent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// In UNET, OnStartAuthority and OnStopAuthority run when the local side gains or loses
        /// authority over the object. Handlers for both take only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStartAuthority(global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStartAuthority(orig_OnStartAuthority orig, global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnStopAuthority(global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnStopAuthority(orig_OnStopAuthority orig, global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.GenericEnergyComponent self);
        /// <summary>
        /// A handler can scale or clamp amount before passing it to orig, or replace the bool that
        /// orig returns. The delegate does no checking of its own, so zero, negative or NaN values
        /// reach orig exactly as the handler passes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TakeEnergy(global::RoR2.GenericEnergyComponent self, float amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TakeEnergy(orig_TakeEnergy orig, global::RoR2.GenericEnergyComponent self, float amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.GenericEnergyComponent self);
        /// <summary>
        /// Takes only self and returns nothing, like the other lifecycle pairs in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAuthority(global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAuthority(orig_UpdateAuthority orig, global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GenericEnergyComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericEnergyComponent self);
    }

    /// <summary>
    /// Named after global::RoR2.GenericDisplayNameProvider, and holds the smallest set here: a
    /// getter, a setter and the constructor pair.
    /// </summary>
    public static class GenericDisplayNameProvider
    {
        /// <summary>
        /// A handler can return orig's string, change it, or return a string of its own without
        /// calling orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.GenericDisplayNameProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.GenericDisplayNameProvider self);
        /// <summary>
        /// newDisplayToken goes to orig exactly as the handler passes it, including null or an
        /// empty string, because the delegate adds no checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDisplayToken(global::RoR2.GenericDisplayNameProvider self, string newDisplayToken);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDisplayToken(orig_SetDisplayToken orig, global::RoR2.GenericDisplayNameProvider self, string newDisplayToken);
        /// <summary>
        /// Constructor pair for GenericDisplayNameProvider, with the same self-only, void shape as
        /// the other ctor delegates in the file.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.GenericDisplayNameProvider self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.GenericDisplayNameProvider self);
    }
}

namespace On.RoR2
{
    /// <summary>
    /// Every hook_X delegate takes its matching orig_X as the first parameter, followed by the same
    /// parameters as orig_X in the same order. The hook decides whether to call orig, call it with
    /// changed arguments, or skip it entirely.
    /// </summary>
    public static class PulseController
    {
        /// <summary>
        /// These types hook the members of a delegate type itself, not a method of PulseController.
        /// BeginInvoke, EndInvoke, Invoke and the constructor are the members every C# delegate
        /// type carries, so each gets its own hook pair.
        /// </summary>
        public static class OnPulseHitDelegate
        {
            /// <summary>
            /// EditorBrowsable(Never) only hides these delegates from editor completion lists. They
            /// stay public and can still be named in code.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.PulseController.OnPulseHitDelegate self, global::RoR2.PulseController pulseController, global::RoR2.PulseController.PulseHit hitInfo, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.PulseController.OnPulseHitDelegate self, global::RoR2.PulseController pulseController, global::RoR2.PulseController.PulseHit hitInfo, System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke has to receive the IAsyncResult that the matching BeginInvoke returned. A
            /// hook that swaps the result breaks that pairing.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.PulseController.OnPulseHitDelegate self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.PulseController.OnPulseHitDelegate self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.PulseController.OnPulseHitDelegate self, global::RoR2.PulseController pulseController, global::RoR2.PulseController.PulseHit hitInfo);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.PulseController.OnPulseHitDelegate self, global::RoR2.PulseController pulseController, global::RoR2.PulseController.PulseHit hitInfo);
            /// <summary>
            /// A delegate constructor receives the target object and a native method pointer. A
            /// hook that changes either one changes which method the delegate will later call; that
            /// pointer is passed on as is and never checked here.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PulseController.OnPulseHitDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PulseController.OnPulseHitDelegate self, object @object, System.IntPtr method);
        }
        /// <summary>
        /// dest is a List passed by reference to the same object, so entries a hook adds or removes
        /// are the entries orig and the caller see.
        /// </summary>
        public static class PerformSearchDelegate
        {
            /// <summary>
            /// BeginInvoke carries the same arguments as Invoke, followed by the async callback and
            /// its state object.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::RoR2.PulseController.PerformSearchDelegate self, global::RoR2.PulseController pulseController, global::UnityEngine.Vector3 origin, float radius, System.Collections.Generic.List<global::RoR2.PulseController.PulseSearchResult> dest, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::RoR2.PulseController.PerformSearchDelegate self, global::RoR2.PulseController pulseController, global::UnityEngine.Vector3 origin, float radius, System.Collections.Generic.List<global::RoR2.PulseController.PulseSearchResult> dest, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::RoR2.PulseController.PerformSearchDelegate self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.PulseController.PerformSearchDelegate self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::RoR2.PulseController.PerformSearchDelegate self, global::RoR2.PulseController pulseController, global::UnityEngine.Vector3 origin, float radius, System.Collections.Generic.List<global::RoR2.PulseController.PulseSearchResult> dest);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.PulseController.PerformSearchDelegate self, global::RoR2.PulseController pulseController, global::UnityEngine.Vector3 origin, float radius, System.Collections.Generic.List<global::RoR2.PulseController.PulseSearchResult> dest);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.PulseController.PerformSearchDelegate self, object @object, System.IntPtr method);
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.PulseController.PerformSearchDelegate self, object @object, System.IntPtr method);
        }
        /// <summary>
        /// Because the return type is float, a hook that skips orig must produce the radius itself.
        /// Whatever the hook returns is what the caller sees for the given normalizedTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CalcRadius(orig_CalcRadius orig, global::RoR2.PulseController self, float normalizedTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CalcRadius(global::RoR2.PulseController self, float normalizedTime);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PulseController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.PulseController self);
        /// <summary>
        /// Reads on reader must mirror, in order and count, the writes made in OnSerialize. If a
        /// hook reads extra or fewer values, every value after that point is misread.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PulseController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PulseController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PulseController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PulseController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PulseController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PulseController self);
        /// <summary>
        /// The bool returned here travels back to the networking layer as the result of
        /// serialization. A hook that skips orig has to return a value that agrees with what it
        /// actually wrote to writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PulseController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PulseController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// PreStartClient takes only the instance, so the hook signature carries only orig and
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PulseController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PulseController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartPulseServer(orig_StartPulseServer orig, global::RoR2.PulseController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartPulseServer(global::RoR2.PulseController self);
        /// <summary>
        /// radius is passed through to orig, so a hook can change the radius used for this step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StepPulse(orig_StepPulse orig, global::RoR2.PulseController self, float radius);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StepPulse(global::RoR2.PulseController self, float radius);
        /// <summary>
        /// Hook pairs exist for these methods too, and they follow the same orig-first pattern as
        /// all the others.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PulseController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PulseController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoR2.PulseController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.PulseController self);
        /// <summary>
        /// hook_ctor wraps the instance constructor. Code placed before the orig call runs before
        /// the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PulseController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PulseController self);
    }

    /// <summary>
    /// Only Awake, FixedUpdate and the constructor have hooks here. Each takes the instance as
    /// self.
    /// </summary>
    public static class PurchaseAvailabilityIndicator
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PurchaseAvailabilityIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PurchaseAvailabilityIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.PurchaseAvailabilityIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.PurchaseAvailabilityIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PurchaseAvailabilityIndicator self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PurchaseAvailabilityIndicator self);
    }


    /// <summary>
    /// Only the constructor has a hook pair here.
    /// </summary>
    public static class PurchaseEvent
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PurchaseEvent self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PurchaseEvent self);
    }

    public static class PurchaseInteraction
    {
        /// <summary>
        /// Static methods get hooks with no self parameter: the orig delegate takes exactly the
        /// original arguments, so a hook forwards activator and unlockableName unchanged unless it
        /// means to alter them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ActivatorHasUnlockable(orig_ActivatorHasUnlockable orig, global::RoR2.Interactor activator, string unlockableName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ActivatorHasUnlockable(global::RoR2.Interactor activator, string unlockableName);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.PurchaseInteraction self);
        /// <summary>
        /// _viewer is the Transform handed to the original. Its leading underscore is part of the
        /// original parameter name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheViewerBody(orig_CacheViewerBody orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.Transform _viewer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheViewerBody(global::RoR2.PurchaseInteraction self, global::UnityEngine.Transform _viewer);
        /// <summary>
        /// The bool result is the affordability answer for activator. A hook returning a different
        /// value overrides the original check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBeAffordedByInteractor(orig_CanBeAffordedByInteractor orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBeAffordedByInteractor(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// CreateItemTakenOrb is static: orig takes the effect origin, target object and item index
        /// with no instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateItemTakenOrb(orig_CreateItemTakenOrb orig, global::UnityEngine.Vector3 effectOrigin, global::UnityEngine.GameObject targetObject, global::RoR2.ItemIndex itemIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateItemTakenOrb(global::UnityEngine.Vector3 effectOrigin, global::UnityEngine.GameObject targetObject, global::RoR2.ItemIndex itemIndex);
        /// <summary>
        /// A hook that skips orig has to supply the string itself, because callers receive the
        /// hook's return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetContextString(orig_GetContextString orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetContextString(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayName(orig_GetDisplayName orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayName(global::RoR2.PurchaseInteraction self);
        /// <summary>
        /// The returned GameObject is whatever the hook gives back. If the hook does not call orig,
        /// nothing the original would have returned is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetHologramContentPrefab(orig_GetHologramContentPrefab orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetHologramContentPrefab(global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IInspectInfoProvider hook_GetInspectInfoProvider(orig_GetInspectInfoProvider orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.IInspectInfoProvider orig_GetInspectInfoProvider(global::RoR2.PurchaseInteraction self);
        /// <summary>
        /// The Interactability value returned here becomes the result for this activator. Skipping
        /// orig means the hook alone decides it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability hook_GetInteractability(orig_GetInteractability orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.Interactability orig_GetInteractability(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
        /// <summary>
        /// Init is static and takes no arguments, so both the hook and orig have only the orig
        /// parameter and an empty parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInteractionBegin(orig_OnInteractionBegin orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInteractionBegin(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.PurchaseInteraction self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// OnTeleporterBeginCharging is static and receives the TeleporterInteraction as its only
        /// argument, with no PurchaseInteraction instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTeleporterBeginCharging(orig_OnTeleporterBeginCharging orig, global::RoR2.TeleporterInteraction teleporterInteraction);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTeleporterBeginCharging(global::RoR2.TeleporterInteraction teleporterInteraction);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.PurchaseInteraction self);
        /// <summary>
        /// scalar is passed straight through to orig, so a hook can change the factor before the
        /// original applies it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ScaleCost(orig_ScaleCost orig, global::RoR2.PurchaseInteraction self, float scalar);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ScaleCost(global::RoR2.PurchaseInteraction self, float scalar);
        /// <summary>
        /// newAvailable is the requested state. A hook can force it either way by passing a
        /// different bool to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAvailable(orig_SetAvailable orig, global::RoR2.PurchaseInteraction self, bool newAvailable);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAvailable(global::RoR2.PurchaseInteraction self, bool newAvailable);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAvailableTrue(orig_SetAvailableTrue orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAvailableTrue(global::RoR2.PurchaseInteraction self);
        /// <summary>
        /// newInspectIndex is an int index; a hook passes it on as is or substitutes another.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetInspectInfoProvider(orig_SetInspectInfoProvider orig, global::RoR2.PurchaseInteraction self, int newInspectIndex);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetInspectInfoProvider(global::RoR2.PurchaseInteraction self, int newInspectIndex);
        /// <summary>
        /// time is forwarded to orig unchanged unless the hook replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUnavailableTemporarily(orig_SetUnavailableTemporarily orig, global::RoR2.PurchaseInteraction self, float time);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUnavailableTemporarily(global::RoR2.PurchaseInteraction self, float time);
        /// <summary>
        /// The bool returned for viewer decides hologram display. A hook that skips orig must
        /// return it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDisplayHologram(orig_ShouldDisplayHologram orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject viewer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDisplayHologram(global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject viewer);
        /// <summary>
        /// Like the other bool hooks, the value this hook returns replaces the original's answer
        /// whenever orig is not called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldIgnoreSpherecastForInteractibility(orig_ShouldIgnoreSpherecastForInteractibility orig, global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldIgnoreSpherecastForInteractibility(global::RoR2.PurchaseInteraction self, global::RoR2.Interactor activator);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldProximityHighlight(orig_ShouldProximityHighlight orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldProximityHighlight(global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldShowOnScanner(orig_ShouldShowOnScanner orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldShowOnScanner(global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.PurchaseInteraction self);
        /// <summary>
        /// Both the hologram content object and the viewer are passed through to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHologramContent(orig_UpdateHologramContent orig, global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject hologramContentObject, global::UnityEngine.Transform viewer);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHologramContent(global::RoR2.PurchaseInteraction self, global::UnityEngine.GameObject hologramContentObject, global::UnityEngine.Transform viewer);
        /// <summary>
        /// cctor is the type's static constructor, which the runtime runs at most once per type. A
        /// hook only affects that run if it is installed before the type is first used.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.PurchaseInteraction self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.PurchaseInteraction self);
    }
    public static class QuitConfirmationHelper
    {
        /// <summary>
        /// The console command entry point receives its arguments as ConCommandArgs. The hook sees
        /// the same args object and can pass it to orig or block the command.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CCQuitConfirmedCommand(orig_CCQuitConfirmedCommand orig, global::RoR2.ConCommandArgs args);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CCQuitConfirmedCommand(global::RoR2.ConCommandArgs args);
        /// <summary>
        /// The bool returned here decides whether confirmation is required. A hook that skips orig
        /// fully replaces that decision.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsQuitConfirmationRequired(orig_IsQuitConfirmationRequired orig);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsQuitConfirmationRequired();
        /// <summary>
        /// The suffixes _Action and _NetworkUser_string tell apart two overloads of
        /// IssueQuitCommand. Each overload needs its own hook, and hooking one leaves calls to the
        /// other untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssueQuitCommand_Action(orig_IssueQuitCommand_Action orig, System.Action action);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssueQuitCommand_Action(System.Action action);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IssueQuitCommand_NetworkUser_string(orig_IssueQuitCommand_NetworkUser_string orig, global::RoR2.NetworkUser sender, string consoleCmd);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IssueQuitCommand_NetworkUser_string(global::RoR2.NetworkUser sender, string consoleCmd);
    }

    /// <summary>
    /// Start, FixedUpdate and the constructor each have a hook pair taking the instance as self.
    /// </summary>
    public static class RTPCController
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixedUpdate(orig_FixedUpdate orig, global::RoR2.RTPCController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FixedUpdate(global::RoR2.RTPCController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.RTPCController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.RTPCController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.RTPCController self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.RTPCController self);
    }
}

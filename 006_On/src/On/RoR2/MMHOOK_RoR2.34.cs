namespace On.RoR2 {
    /// <summary>
    /// Each nested pair follows one rule: orig_X has the routine's own parameters, and hook_X has
    /// the same parameters preceded by an orig_X, with the same return type. A replacement runs
    /// instead of the routine and decides whether and when to call orig.
    /// </summary>
    public static class SurfaceDef {
        /// <summary>
        /// EditorBrowsable Never only hides the type from editor completion; it stays public and
        /// usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::On.RoR2.SurfaceDef.orig_OnValidate orig, global::RoR2.SurfaceDef self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SurfaceDef.orig_ctor orig, global::RoR2.SurfaceDef self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SurfaceDef self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurfaceDef self);
    }

    /// <summary>
    /// Static class: its routines have no instance, so neither hook nor orig types take a self
    /// parameter.
    /// </summary>
    public static class SurfaceDefCatalog {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.SurfaceDefCatalog.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef hook_GetSurfaceDef(global::On.RoR2.SurfaceDefCatalog.orig_GetSurfaceDef orig, global::RoR2.SurfaceDefIndex surfaceDefIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.SurfaceDefCatalog.orig_Init orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSurfaceDefs(global::On.RoR2.SurfaceDefCatalog.orig_SetSurfaceDefs orig, global::RoR2.SurfaceDef[] newSurfaceDefs);

        /// <summary>
        /// Original static constructor; call it exactly once from the hook, since calling it twice
        /// reruns the static setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef orig_GetSurfaceDef(global::RoR2.SurfaceDefIndex surfaceDefIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSurfaceDefs(global::RoR2.SurfaceDef[] newSurfaceDefs);
    }

    public static class SurfaceDefProvider {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SurfaceDefProvider.orig_ctor orig, global::RoR2.SurfaceDefProvider self);

        /// <summary>
        /// Receives the collider and the hit position by value. A replacement can return its own
        /// SurfaceDef for a given collider or position and call orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef hook_GetObjectSurfaceDef(global::On.RoR2.SurfaceDefProvider.orig_GetObjectSurfaceDef orig, global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurfaceDefProvider self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurfaceDef orig_GetObjectSurfaceDef(global::UnityEngine.Collider collider, global::UnityEngine.Vector3 position);
    }

    /// <summary>
    /// Mixes static routines, with no self parameter, and the catalog's static constructor hook.
    /// </summary>
    public static class SurvivorCatalog {
        /// <summary>
        /// Lookup by name; the string arrives as passed, so a replacement may normalise or redirect
        /// it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef hook_FindSurvivorDef(global::On.RoR2.SurvivorCatalog.orig_FindSurvivorDef orig, string survivorName);

        /// <summary>
        /// Lookup keyed by the body prefab object rather than by name or index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef hook_FindSurvivorDefFromBody(global::On.RoR2.SurvivorCatalog.orig_FindSurvivorDefFromBody orig, global::UnityEngine.GameObject characterBodyPrefab);

        /// <summary>
        /// Same name lookup, returning the index instead of the definition; hooking one of the two
        /// does not change the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex hook_FindSurvivorIndex(global::On.RoR2.SurvivorCatalog.orig_FindSurvivorIndex orig, string survivorName);

        /// <summary>
        /// Maps a survivor index to a body index. Its reverse is the GetSurvivorIndexFromBodyIndex
        /// hook; changing one mapping without the other breaks the round trip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex hook_GetBodyIndexFromSurvivorIndex(global::On.RoR2.SurvivorCatalog.orig_GetBodyIndexFromSurvivorIndex orig, global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef hook_GetSurvivorDef(global::On.RoR2.SurvivorCatalog.orig_GetSurvivorDef orig, global::RoR2.SurvivorIndex survivorIndex);

        /// <summary>
        /// Reverse of GetBodyIndexFromSurvivorIndex; keep both hooks consistent when remapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex hook_GetSurvivorIndexFromBodyIndex(global::On.RoR2.SurvivorCatalog.orig_GetSurvivorIndexFromBodyIndex orig, global::RoR2.BodyIndex bodyIndex);

        /// <summary>
        /// Returns an int position used for ordering survivors; a replacement changes order only
        /// where callers sort by this value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetSurvivorOrderedPosition(global::On.RoR2.SurvivorCatalog.orig_GetSurvivorOrderedPosition orig, global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture hook_GetSurvivorPortrait(global::On.RoR2.SurvivorCatalog.orig_GetSurvivorPortrait orig, global::RoR2.SurvivorIndex survivorIndex);

        /// <summary>
        /// Static routine, so the hook has only orig and no instance. Skipping orig leaves the
        /// catalog uninitialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(global::On.RoR2.SurvivorCatalog.orig_Init orig);

        /// <summary>
        /// As with the surface catalog, the replacement may substitute or filter the array before
        /// calling orig; orig sees only what it is handed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSurvivorDefs(global::On.RoR2.SurvivorCatalog.orig_SetSurvivorDefs orig, global::RoR2.SurvivorDef[] newSurvivorDefs);

        /// <summary>
        /// Returned bool decides unlock status on this client only; other clients run their own
        /// copy of the routine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SurvivorIsUnlockedOnThisClient(global::On.RoR2.SurvivorCatalog.orig_SurvivorIsUnlockedOnThisClient orig, global::RoR2.SurvivorIndex survivorIndex);

        /// <summary>
        /// Static validation of a single entry; skipping orig skips that check for every entry
        /// passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ValidateEntry(global::On.RoR2.SurvivorCatalog.orig_ValidateEntry orig, global::RoR2.SurvivorDef survivorDef);

        /// <summary>
        /// Static constructor hook for the survivor catalog: runs at most once, and skipping orig
        /// leaves static state unset for every later call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.RoR2.SurvivorCatalog.orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef orig_FindSurvivorDef(string survivorName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef orig_FindSurvivorDefFromBody(global::UnityEngine.GameObject characterBodyPrefab);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex orig_FindSurvivorIndex(string survivorName);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.BodyIndex orig_GetBodyIndexFromSurvivorIndex(global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorDef orig_GetSurvivorDef(global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.SurvivorIndex orig_GetSurvivorIndexFromBodyIndex(global::RoR2.BodyIndex bodyIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetSurvivorOrderedPosition(global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Texture orig_GetSurvivorPortrait(global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSurvivorDefs(global::RoR2.SurvivorDef[] newSurvivorDefs);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SurvivorIsUnlockedOnThisClient(global::RoR2.SurvivorIndex survivorIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ValidateEntry(global::RoR2.SurvivorDef survivorDef);

        /// <summary>
        /// Original static constructor of the survivor catalog; call it at most once from a
        /// replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }

    /// <summary>
    /// Instance routines: every hook and orig type here takes the SurvivorDef as self.
    /// </summary>
    public static class SurvivorDef {
        /// <summary>
        /// Fills token fields on the given definition; a replacement that runs after orig can
        /// override the filled values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AutoPopulateTokens(global::On.RoR2.SurvivorDef.orig_AutoPopulateTokens orig, global::RoR2.SurvivorDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.SurvivorDef.orig_Awake orig, global::RoR2.SurvivorDef self);

        /// <summary>
        /// Instance routines receive the definition as self, placed after orig. The bool result
        /// reports whether the local user holds the entitlement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckLocalUserHasRequiredEntitlement(global::On.RoR2.SurvivorDef.orig_CheckLocalUserHasRequiredEntitlement orig, global::RoR2.SurvivorDef self);

        /// <summary>
        /// Takes a NetworkUser in addition to self; the result is the expansion check for that
        /// user.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckRequiredExpansionEnabled(global::On.RoR2.SurvivorDef.orig_CheckRequiredExpansionEnabled orig, global::RoR2.SurvivorDef self, global::RoR2.NetworkUser networkUser);

        /// <summary>
        /// Variant of the entitlement check for a given LocalUser; the NetworkUser variant is a
        /// separate routine and needs its own hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckUserHasRequiredEntitlement_LocalUser(global::On.RoR2.SurvivorDef.orig_CheckUserHasRequiredEntitlement_LocalUser orig, global::RoR2.SurvivorDef self, global::RoR2.LocalUser localUser);

        /// <summary>
        /// NetworkUser variant of the entitlement check, hooked independently from the LocalUser
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckUserHasRequiredEntitlement_NetworkUser(global::On.RoR2.SurvivorDef.orig_CheckUserHasRequiredEntitlement_NetworkUser orig, global::RoR2.SurvivorDef self, global::RoR2.NetworkUser networkUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntitlementManagement.EntitlementDef hook_GetRequiredEntitlement(global::On.RoR2.SurvivorDef.orig_GetRequiredEntitlement orig, global::RoR2.SurvivorDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ExpansionManagement.ExpansionDef hook_GetRequiredExpansion(global::On.RoR2.SurvivorDef.orig_GetRequiredExpansion orig, global::RoR2.SurvivorDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(global::On.RoR2.SurvivorDef.orig_OnValidate orig, global::RoR2.SurvivorDef self);

        /// <summary>
        /// Returns the list of asynchronous load handles. When forceLoadImmediately is true the
        /// caller expects the loads not to be left pending, so a replacement that adds handles
        /// should honour that flag too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> hook_PreloadAssets(global::On.RoR2.SurvivorDef.orig_PreloadAssets orig, global::RoR2.SurvivorDef self, bool forceLoadImmediately);

        /// <summary>
        /// Instance routine with no arguments beyond self; skipping orig leaves the unlockable
        /// reference as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpgradeUnlockableNameToUnlockableDef(global::On.RoR2.SurvivorDef.orig_UpgradeUnlockableNameToUnlockableDef orig, global::RoR2.SurvivorDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SurvivorDef.orig_ctor orig, global::RoR2.SurvivorDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AutoPopulateTokens(global::RoR2.SurvivorDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SurvivorDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckLocalUserHasRequiredEntitlement(global::RoR2.SurvivorDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckRequiredExpansionEnabled(global::RoR2.SurvivorDef self, global::RoR2.NetworkUser networkUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckUserHasRequiredEntitlement_LocalUser(global::RoR2.SurvivorDef self, global::RoR2.LocalUser localUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckUserHasRequiredEntitlement_NetworkUser(global::RoR2.SurvivorDef self, global::RoR2.NetworkUser networkUser);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.EntitlementManagement.EntitlementDef orig_GetRequiredEntitlement(global::RoR2.SurvivorDef self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.ExpansionManagement.ExpansionDef orig_GetRequiredExpansion(global::RoR2.SurvivorDef self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnValidate(global::RoR2.SurvivorDef self);

        /// <summary>
        /// Original preload routine; the list it returns is what the replacement should extend or
        /// return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle> orig_PreloadAssets(global::RoR2.SurvivorDef self, bool forceLoadImmediately);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpgradeUnlockableNameToUnlockableDef(global::RoR2.SurvivorDef self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurvivorDef self);
    }

    /// <summary>
    /// Instance routines on the pod; every delegate here takes the pod as self.
    /// </summary>
    public static class SurvivorPodController {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.SurvivorPodController.orig_Awake orig, global::RoR2.SurvivorPodController self);

        /// <summary>
        /// The override is passed by reference, so a replacement must hand the same variable on to
        /// orig, or set it itself, for the result to reach the caller. Leaving it null after the
        /// call means no override was chosen, since the type is a nullable Interactability.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckEnterAllowed(global::On.RoR2.SurvivorPodController.orig_CheckEnterAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);

        /// <summary>
        /// Same rule as the entry check: resultOverride is a ref nullable, and only what is in it
        /// when the replacement returns counts. Assigning a value before calling orig lets orig
        /// overwrite it; assigning after overrides orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckExitAllowed(global::On.RoR2.SurvivorPodController.orig_CheckExitAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);

        /// <summary>
        /// Reads must mirror OnSerialize field for field, in the same order and with the same
        /// initialState handling. Adding a read here without a matching write on the other side
        /// desynchronises every later field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.SurvivorPodController.orig_OnDeserialize orig, global::RoR2.SurvivorPodController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerEnter(global::On.RoR2.SurvivorPodController.orig_OnPassengerEnter orig, global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject passenger);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPassengerExit(global::On.RoR2.SurvivorPodController.orig_OnPassengerExit orig, global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject passenger);

        /// <summary>
        /// The returned bool is the serializer's answer to whether anything was written. A
        /// replacement that writes extra data must return true when it did, and must keep the write
        /// order that the matching deserialize hook reads back, or peers read shifted data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.SurvivorPodController.orig_OnSerialize orig, global::RoR2.SurvivorPodController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Runs before the client starts for this object. Not calling orig here skips the
        /// client-side setup that the original performs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.SurvivorPodController.orig_PreStartClient orig, global::RoR2.SurvivorPodController self);

        /// <summary>
        /// cameraState is passed by reference and filled in place. A replacement that calls orig
        /// and then edits the same variable changes the camera for that frame. Copying it into a
        /// local and editing the copy has no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RoR2_ICameraStateProvider_GetCameraState(global::On.RoR2.SurvivorPodController.orig_RoR2_ICameraStateProvider_GetCameraState orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RoR2_ICameraStateProvider_IsHudAllowed(global::On.RoR2.SurvivorPodController.orig_RoR2_ICameraStateProvider_IsHudAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RoR2_ICameraStateProvider_IsUserControlAllowed(global::On.RoR2.SurvivorPodController.orig_RoR2_ICameraStateProvider_IsUserControlAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RoR2_ICameraStateProvider_IsUserLookAllowed(global::On.RoR2.SurvivorPodController.orig_RoR2_ICameraStateProvider_IsUserLookAllowed orig, global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);

        /// <summary>
        /// UNetVersion has no parameters beyond the instance and returns nothing; it is hookable
        /// like any other routine, but a replacement that skips orig skips whatever that routine
        /// does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.SurvivorPodController.orig_UNetVersion orig, global::RoR2.SurvivorPodController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.RoR2.SurvivorPodController.orig_Update orig, global::RoR2.SurvivorPodController self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCameras(global::On.RoR2.SurvivorPodController.orig_UpdateCameras orig, global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject characterBodyObject);

        /// <summary>
        /// Constructor hook; calling orig is what runs the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SurvivorPodController.orig_ctor orig, global::RoR2.SurvivorPodController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.SurvivorPodController self);

        /// <summary>
        /// Takes the same ref nullable as the hook type. The hook type lists orig first and the pod
        /// instance second; this one starts at the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckEnterAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);

        /// <summary>
        /// Exit counterpart of the entry-check original; the signature must match the routine
        /// exactly, ref modifier included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckExitAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CharacterBody characterBody, ref global::System.Nullable<global::RoR2.Interactability> resultOverride);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SurvivorPodController self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerEnter(global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject passenger);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPassengerExit(global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject passenger);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SurvivorPodController self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SurvivorPodController self);

        /// <summary>
        /// Counterpart of the camera-state hook; its ref parameter must stay ref, or the delegate
        /// no longer matches the routine's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RoR2_ICameraStateProvider_GetCameraState(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController, ref global::RoR2.CameraState cameraState);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RoR2_ICameraStateProvider_IsHudAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RoR2_ICameraStateProvider_IsUserControlAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RoR2_ICameraStateProvider_IsUserLookAllowed(global::RoR2.SurvivorPodController self, global::RoR2.CameraRigController cameraRigController);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SurvivorPodController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoR2.SurvivorPodController self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCameras(global::RoR2.SurvivorPodController self, global::UnityEngine.GameObject characterBodyObject);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SurvivorPodController self);
    }

    /// <summary>
    /// Instance routines on the summoning behaviour; every delegate here takes it as self.
    /// </summary>
    public static class SummonMasterBehavior {
        /// <summary>
        /// The int is the network channel index used for this behaviour's traffic. A replacement
        /// should return a channel that exists in the network configuration.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetNetworkChannel(global::On.RoR2.SummonMasterBehavior.orig_GetNetworkChannel orig, global::RoR2.SummonMasterBehavior self);

        /// <summary>
        /// Same pairing rule as the pod: anything read here must have been written by the
        /// OnSerialize hook below, in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(global::On.RoR2.SummonMasterBehavior.orig_OnDeserialize orig, global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        /// <summary>
        /// Disable and enable are separate hooks; work undone here should match what the OnEnable
        /// hook set up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.SummonMasterBehavior.orig_OnDisable orig, global::RoR2.SummonMasterBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.SummonMasterBehavior.orig_OnEnable orig, global::RoR2.SummonMasterBehavior self);

        /// <summary>
        /// Receives the purchase, the interactor and the equipment index that was spent; all three
        /// are passed on to orig unchanged unless the replacement substitutes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEquipmentSpentOnPurchase(global::On.RoR2.SummonMasterBehavior.orig_OnEquipmentSpentOnPurchase orig, global::RoR2.SummonMasterBehavior self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor, global::RoR2.EquipmentIndex equipmentIndex);

        /// <summary>
        /// Return true only when the writer received data; the bool reports whether there were
        /// changes to send.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(global::On.RoR2.SummonMasterBehavior.orig_OnSerialize orig, global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        /// <summary>
        /// Void counterpart of OpenSummonReturnMaster; hooking one does not affect calls that go
        /// through the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenSummon(global::On.RoR2.SummonMasterBehavior.orig_OpenSummon orig, global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Unlike OpenSummon, this variant returns the summoned CharacterMaster; a replacement may
        /// return a different master or null, and callers receive that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster hook_OpenSummonReturnMaster(global::On.RoR2.SummonMasterBehavior.orig_OpenSummonReturnMaster orig, global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);

        /// <summary>
        /// Same as the pod's pre-start hook: skipping orig skips the original client-side
        /// preparation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(global::On.RoR2.SummonMasterBehavior.orig_PreStartClient orig, global::RoR2.SummonMasterBehavior self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(global::On.RoR2.SummonMasterBehavior.orig_UNetVersion orig, global::RoR2.SummonMasterBehavior self);

        /// <summary>
        /// Constructor hook; skip orig and the original constructor body never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.SummonMasterBehavior.orig_ctor orig, global::RoR2.SummonMasterBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetNetworkChannel(global::RoR2.SummonMasterBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.SummonMasterBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.SummonMasterBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEquipmentSpentOnPurchase(global::RoR2.SummonMasterBehavior self, global::RoR2.PurchaseInteraction purchaseInteraction, global::RoR2.Interactor interactor, global::RoR2.EquipmentIndex equipmentIndex);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.SummonMasterBehavior self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenSummon(global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::RoR2.CharacterMaster orig_OpenSummonReturnMaster(global::RoR2.SummonMasterBehavior self, global::RoR2.Interactor activator);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.SummonMasterBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.SummonMasterBehavior self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.SummonMasterBehavior self);
    }
}

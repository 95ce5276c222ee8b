/*
 * Exposes most methods of the game's camera rig class as static C# events so that other code can
 * wrap them at runtime through MonoMod's HookEndpointManager. Each target gets a pair of delegate
 * types. The orig_ delegate has the target's own signature, with the instance added as a leading
 * self argument for instance methods. The hook_ delegate takes that orig_ delegate first.
 * Subscribing with += finds the target method by reflection and passes the handler to
 * HookEndpointManager.Add, and -= repeats the same lookup and calls Remove. Nothing is stored
 * here; the manager holds every registered hook.
 */
namespace On.RoR2 {
    /// <summary>
    /// Shares its name with the target class but sits in the On.RoR2 namespace. The target is
    /// therefore always written as global::RoR2.CameraRigController, which keeps the two names from
    /// colliding inside this class.
    /// </summary>
    public static class CameraRigController {
        /// <summary>
        /// Mirrors StartStateLerp, with the instance moved to a leading self parameter. Inside a
        /// hook, calling this delegate runs the next hook in the chain, or the game's own method
        /// once no hooks remain.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartStateLerp(global::RoR2.CameraRigController self, float lerpDuration);
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion lists;
        /// they stay public and usable. A hook of this shape that never calls orig replaces the
        /// method entirely. One that calls orig(self, lerpDuration) can run code before and after
        /// it, or pass a changed value, for example orig(self, lerpDuration * 0.5f) to halve the
        /// duration.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartStateLerp(orig_StartStateLerp orig, global::RoR2.CameraRigController self, float lerpDuration);
        /// <summary>
        /// Attach with On.RoR2.CameraRigController.StartStateLerp += handler. The accessor bodies
        /// below run at that moment, not when the class loads, so the reflection lookup repeats on
        /// every subscribe and every unsubscribe.
        /// </summary>
        public static event hook_StartStateLerp StartStateLerp {
            // GetMethod gets Public, NonPublic and Instance so that a private instance method is
            // found too. The exact parameter list {float} means only the overload taking one float
            // matches, and binder and modifiers are left null. The resulting MethodInfo and the
            // handler go to HookEndpointManager.Add, which installs the detour.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartStateLerp>(typeof(global::RoR2.CameraRigController).GetMethod("StartStateLerp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(float)}, null), value);
            // Repeats the identical lookup so that Remove sees the same method. Unsubscribe with a
            // delegate equal to the one added, such as the same method group, so the manager can
            // match it to the registered hook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartStateLerp>(typeof(global::RoR2.CameraRigController).GetMethod("StartStateLerp", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(float)}, null), value);
        }

        /// <summary>
        /// Two arguments follow self: the new state provider, then a lerp duration. That is also
        /// the order of the Type array used to find the method below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOverrideCam(global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider newOverrideCam, float lerpDuration);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOverrideCam(orig_SetOverrideCam orig, global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider newOverrideCam, float lerpDuration);
        public static event hook_SetOverrideCam SetOverrideCam {
            // The Type array names the interface ICameraStateProvider itself rather than an
            // implementing class, because reflection matches declared parameter types exactly.
            // Swapping the array's two entries would match no method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("SetOverrideCam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ICameraStateProvider), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("SetOverrideCam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ICameraStateProvider), typeof(float)}, null), value);
        }

        /// <summary>
        /// Returns bool, so whatever the outermost hook returns is what callers of IsOverrideCam
        /// receive. A hook can forward orig(self, testOverrideCam) unchanged or return its own
        /// answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOverrideCam(global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider testOverrideCam);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOverrideCam(orig_IsOverrideCam orig, global::RoR2.CameraRigController self, global::RoR2.ICameraStateProvider testOverrideCam);
        public static event hook_IsOverrideCam IsOverrideCam {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("IsOverrideCam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ICameraStateProvider)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOverrideCam>(typeof(global::RoR2.CameraRigController).GetMethod("IsOverrideCam", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.ICameraStateProvider)}, null), value);
        }

        /// <summary>
        /// No self parameter here, because InitializeReferences is static. Both delegates carry
        /// only what the method itself takes, which is nothing, and return the IEnumerator it
        /// produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator orig_InitializeReferences();
        /// <summary>
        /// A hook may return orig() as it is. It may also enumerate that result inside its own
        /// iterator to add steps before, between or after the yielded items. Returning a different
        /// enumerator replaces the sequence.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Collections.IEnumerator hook_InitializeReferences(orig_InitializeReferences orig);
        public static event hook_InitializeReferences InitializeReferences {
            // BindingFlags.Static, rather than Instance, is what lets GetMethod see this method.
            // The empty Type array limits the match to the parameterless overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitializeReferences>(typeof(global::RoR2.CameraRigController).GetMethod("InitializeReferences", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitializeReferences>(typeof(global::RoR2.CameraRigController).GetMethod("InitializeReferences", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Start is found like any other method, by name and an empty parameter list. Its hook
        /// wraps the method body itself, so it takes effect however the method is reached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RoR2.CameraRigController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RoR2.CameraRigController self);
        /// <summary>
        /// A detour applies to the method, not to one object. A handler that does not call
        /// orig(self) skips the original Start for every instance, so test self to limit a change
        /// to particular objects.
        /// </summary>
        public static event hook_Start Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::RoR2.CameraRigController).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::RoR2.CameraRigController).GetMethod("Start", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Instance method with no arguments besides self, looked up with an empty Type array like
        /// Start.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateHUD(global::RoR2.CameraRigController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateHUD(orig_UpdateHUD orig, global::RoR2.CameraRigController self);
        public static event hook_UpdateHUD UpdateHUD {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateHUD>(typeof(global::RoR2.CameraRigController).GetMethod("UpdateHUD", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateHUD>(typeof(global::RoR2.CameraRigController).GetMethod("UpdateHUD", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Static and parameterless, returning a string, and the value a hook returns becomes the
        /// method's result. Returning orig() keeps the existing value, while returning another
        /// string substitutes it for every caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHUDPath();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHUDPath(orig_GetHUDPath orig);
        public static event hook_GetHUDPath GetHUDPath {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHUDPath>(typeof(global::RoR2.CameraRigController).GetMethod("GetHUDPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHUDPath>(typeof(global::RoR2.CameraRigController).GetMethod("GetHUDPath", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// OnEnable, OnDisable and OnDestroy below share this self-only shape. Each has its own
        /// event, so hooking one leaves the others untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.CameraRigController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::RoR2.CameraRigController self);
        public static event hook_OnEnable OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::RoR2.CameraRigController).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::RoR2.CameraRigController).GetMethod("OnEnable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Same shape as OnEnable. A hook here receives the instance whose OnDisable body is about
        /// to run through orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.CameraRigController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::RoR2.CameraRigController self);
        public static event hook_OnDisable OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::RoR2.CameraRigController).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::RoR2.CameraRigController).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Same self-only shape. Code placed after orig(self) runs once the original OnDestroy body
        /// has finished for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::RoR2.CameraRigController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::RoR2.CameraRigController self);
        public static event hook_OnDestroy OnDestroy {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::RoR2.CameraRigController).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::RoR2.CameraRigController).GetMethod("OnDestroy", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// EarlyUpdate and LateUpdate below each take only self and return nothing. They are still
        /// separate events with separate lookups.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EarlyUpdate(global::RoR2.CameraRigController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EarlyUpdate(orig_EarlyUpdate orig, global::RoR2.CameraRigController self);
        public static event hook_EarlyUpdate EarlyUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EarlyUpdate>(typeof(global::RoR2.CameraRigController).GetMethod("EarlyUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EarlyUpdate>(typeof(global::RoR2.CameraRigController).GetMethod("EarlyUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Self-only, like EarlyUpdate. The lookup below uses an empty Type array with Instance
        /// binding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::RoR2.CameraRigController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::RoR2.CameraRigController self);
        public static event hook_LateUpdate LateUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::RoR2.CameraRigController).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::RoR2.CameraRigController).GetMethod("LateUpdate", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Vector3 and Quaternion are Unity value types, so each call passes copies. A hook that
        /// changes position or rotation before forwarding them to orig affects only what the
        /// original method receives, not the caller's variables.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePreviousCameraState(global::RoR2.CameraRigController self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePreviousCameraState(orig_UpdatePreviousCameraState orig, global::RoR2.CameraRigController self, global::UnityEngine.Vector3 position, global::UnityEngine.Quaternion rotation);
        public static event hook_UpdatePreviousCameraState UpdatePreviousCameraState {
            // Both Unity types are written as global::UnityEngine names so that the lookup names
            // those exact types. The pair must stay in the order position, then rotation.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdatePreviousCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("UpdatePreviousCameraState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdatePreviousCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("UpdatePreviousCameraState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion)}, null), value);
        }

        /// <summary>
        /// The out parameter means every hook of this shape must assign result before returning. It
        /// can pass the value straight through with orig(self, out result) or write one itself; C#
        /// rejects a hook that leaves result unassigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateCameraModeContext(global::RoR2.CameraRigController self, out global::RoR2.CameraModes.CameraModeBase.CameraModeContext result);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateCameraModeContext(orig_GenerateCameraModeContext orig, global::RoR2.CameraRigController self, out global::RoR2.CameraModes.CameraModeBase.CameraModeContext result);
        public static event hook_GenerateCameraModeContext GenerateCameraModeContext {
            // Reflection describes an out parameter as a by-ref type, so
            // CameraModeContext.MakeByRefType() is needed; listing the plain type would match no
            // method. The nested path CameraModes.CameraModeBase.CameraModeContext is spelled out
            // in full for the same exact-match reason.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateCameraModeContext>(typeof(global::RoR2.CameraRigController).GetMethod("GenerateCameraModeContext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateCameraModeContext>(typeof(global::RoR2.CameraRigController).GetMethod("GenerateCameraModeContext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.CameraModes.CameraModeBase.CameraModeContext).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Takes a second CameraRigController besides self. The Type array below therefore lists
        /// that class once, for the parameter, while self is implied by BindingFlags.Instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CloneCameraContext(global::RoR2.CameraRigController self, global::RoR2.CameraRigController cloneThisCamera);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CloneCameraContext(orig_CloneCameraContext orig, global::RoR2.CameraRigController self, global::RoR2.CameraRigController cloneThisCamera);
        public static event hook_CloneCameraContext CloneCameraContext {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CloneCameraContext>(typeof(global::RoR2.CameraRigController).GetMethod("CloneCameraContext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.CameraRigController)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CloneCameraContext>(typeof(global::RoR2.CameraRigController).GetMethod("CloneCameraContext", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.CameraRigController)}, null), value);
        }

        /// <summary>
        /// Returns a float that the original computes from a ray, a maximum distance and a wall
        /// cushion. A hook can adjust the arguments, the result, or both; for example, return
        /// Mathf.Min(orig(self, ray, maxDistance, wallCushion), 10f) caps the result at 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Raycast(global::RoR2.CameraRigController self, global::UnityEngine.Ray ray, float maxDistance, float wallCushion);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Raycast(orig_Raycast orig, global::RoR2.CameraRigController self, global::UnityEngine.Ray ray, float maxDistance, float wallCushion);
        public static event hook_Raycast Raycast {
            // The three entries of the Type array, Ray, float, float, must stay in declaration
            // order for the match to succeed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast>(typeof(global::RoR2.CameraRigController).GetMethod("Raycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Ray), typeof(float), typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast>(typeof(global::RoR2.CameraRigController).GetMethod("Raycast", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Ray), typeof(float), typeof(float)}, null), value);
        }

        /// <summary>
        /// Static, with one float in and one float out, so there is no self. A pass-through hook is
        /// simply return orig(t).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_RemapLerpTime(float t);
        /// <summary>
        /// The remapped value is whatever the chain returns. A hook that returns t without calling
        /// orig makes the mapping the identity, so an input of 0.25 then yields 0.25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_RemapLerpTime(orig_RemapLerpTime orig, float t);
        public static event hook_RemapLerpTime RemapLerpTime {
            // Static binding plus a single float in the Type array select this method. The
            // instance flag used by most of the neighbouring events would not find it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemapLerpTime>(typeof(global::RoR2.CameraRigController).GetMethod("RemapLerpTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(float)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemapLerpTime>(typeof(global::RoR2.CameraRigController).GetMethod("RemapLerpTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(float)}, null), value);
        }

        /// <summary>
        /// Receives one CameraState argument after self, which a hook may forward to orig unchanged
        /// or replace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCameraState(global::RoR2.CameraRigController self, global::RoR2.CameraState cameraState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCameraState(orig_SetCameraState orig, global::RoR2.CameraRigController self, global::RoR2.CameraState cameraState);
        public static event hook_SetCameraState SetCameraState {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("SetCameraState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.CameraState)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCameraState>(typeof(global::RoR2.CameraRigController).GetMethod("SetCameraState", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::RoR2.CameraState)}, null), value);
        }

        /// <summary>
        /// Static, so there is no self. It takes a ray and a GameObject, returns a Ray, and also
        /// reports a float through an out parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray orig_ModifyAimRayIfApplicable(global::UnityEngine.Ray originalAimRay, global::UnityEngine.GameObject target, out float extraRaycastDistance);
        /// <summary>
        /// A hook must set extraRaycastDistance on every return path. Forwarding with return
        /// orig(originalAimRay, target, out extraRaycastDistance) satisfies that. A hook that
        /// builds its own ray must still assign the float, for instance to 0f.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Ray hook_ModifyAimRayIfApplicable(orig_ModifyAimRayIfApplicable orig, global::UnityEngine.Ray originalAimRay, global::UnityEngine.GameObject target, out float extraRaycastDistance);
        public static event hook_ModifyAimRayIfApplicable ModifyAimRayIfApplicable {
            // Combines both lookup rules seen above: Static binding, and
            // typeof(float).MakeByRefType() for the out float, which reflection reports as
            // System.Single&.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyAimRayIfApplicable>(typeof(global::RoR2.CameraRigController).GetMethod("ModifyAimRayIfApplicable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(float).MakeByRefType()}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyAimRayIfApplicable>(typeof(global::RoR2.CameraRigController).GetMethod("ModifyAimRayIfApplicable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::UnityEngine.Ray), typeof(global::UnityEngine.GameObject), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// A single bool follows self, and the Type array below lists only that bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSprintParticlesActive(global::RoR2.CameraRigController self, bool newSprintParticlesActive);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSprintParticlesActive(orig_SetSprintParticlesActive orig, global::RoR2.CameraRigController self, bool newSprintParticlesActive);
        public static event hook_SetSprintParticlesActive SetSprintParticlesActive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetSprintParticlesActive>(typeof(global::RoR2.CameraRigController).GetMethod("SetSprintParticlesActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(bool)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetSprintParticlesActive>(typeof(global::RoR2.CameraRigController).GetMethod("SetSprintParticlesActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(bool)}, null), value);
        }

        /// <summary>
        /// The bool comes first and the ParticleSystem second, matching the order of the Type array
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetParticleSystemActive(global::RoR2.CameraRigController self, bool newParticlesActive, global::UnityEngine.ParticleSystem particleSystem);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetParticleSystemActive(orig_SetParticleSystemActive orig, global::RoR2.CameraRigController self, bool newParticlesActive, global::UnityEngine.ParticleSystem particleSystem);
        public static event hook_SetParticleSystemActive SetParticleSystemActive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetParticleSystemActive>(typeof(global::RoR2.CameraRigController).GetMethod("SetParticleSystemActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(bool), typeof(global::UnityEngine.ParticleSystem)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetParticleSystemActive>(typeof(global::RoR2.CameraRigController).GetMethod("SetParticleSystemActive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(bool), typeof(global::UnityEngine.ParticleSystem)}, null), value);
        }

        /// <summary>
        /// The PostProcessVolume parameter comes from Unity's post-processing namespace. It is
        /// written in full with global:: so the lookup names that exact type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPostProcessVolumeExclusive(global::RoR2.CameraRigController self, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPostProcessVolumeExclusive(orig_SetPostProcessVolumeExclusive orig, global::RoR2.CameraRigController self, global::UnityEngine.Rendering.PostProcessing.PostProcessVolume volume);
        public static event hook_SetPostProcessVolumeExclusive SetPostProcessVolumeExclusive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPostProcessVolumeExclusive>(typeof(global::RoR2.CameraRigController).GetMethod("SetPostProcessVolumeExclusive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPostProcessVolumeExclusive>(typeof(global::RoR2.CameraRigController).GetMethod("SetPostProcessVolumeExclusive", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {typeof(global::UnityEngine.Rendering.PostProcessing.PostProcessVolume)}, null), value);
        }

        /// <summary>
        /// Static, parameterless and void, so a hook of this shape only decides whether and when to
        /// call orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init();
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);
        public static event hook_Init Init {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.CameraRigController).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.CameraRigController).GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Static and returns bool for a GameObject argument. No instance is involved, so a hook
        /// has no self to consult and works only from the argument and orig's answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsObjectSpectatedByAnyCamera(global::UnityEngine.GameObject gameObject);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsObjectSpectatedByAnyCamera(orig_IsObjectSpectatedByAnyCamera orig, global::UnityEngine.GameObject gameObject);
        public static event hook_IsObjectSpectatedByAnyCamera IsObjectSpectatedByAnyCamera {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsObjectSpectatedByAnyCamera>(typeof(global::RoR2.CameraRigController).GetMethod("IsObjectSpectatedByAnyCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsObjectSpectatedByAnyCamera>(typeof(global::RoR2.CameraRigController).GetMethod("IsObjectSpectatedByAnyCamera", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] {typeof(global::UnityEngine.GameObject)}, null), value);
        }

        /// <summary>
        /// Self-only and void; a hook can add its own output around orig(self) or suppress the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrintDebugInfo(global::RoR2.CameraRigController self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrintDebugInfo(orig_PrintDebugInfo orig, global::RoR2.CameraRigController self);
        public static event hook_PrintDebugInfo PrintDebugInfo {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrintDebugInfo>(typeof(global::RoR2.CameraRigController).GetMethod("PrintDebugInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrintDebugInfo>(typeof(global::RoR2.CameraRigController).GetMethod("PrintDebugInfo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Represents the parameterless instance constructor, run against the object being
        /// constructed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.CameraRigController self);
        /// <summary>
        /// Work done before orig(self) sees the object before its constructor body runs. Work done
        /// after it sees the constructed state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.CameraRigController self);
        public static event hook_ctor ctor {
            // GetMethod does not return constructors, so GetConstructor is used with the same
            // binding flags. The empty Type array selects the parameterless constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.CameraRigController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.CameraRigController).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] {}, null), value);
        }

        /// <summary>
        /// Shape of the static constructor, which takes nothing and returns nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook shape for the static constructor: it receives orig and nothing else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

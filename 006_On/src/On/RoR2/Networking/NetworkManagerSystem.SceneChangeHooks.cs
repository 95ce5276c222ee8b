/*
 * Declares delegate shapes and event endpoints for attaching MonoMod detours to RoR2's
 * NetworkManagerSystem and its nested AddressablesChangeSceneAsyncOperation. Each public event's
 * add and remove accessors resolve a target member by reflection and hand the subscriber to
 * HookEndpointManager, which installs or removes a detour on that member. A hook delegate receives
 * an orig delegate first, then the target's instance and arguments, so a subscriber decides
 * whether and when the original body runs. Each add and remove repeats the reflection query, so
 * unsubscribing works only if that query resolves to the same member as it did when subscribing.
 */
namespace On.RoR2.Networking
{
    public static partial class NetworkManagerSystem
    {
        /// <summary>
        /// Handler shape with no instance argument, unlike the ChangeScene hooks: a handler gets
        /// only the continuation com and the component array, and calling com with the array passes
        /// control on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessPrefabComponents(NetworkManagerSystem.com orig, global::UnityEngine.Component[] prefabComponents);

        /// <summary>
        /// Same pattern as the component hook, but over GameObject prefabs, with coj as the
        /// continuation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessPrefabs(NetworkManagerSystem.coj orig, global::UnityEngine.GameObject[] prefabs);

        /// <summary>
        /// A handler must return an IChangeSceneAsyncOperation, either the one orig produces or its
        /// own; self is the NetworkManagerSystem instance whose scene change is requested.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation hook_ChangeSceneByName(NetworkManagerSystem.cof orig, global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);

        /// <summary>
        /// Additive form of the scene change; isPreload is passed through unchanged to orig along
        /// with the scene name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation hook_ChangeSceneAdditiveByName(NetworkManagerSystem.coh orig, global::RoR2.Networking.NetworkManagerSystem self, string newSceneName, bool isPreload);

        /// <summary>
        /// Continuation shape for the component hook: the hook's parameters minus orig, so a
        /// handler forwards prefabComponents as received or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void com(global::UnityEngine.Component[] prefabComponents);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void coj(global::UnityEngine.GameObject[] prefabs);

        /// <summary>
        /// Unlike com and coj, this continuation takes self explicitly, so a handler must pass the
        /// instance back when calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation cof(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Networking.NetworkManager.IChangeSceneAsyncOperation coh(global::RoR2.Networking.NetworkManagerSystem self, string newSceneName, bool isPreload);

        public static partial class AddressablesChangeSceneAsyncOperation
        {
            /// <summary>
            /// Instance without Static means lookups see public and private instance members only;
            /// a static member with a matching name and signature would not resolve.
            /// </summary>
            private const global::System.Reflection.BindingFlags TargetMemberFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

            /// <summary>
            /// Selects the constructor by exact signature rather than by name, since constructors
            /// are looked up through GetConstructor.
            /// </summary>
            private static global::System.Reflection.MethodBase LookupTargetConstructor()
            {
                // Order matters and mirrors hook_Construct after orig and self: key, loadMode,
                // activateOnLoad, isPreload.
                global::System.Type[] parameterTypes = new global::System.Type[] { typeof(object), typeof(global::UnityEngine.SceneManagement.LoadSceneMode), typeof(bool), typeof(bool) };
                // Null binder and modifiers use the default binder; GetConstructor returns null
                // when no instance constructor has exactly these four parameter types.
                return typeof(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation).GetConstructor(TargetMemberFlags, null, parameterTypes, null);
            }

            /// <summary>
            /// With params, omitting types yields an empty array, which matches only a
            /// parameterless overload: LookupTargetMethod("ActivateIfReady") finds
            /// ActivateIfReady() and ignores any overload that takes arguments.
            /// </summary>
            private static global::System.Reflection.MethodBase LookupTargetMethod(string methodName, params global::System.Type[] parameterTypes)
            {
                return typeof(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation).GetMethod(methodName, TargetMemberFlags, null, parameterTypes, null);
            }

            /// <summary>
            /// Subscribing detours the constructor itself; a handler must call orig with self and
            /// all four arguments for the constructor body to run.
            /// </summary>
            public static event hook_Construct ctor
            {
                add
                {
                    // The constructor is looked up afresh on every subscription; nothing is cached
                    // between calls.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Construct>(LookupTargetConstructor(), value);
                }
                remove
                {
                    // Removal looks the constructor up again and must be given the same handler
                    // that was added for the detour to be found and detached.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Construct>(LookupTargetConstructor(), value);
                }
            }

            /// <summary>
            /// Private event on the same ActivateIfReady method as the public event below, typed
            /// with hook_ActivateIfReady, so only code inside this class can subscribe through it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_ActivateIfReady ActivateIfReadyInternal
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateIfReady>(LookupTargetMethod("ActivateIfReady"), value);
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateIfReady>(LookupTargetMethod("ActivateIfReady"), value);
                }
            }

            /// <summary>
            /// Exposed under the method's name but typed hook_Activate, whose orig is orig_Activate
            /// taking only self; both this and the private event resolve to the parameterless
            /// ActivateIfReady, so their handlers attach to the same method.
            /// </summary>
            public static event hook_Activate ActivateIfReady
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>(LookupTargetMethod("ActivateIfReady"), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>(LookupTargetMethod("ActivateIfReady"), value);
                }
            }

            /// <summary>
            /// Boxed counterpart of LoadCompleted: same target, but the handler sees self as object
            /// rather than the typed instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_LoadCompleted_Boxed LoadCompletedBoxed
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    // Resolved by the exact name "<.ctor>b__1_0" and a single
                    // AsyncOperationHandle<SceneInstance> parameter; if either no longer matches
                    // the target, GetMethod returns null.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadCompleted_Boxed>(LookupTargetMethod("<.ctor>b__1_0", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>)), value);
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadCompleted_Boxed>(LookupTargetMethod("<.ctor>b__1_0", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>)), value);
                }
            }

            /// <summary>
            /// Typed form of the load-completion hook; self arrives as
            /// AddressablesChangeSceneAsyncOperation, so no cast is needed before calling orig.
            /// </summary>
            public static event hook_LoadCompleted LoadCompleted
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadCompleted>(LookupTargetMethod("<.ctor>b__1_0", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadCompleted>(LookupTargetMethod("<.ctor>b__1_0", typeof(global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>)), value);
                }
            }

            /// <summary>
            /// Boxed hook on the method named "&lt;ActivateIfReady&gt;b__6_0", which takes one
            /// UnityEngine.AsyncOperation; self is exposed as object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private static event hook_ActivationCompleted_Boxed ActivationCompletedBoxed
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivationCompleted_Boxed>(LookupTargetMethod("<ActivateIfReady>b__6_0", typeof(global::UnityEngine.AsyncOperation)), value);
                }
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivationCompleted_Boxed>(LookupTargetMethod("<ActivateIfReady>b__6_0", typeof(global::UnityEngine.AsyncOperation)), value);
                }
            }

            /// <summary>
            /// Typed form of the activation-completion hook, targeting the same method as
            /// ActivationCompletedBoxed.
            /// </summary>
            public static event hook_ActivationCompleted ActivationCompleted
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivationCompleted>(LookupTargetMethod("<ActivateIfReady>b__6_0", typeof(global::UnityEngine.AsyncOperation)), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivationCompleted>(LookupTargetMethod("<ActivateIfReady>b__6_0", typeof(global::UnityEngine.AsyncOperation)), value);
                }
            }

            /// <summary>
            /// self is object but orig_ActivationCompleted_Boxed takes the typed instance, so a
            /// handler must cast self to AddressablesChangeSceneAsyncOperation before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ActivationCompleted_Boxed(orig_ActivationCompleted_Boxed orig, object self, global::UnityEngine.AsyncOperation p2);

            /// <summary>
            /// p2 is the AsyncOperation the target receives; forwarding it to orig unchanged keeps
            /// the original behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ActivationCompleted(orig_ActivationCompleted orig, global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.AsyncOperation p2);

            /// <summary>
            /// As with the activation hook, self must be cast to the typed instance before it can
            /// be passed to orig_LoadCompleted_Boxed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LoadCompleted_Boxed(orig_LoadCompleted_Boxed orig, object self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> v);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LoadCompleted(orig_LoadCompleted orig, global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> v);

            /// <summary>
            /// Takes only self because the hooked ActivateIfReady has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Activate(orig_Activate orig, global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self);

            /// <summary>
            /// Argument order matches the constructor found by LookupTargetConstructor: key,
            /// loadMode, activateOnLoad, isPreload.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Construct(orig_Construct orig, global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, bool isPreload);

            /// <summary>
            /// Continuation for the boxed activation hook; calling it runs the next hook in the
            /// chain or, if none remain, the original method body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ActivationCompleted_Boxed(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.AsyncOperation p1);

            /// <summary>
            /// Same shape as the boxed continuation; p1 is the AsyncOperation forwarded from the
            /// handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ActivationCompleted(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.AsyncOperation p1);

            /// <summary>
            /// Continuation for the boxed load hook, taking the typed instance even though the hook
            /// exposes self as object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LoadCompleted_Boxed(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> v);

            /// <summary>
            /// Calling this with self and the handle runs the remaining load-completion logic.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LoadCompleted(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, global::UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<global::UnityEngine.ResourceManagement.ResourceProviders.SceneInstance> v);

            /// <summary>
            /// Private continuation with the same shape as orig_Activate, paired with the private
            /// ActivateIfReadyInternal event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ActivateIfReady(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self);

            /// <summary>
            /// Continuation for ActivateIfReady; skipping the call suppresses the original
            /// activation logic.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Activate(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self);

            /// <summary>
            /// Private continuation with the same shape as orig_Construct; the public ctor event
            /// uses hook_Construct, whose orig is orig_Construct instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            private delegate void orig_ctor(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, bool isPreload);

            /// <summary>
            /// Calling this runs the constructor body on self; a handler that never calls it leaves
            /// the instance unconstructed by the original code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Construct(global::RoR2.Networking.NetworkManagerSystem.AddressablesChangeSceneAsyncOperation self, object key, global::UnityEngine.SceneManagement.LoadSceneMode loadMode, bool activateOnLoad, bool isPreload);
        }
    }
}

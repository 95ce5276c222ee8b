/*
 * Exposes each hookable member of the profile list controller as a public static event.
 * Subscribing with += calls HookEndpointManager.Add and unsubscribing with -= calls Remove. Each
 * accessor uses reflection to find the target method or constructor by name and exact parameter
 * types, with public, non-public and instance binding. The found MethodBase and the handler go to
 * MonoMod, which then runs the handler in place of the target and passes it orig for the original
 * body. The nested ProfileSelectedDelegate class does the same for the controller's nested
 * delegate type, whose constructor, Invoke, BeginInvoke and EndInvoke are looked up by their
 * delegate-shaped parameter lists.
 */
namespace On.RoR2.UI
{
    /// <summary>
    /// Used only through the type name, for example On.RoR2.UI.UserProfileListController.Awake +=
    /// handler. Nothing here is instantiated.
    /// </summary>
    public static class UserProfileListController
    {
        /// <summary>
        /// Handlers of this event run in place of the parameterless instance constructor. Each
        /// receives orig and the object under construction.
        /// </summary>
        public static event global::On.RoR2.UI.UserProfileListController.hook_ctor ctor
        {
            add
            {
                // The empty Type array means only the constructor with zero parameters matches.
                // The Instance flag keeps the static initializer out of the search, and NonPublic
                // lets a private constructor be found. A null binder and null modifiers leave
                // overload matching to the given types alone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.UserProfileListController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // Removal repeats the same lookup. The flags and parameter types here must stay
                // identical to the add side, or the removal addresses a different MethodBase than
                // the one the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.UserProfileListController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The orig_ delegate has the constructor's signature with the instance as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// Its hook receives that orig first. Calling orig(self) runs the original constructor
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.RoR2.UI.UserProfileListController.orig_ctor orig, global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// Subscribing attaches a handler to the controller's Awake. -= detaches it through the
        /// remove accessor.
        /// </summary>
        public static event global::On.RoR2.UI.UserProfileListController.hook_Awake Awake
        {
            add
            {
                // GetMethod is given the name and an empty Type array, so only an Awake overload
                // with no parameters is selected. Instance binding excludes any static method of
                // that name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.UserProfileListController.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // This performs the same lookup as add. It must name the same method with the same
                // flags for the detach to find the attached hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.UserProfileListController.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The OnDisable event works like Awake: the handler gets orig and the controller, and
        /// decides whether the original disable logic runs.
        /// </summary>
        public static event global::On.RoR2.UI.UserProfileListController.hook_OnDisable OnDisable
        {
            add
            {
                // The lookup matches the OnDisable that takes no parameters, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.UserProfileListController.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // This mirrors the add lookup for OnDisable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.UserProfileListController.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The OnEnable event pairs with OnDisable. Hooking one does not hook the other, so code
        /// that needs both transitions subscribes twice.
        /// </summary>
        public static event global::On.RoR2.UI.UserProfileListController.hook_OnEnable OnEnable
        {
            add
            {
                // The lookup matches the OnEnable that takes no parameters, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.UserProfileListController.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // This mirrors the add lookup for OnEnable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.UserProfileListController.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Handlers of RebuildElements can run work before or after the list rebuild by placing
        /// their code around the call to orig.
        /// </summary>
        public static event global::On.RoR2.UI.UserProfileListController.hook_RebuildElements RebuildElements
        {
            add
            {
                // The empty Type array selects the RebuildElements overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.UserProfileListController.hook_RebuildElements>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("RebuildElements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // This mirrors the add lookup for RebuildElements.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.UserProfileListController.hook_RebuildElements>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("RebuildElements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// This is the only event on the controller whose target returns a value. Whatever the
        /// handler returns, from orig or its own, is the collection callers receive.
        /// </summary>
        public static event global::On.RoR2.UI.UserProfileListController.hook_GetReadOnlyElementsList GetReadOnlyElementsList
        {
            add
            {
                // The lookup matches the GetReadOnlyElementsList that takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.UserProfileListController.hook_GetReadOnlyElementsList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("GetReadOnlyElementsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // This mirrors the add lookup for GetReadOnlyElementsList.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.UserProfileListController.hook_GetReadOnlyElementsList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("GetReadOnlyElementsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Handlers receive the profile being sent as well as orig and self, and can forward it,
        /// replace it or drop the call.
        /// </summary>
        public static event global::On.RoR2.UI.UserProfileListController.hook_SendProfileSelection SendProfileSelection
        {
            add
            {
                // The Type array with one UserProfile entry selects the overload taking exactly
                // one UserProfile. An overload with other or extra parameters would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.UserProfileListController.hook_SendProfileSelection>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("SendProfileSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.UserProfile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // This mirrors the add lookup, including the one-element parameter list. Changing
                // one side's types without the other breaks removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.UserProfileListController.hook_SendProfileSelection>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("SendProfileSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.UserProfile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The orig_ delegate has Awake's signature: the controller as self and no other
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// The hook for Awake receives orig first, followed by the same controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.RoR2.UI.UserProfileListController.orig_Awake orig, global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// The orig_ delegate for OnDisable takes only the controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// The OnDisable hook wraps that orig, so skipping the call leaves the original disable
        /// code unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.RoR2.UI.UserProfileListController.orig_OnDisable orig, global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// The orig_ delegate for OnEnable takes only the controller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// The OnEnable hook wraps that orig in the same way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.RoR2.UI.UserProfileListController.orig_OnEnable orig, global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// The orig_ delegate for RebuildElements takes only the controller and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RebuildElements(global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// The RebuildElements hook runs around or instead of the rebuild through the orig it is
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RebuildElements(global::On.RoR2.UI.UserProfileListController.orig_RebuildElements orig, global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// The orig_ delegate returns the controller's read-only collection of list element
        /// controllers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.UI.UserProfileListElementController> orig_GetReadOnlyElementsList(global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// The hook must return a collection of the same type. Returning orig(self) unchanged keeps
        /// the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.ObjectModel.ReadOnlyCollection<global::RoR2.UI.UserProfileListElementController> hook_GetReadOnlyElementsList(global::On.RoR2.UI.UserProfileListController.orig_GetReadOnlyElementsList orig, global::RoR2.UI.UserProfileListController self);

        /// <summary>
        /// The orig_ delegate takes the controller and the profile, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendProfileSelection(global::RoR2.UI.UserProfileListController self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// The hook receives orig, self and the profile, and forwards the profile by calling
        /// orig(self, userProfile).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendProfileSelection(global::On.RoR2.UI.UserProfileListController.orig_SendProfileSelection orig, global::RoR2.UI.UserProfileListController self, global::RoR2.UserProfile userProfile);

        /// <summary>
        /// Hooks on this nested delegate type act on its own members, not on the controller. Invoke
        /// is what runs when an instance of that delegate is called.
        /// </summary>
        public static class ProfileSelectedDelegate
        {
            /// <summary>
            /// This event attaches to the delegate type's two-argument constructor.
            /// </summary>
            public static event global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_ctor ctor
            {
                add
                {
                    // In C#, nint is the same type as System.IntPtr, so this lookup matches the
                    // (object, IntPtr) constructor that every delegate type has: the target object
                    // and the method pointer.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                remove
                {
                    // This mirrors the add lookup. The two-element type list must match exactly,
                    // in the same order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// The orig_ delegate takes the new delegate instance as self, then the target object
            /// and the method pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, object @object, nint method);

            /// <summary>
            /// A hook can pass orig a different target or pointer, which changes what the
            /// constructed delegate will call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.orig_ctor orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, object @object, nint method);

            /// <summary>
            /// Handlers here run whenever a ProfileSelectedDelegate instance is invoked with a
            /// profile.
            /// </summary>
            public static event global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_Invoke Invoke
            {
                add
                {
                    // The lookup finds Invoke by its single UserProfile parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.UserProfile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                remove
                {
                    // This mirrors the add lookup for Invoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.UserProfile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// The orig_ delegate for Invoke takes the delegate instance as self and the profile.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile);

            /// <summary>
            /// Calling orig(self, userProfile) from the hook runs the invocation as it would have
            /// happened without the hook.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.orig_Invoke orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile);

            /// <summary>
            /// Handlers here wrap the asynchronous start of an invocation.
            /// </summary>
            public static event global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The three types must appear in BeginInvoke's parameter order: the profile,
                    // then the callback, then the state object.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
                    {
                        typeof(global::RoR2.UserProfile),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                remove
                {
                    // This mirrors the add lookup, in the same order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
                    {
                        typeof(global::RoR2.UserProfile),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// The orig_ delegate returns the IAsyncResult that identifies the started call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// The hook must return an IAsyncResult, normally the one orig produced, because
            /// EndInvoke is later given that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.orig_BeginInvoke orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::RoR2.UserProfile userProfile, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Handlers here wrap the completion step of an asynchronous invocation.
            /// </summary>
            public static event global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_EndInvoke EndInvoke
            {
                add
                {
                    // The lookup finds EndInvoke by its single IAsyncResult parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                remove
                {
                    // This mirrors the add lookup for EndInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// The orig_ delegate takes the delegate instance and the result handle returned by
            /// BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// The hook receives that handle and passes it to orig so the original completion code
            /// finishes the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.orig_EndInvoke orig, global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate self, global::System.IAsyncResult result);
        }
    }
}

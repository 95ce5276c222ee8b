/*
 * Lets callers rewrite the IL of methods on RoR2.UI.UserProfileListController and on its nested
 * ProfileSelectedDelegate by subscribing an ILContext.Manipulator to a static event named after
 * the target member. Each add accessor finds the target by reflection, matching the name, instance
 * binding and an exact list of parameter types. It then hands that MethodBase and the manipulator
 * to MonoMod's HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes
 * the method and delegate to Unmodify. This class keeps no fields of its own, so any record of
 * registered manipulators lives with HookEndpointManager rather than here.
 */
using MonoMod.Cil;

namespace IL.RoR2.UI
{
    /// <summary>
    /// Has one event per reachable member of the game class, plus the parameterless constructor.
    /// Every lookup uses Public | NonPublic | Instance, so it finds instance members whatever their
    /// access level, while a static member with the same name is not matched.
    /// </summary>
    public static class UserProfileListController
    {
        /// <summary>
        /// Subscribe with += to pass a manipulator to Modify for Awake, and unsubscribe with -= to
        /// pass it to Unmodify. The empty Type array limits the lookup to an Awake overload that
        /// takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // The add accessor runs once for each += on this event. Each subscription makes its
            // own Modify call with its own delegate.
            add
            {
                // The generic argument names the On-side hook_Awake delegate type for the same
                // method. The manipulator is cast to System.Delegate because that is the parameter
                // type Modify takes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UserProfileListController.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            // The remove accessor repeats the reflection lookup instead of reusing a stored
            // MethodBase. So add and remove each resolve Awake from the same name, flags and empty
            // parameter list.
            remove
            {
                // The value given to Unmodify is the delegate being removed with -=. It is paired
                // with the same method and hook type that Modify received when it was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UserProfileListController.hook_Awake>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDisable. The lookup and the Modify/Unmodify pairing
        /// follow the same pattern as Awake above.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add
            {
                // Uses hook_OnDisable as the generic argument, so this change is filed under the
                // OnDisable hook type and not under any other member's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UserProfileListController.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UserProfileListController.hook_OnDisable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnable. The add and remove accessors differ only in
        /// calling Modify or Unmodify.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // The name string "OnEnable" and the empty Type array together select the method.
                // If the name were misspelled, the lookup would not find the intended member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UserProfileListController.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UserProfileListController.hook_OnEnable>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets RebuildElements with no parameters. A manipulator given here works on that
        /// method's IL body, not on the methods that call it.
        /// </summary>
        public static event ILContext.Manipulator RebuildElements
        {
            add
            {
                // Here too, Public | NonPublic | Instance lets the lookup find RebuildElements
                // however it is declared, as long as it is an instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UserProfileListController.hook_RebuildElements>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("RebuildElements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UserProfileListController.hook_RebuildElements>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("RebuildElements", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets GetReadOnlyElementsList, looked up with an empty parameter list like the members
        /// above.
        /// </summary>
        public static event ILContext.Manipulator GetReadOnlyElementsList
        {
            add
            {
                // The generic argument is hook_GetReadOnlyElementsList, which matches the method
                // named in the string on this same line.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UserProfileListController.hook_GetReadOnlyElementsList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("GetReadOnlyElementsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UserProfileListController.hook_GetReadOnlyElementsList>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("GetReadOnlyElementsList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets SendProfileSelection. This is the only method on the outer class whose lookup
        /// gives a parameter type.
        /// </summary>
        public static event ILContext.Manipulator SendProfileSelection
        {
            add
            {
                // The one-element Type array holding RoR2.UserProfile matches only an overload
                // that takes exactly one UserProfile parameter. A parameterless overload or one
                // with more arguments would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UserProfileListController.hook_SendProfileSelection>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("SendProfileSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.UserProfile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // Removal must give the same single UserProfile parameter type as the add
                // accessor; otherwise Unmodify would be handed a different MethodBase than Modify
                // received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UserProfileListController.hook_SendProfileSelection>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetMethod("SendProfileSelection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.UserProfile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// The event is named ctor because it targets the class's instance constructor. That
        /// constructor is found with GetConstructor, not with GetMethod by name.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor. The binding flags leave out the static type initializer.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UserProfileListController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }

            remove
            {
                // Uses the same parameterless-constructor lookup as the add accessor, so Unmodify
                // receives the constructor that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UserProfileListController.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Mirrors the delegate type nested in the game class. It exposes hooks for the delegate's
        /// constructor and its Invoke, BeginInvoke and EndInvoke methods, each looked up on the
        /// delegate type itself.
        /// </summary>
        public static class ProfileSelectedDelegate
        {
            /// <summary>
            /// Targets the delegate's constructor. The generic argument comes from the nested
            /// On-side ProfileSelectedDelegate type, not from the outer class.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The parameter list (object, nint) is the usual delegate constructor shape: a
                    // target object and a native-sized function pointer. Only a constructor with
                    // exactly those two types is matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                remove
                {
                    // Repeats the two-parameter constructor lookup, so add and remove work on the
                    // same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_ctor>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[2]
                    {
                        typeof(object),
                        typeof(nint)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets Invoke, the method that runs when the delegate is called with one
            /// RoR2.UserProfile argument.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // The single UserProfile parameter type matches Invoke's signature, the same
                    // parameter type used for SendProfileSelection on the outer class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.UserProfile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_Invoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::RoR2.UserProfile) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets BeginInvoke, the asynchronous counterpart of Invoke.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke takes the delegate's own UserProfile argument followed by an
                    // AsyncCallback and a state object. The three-element array lists them in that
                    // order, and all three must match for the lookup to succeed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
                    {
                        typeof(global::RoR2.UserProfile),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                remove
                {
                    // Uses the same three parameter types in the same order as the add accessor,
                    // so the removal lookup lands on the identical BeginInvoke.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[3]
                    {
                        typeof(global::RoR2.UserProfile),
                        typeof(global::System.AsyncCallback),
                        typeof(object)
                    }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }

            /// <summary>
            /// Targets EndInvoke, which completes an asynchronous call started by BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke's only parameter is the IAsyncResult returned by BeginInvoke, so
                    // the lookup matches on that one type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }

                remove
                {
                    // This is the last removal in the class. Like every other remove accessor, it
                    // mirrors its add accessor's lookup exactly and differs only in calling
                    // Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.RoR2.UI.UserProfileListController.ProfileSelectedDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)(global::System.Reflection.MethodBase)typeof(global::RoR2.UI.UserProfileListController.ProfileSelectedDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder)null, new global::System.Type[1] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
                }
            }
        }
    }
}

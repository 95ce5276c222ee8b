/*
 * Exposes events for hooking methods and constructors of the game's NetworkParent component and
 * its nested ParentIdentifier type. Each hookable member has a pair of delegates: orig_X matches
 * the target's own signature, and hook_X takes an orig_X plus the same arguments. A handler added
 * to the event runs in place of the target and chooses whether and when to call orig. The add and
 * remove accessors find the target by reflection, by name and exact parameter types, and pass it
 * to MonoMod's HookEndpointManager, which attaches or detaches the handler.
 */
using RoR2;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.RoR2
{
    public static partial class NetworkParent
    {
        public static partial class ParentIdentifier
        {
            /// <summary>
            /// Signature of the static LookUpChildLocator, which takes a root Transform and returns
            /// a ChildLocator; hooks get an instance of this to run the real lookup.
            /// EditorBrowsable(Never) only hides the type from editor completion lists and does not
            /// limit its use.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate ChildLocator orig_LookUpChildLocator(Transform rootObject);
            /// <summary>
            /// A handler gets the original as its first argument, followed by the root Transform.
            /// Whatever it returns becomes the result callers see, so a handler that never calls
            /// orig replaces the lookup entirely.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate ChildLocator hook_LookUpChildLocator(orig_LookUpChildLocator orig, Transform rootObject);
            /// <summary>
            /// Adding a handler detours the static LookUpChildLocator method. Removing one undoes
            /// that detour for the same delegate instance.
            /// </summary>
            public static event hook_LookUpChildLocator LookUpChildLocator
            {
                // The Static flag together with Public and NonPublic finds the method whatever its
                // access level. The one-element Transform array selects the overload that takes a
                // single Transform.
                add
                {
                    HookEndpointManager.Add<hook_LookUpChildLocator>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("LookUpChildLocator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Transform) }, new ParameterModifier[0]), value);
                }
                // Lookup arguments must match those in add exactly, or remove would target a
                // different MethodBase than the one the handler was attached to.
                remove
                {
                    HookEndpointManager.Remove<hook_LookUpChildLocator>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("LookUpChildLocator", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(Transform) }, new ParameterModifier[0]), value);
                }
            }

            /// <summary>
            /// Constructor of ParentIdentifier from a parent Transform. The instance arrives as a
            /// ref parameter, so writes to self inside a hook reach the value the constructor is
            /// filling in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.NetworkParent.ParentIdentifier self, Transform parent);
            /// <summary>
            /// A hook can change the parent argument before passing it to orig, or set fields on
            /// self after orig returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.NetworkParent.ParentIdentifier self, Transform parent);
            /// <summary>
            /// Named ctor rather than the type name, since a member cannot share its enclosing
            /// type's name. NetworkParent declares its own separate ctor event further down.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance flags and a Transform-only parameter list picks
                    // this single overload, leaving out other constructors and the static
                    // initializer.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Transform) }, new ParameterModifier[0]), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Transform) }, new ParameterModifier[0]), value);
                }
            }

            /// <summary>
            /// The suffix names the parameter type so that this Equals overload and the object
            /// overload below can exist as two distinct events.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_ParentIdentifier(ref global::RoR2.NetworkParent.ParentIdentifier self, global::RoR2.NetworkParent.ParentIdentifier other);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_ParentIdentifier(orig_Equals_ParentIdentifier orig, ref global::RoR2.NetworkParent.ParentIdentifier self, global::RoR2.NetworkParent.ParentIdentifier other);
            /// <summary>
            /// Hooks only the strongly typed Equals(ParentIdentifier). Calls through object.Equals
            /// go to the Equals_object event instead, so changing equality consistently means
            /// hooking both.
            /// </summary>
            public static event hook_Equals_ParentIdentifier Equals_ParentIdentifier
            {
                add
                {
                    // GetMethod by name alone would be ambiguous between the two Equals overloads.
                    // The parameter type array resolves the choice to the ParentIdentifier
                    // version.
                    HookEndpointManager.Add<hook_Equals_ParentIdentifier>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.NetworkParent.ParentIdentifier) }, new ParameterModifier[0]), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Equals_ParentIdentifier>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::RoR2.NetworkParent.ParentIdentifier) }, new ParameterModifier[0]), value);
                }
            }

            /// <summary>
            /// Signature of Equals(object). self is passed by ref, while obj arrives as an object
            /// reference.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.NetworkParent.ParentIdentifier self, object obj);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.NetworkParent.ParentIdentifier self, object obj);
            /// <summary>
            /// A handler may return a different answer than orig. Dictionaries and sets rely on
            /// Equals and GetHashCode agreeing, so the two should be changed together.
            /// </summary>
            public static event hook_Equals_object Equals_object
            {
                add
                {
                    // The single typeof(object) entry picks the override taking object rather than
                    // the typed overload above.
                    HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object) }, new ParameterModifier[0]), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object) }, new ParameterModifier[0]), value);
                }
            }

            /// <summary>
            /// Signature of the GetHashCode override, which takes no arguments beyond the ref self
            /// and returns an int.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.NetworkParent.ParentIdentifier self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.NetworkParent.ParentIdentifier self);
            /// <summary>
            /// Values returned by a handler should stay equal for any two identifiers that the
            /// Equals hooks treat as equal.
            /// </summary>
            public static event hook_GetHashCode GetHashCode
            {
                add
                {
                    // An empty Type array restricts the match to the parameterless GetHashCode.
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
                }
            }

            /// <summary>
            /// Signature of Resolve, an instance method that takes no arguments and returns a
            /// Transform.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate Transform orig_Resolve(ref global::RoR2.NetworkParent.ParentIdentifier self);
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate Transform hook_Resolve(orig_Resolve orig, ref global::RoR2.NetworkParent.ParentIdentifier self);
            /// <summary>
            /// Handlers can return a different Transform or post-process what orig returns. Callers
            /// receive the handler's value in place of the original result.
            /// </summary>
            public static event hook_Resolve Resolve
            {
                add
                {
                    // Instance flags and an empty parameter list select the parameterless Resolve.
                    HookEndpointManager.Add<hook_Resolve>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Resolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Resolve>(typeof(global::RoR2.NetworkParent.ParentIdentifier).GetMethod("Resolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
                }
            }
        }
        /// <summary>
        /// Delegates from here on describe NetworkParent instance methods. Because self is a plain
        /// reference here rather than a ref, hooks cannot replace the instance itself, only modify
        /// its state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::RoR2.NetworkParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::RoR2.NetworkParent self);
        /// <summary>
        /// Hooks the component's Awake method. Code placed before calling orig runs before the
        /// original body does.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // NonPublic is included because the lookup must find the method whether or not it
                // is public.
                HookEndpointManager.Add<hook_Awake>(typeof(global::RoR2.NetworkParent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::RoR2.NetworkParent).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
        }
        /// <summary>
        /// Signature of OnDeserialize, which takes a NetworkReader and an initialState flag from
        /// Unity's networking layer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnDeserialize(global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialize(orig_OnDeserialize orig, global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkReader reader, bool initialState);
        /// <summary>
        /// Handlers that read from the reader themselves before or instead of calling orig change
        /// how far the stream has advanced, so what orig then reads depends on that.
        /// </summary>
        public static event hook_OnDeserialize OnDeserialize
        {
            add
            {
                // The two-element array matches the override taking a NetworkReader and a bool, in
                // that order.
                HookEndpointManager.Add<hook_OnDeserialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof (global::UnityEngine.Networking.NetworkReader),
                    typeof (bool)
                }, new ParameterModifier[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDeserialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof (global::UnityEngine.Networking.NetworkReader),
                    typeof (bool)
                }, new ParameterModifier[0]), value);
            }
        }
        /// <summary>
        /// Signature of OnSerialize. In Unity's networking API, the bool result reports whether
        /// data was written.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_OnSerialize(global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_OnSerialize(orig_OnSerialize orig, global::RoR2.NetworkParent self, global::UnityEngine.Networking.NetworkWriter writer, bool forceAll);
        /// <summary>
        /// A handler must return a bool. It can forward orig's result or supply its own, for
        /// example after writing extra data to writer.
        /// </summary>
        public static event hook_OnSerialize OnSerialize
        {
            add
            {
                // Parameter order NetworkWriter then bool must match the target's declared order
                // exactly.
                HookEndpointManager.Add<hook_OnSerialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof (global::UnityEngine.Networking.NetworkWriter),
                    typeof (bool)
                }, new ParameterModifier[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSerialize>(typeof(global::RoR2.NetworkParent).GetMethod("OnSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof (global::UnityEngine.Networking.NetworkWriter),
                    typeof (bool)
                }, new ParameterModifier[0]), value);
            }
        }
        /// <summary>
        /// Parameterless instance method OnStartClient, hooked with the same orig/hook pairing used
        /// throughout.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnStartClient(global::RoR2.NetworkParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnStartClient(orig_OnStartClient orig, global::RoR2.NetworkParent self);
        /// <summary>
        /// Handlers run in place of OnStartClient and decide whether the original client start-up
        /// logic runs by calling orig.
        /// </summary>
        public static event hook_OnStartClient OnStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_OnStartClient>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStartClient>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
        }
        /// <summary>
        /// Parameterless instance method OnStartServer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnStartServer(global::RoR2.NetworkParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnStartServer(orig_OnStartServer orig, global::RoR2.NetworkParent self);
        /// <summary>
        /// Same pattern as OnStartClient, but targeting the server-side start method.
        /// </summary>
        public static event hook_OnStartServer OnStartServer
        {
            add
            {
                HookEndpointManager.Add<hook_OnStartServer>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnStartServer>(typeof(global::RoR2.NetworkParent).GetMethod("OnStartServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
        }
        /// <summary>
        /// OnTransformParentChanged is the name Unity uses for the message sent when a transform's
        /// parent changes.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::RoR2.NetworkParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::RoR2.NetworkParent self);
        /// <summary>
        /// Hooking it lets code observe or override how the component reacts after reparenting.
        /// </summary>
        public static event hook_OnTransformParentChanged OnTransformParentChanged
        {
            add
            {
                HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::RoR2.NetworkParent).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::RoR2.NetworkParent).GetMethod("OnTransformParentChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
        }
        /// <summary>
        /// Parameterless instance method PreStartClient.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PreStartClient(global::RoR2.NetworkParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PreStartClient(orig_PreStartClient orig, global::RoR2.NetworkParent self);
        /// <summary>
        /// Detours PreStartClient. Lookup uses the name plus an empty parameter list like the other
        /// no-argument members.
        /// </summary>
        public static event hook_PreStartClient PreStartClient
        {
            add
            {
                HookEndpointManager.Add<hook_PreStartClient>(typeof(global::RoR2.NetworkParent).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PreStartClient>(typeof(global::RoR2.NetworkParent).GetMethod("PreStartClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
        }
        /// <summary>
        /// Parameterless instance method ServerUpdateParent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ServerUpdateParent(global::RoR2.NetworkParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ServerUpdateParent(orig_ServerUpdateParent orig, global::RoR2.NetworkParent self);
        /// <summary>
        /// Detours ServerUpdateParent. Handlers that skip orig stop the original body from running.
        /// </summary>
        public static event hook_ServerUpdateParent ServerUpdateParent
        {
            add
            {
                HookEndpointManager.Add<hook_ServerUpdateParent>(typeof(global::RoR2.NetworkParent).GetMethod("ServerUpdateParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ServerUpdateParent>(typeof(global::RoR2.NetworkParent).GetMethod("ServerUpdateParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
        }
        /// <summary>
        /// Signature of SetParentIdentifier, which receives a ParentIdentifier by value rather than
        /// by ref.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetParentIdentifier(global::RoR2.NetworkParent self, global::RoR2.NetworkParent.ParentIdentifier newParentIdentifier);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetParentIdentifier(orig_SetParentIdentifier orig, global::RoR2.NetworkParent self, global::RoR2.NetworkParent.ParentIdentifier newParentIdentifier);
        /// <summary>
        /// A hook can pass a different newParentIdentifier to orig, and orig then works with that
        /// value.
        /// </summary>
        public static event hook_SetParentIdentifier SetParentIdentifier
        {
            add
            {
                // Exactly one parameter, of type NetworkParent.ParentIdentifier, identifies this
                // method.
                HookEndpointManager.Add<hook_SetParentIdentifier>(typeof(global::RoR2.NetworkParent).GetMethod("SetParentIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof (global::RoR2.NetworkParent.ParentIdentifier)
                }, new ParameterModifier[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetParentIdentifier>(typeof(global::RoR2.NetworkParent).GetMethod("SetParentIdentifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof (global::RoR2.NetworkParent.ParentIdentifier)
                }, new ParameterModifier[0]), value);
            }
        }
        /// <summary>
        /// Parameterless instance constructor of NetworkParent. Unlike the ParentIdentifier ctor
        /// delegate, self is an ordinary reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.NetworkParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.NetworkParent self);
        /// <summary>
        /// This ctor event is separate from ParentIdentifier.ctor. Each finds its own type's
        /// constructor through its own typeof.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array selects the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.NetworkParent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.NetworkParent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
        }
        /// <summary>
        /// Parameterless instance method named UNetVersion.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UNetVersion(global::RoR2.NetworkParent self);
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UNetVersion(orig_UNetVersion orig, global::RoR2.NetworkParent self);
        /// <summary>
        /// Detours UNetVersion in the same way as the other parameterless methods.
        /// </summary>
        public static event hook_UNetVersion UNetVersion
        {
            add
            {
                // Reflection lookup by name with Instance flags and an empty parameter list.
                HookEndpointManager.Add<hook_UNetVersion>(typeof(global::RoR2.NetworkParent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UNetVersion>(typeof(global::RoR2.NetworkParent).GetMethod("UNetVersion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], new ParameterModifier[0]), value);
            }
        }
    }
}

/*
 * Lets code attach to and detach from constructors and methods of RoR2.Networking.HostDescription
 * and its nested HostingParameters, with each one exposed as a static event. Each event's add and
 * remove resolves the target member by reflection from its name and exact parameter types. It then
 * passes that member and the caller's delegate to HookEndpointManager. Each hook delegate type
 * takes an orig delegate plus the instance by reference and any arguments, so a hook can run code
 * around the original member or replace it. Nothing is cached: every add and remove repeats the
 * lookup.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using Mono.Cecil.Mdb;
using Mono.Cecil.Pdb;
using Mono.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RoR2;
using RoR2.Navigation;
using RoR2.Networking;
using RoR2.UI;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.Serialization;
using UnityEngine.UI;
namespace On.RoR2.Networking
{
    /// <summary>Provides events for hooking <see cref="T:RoR2.Networking.HostDescription"/>.</summary>
    public static class HostDescription
    {
        /// <summary>
        /// Covers public and non-public instance members but no static ones, so every lookup in
        /// this class, including those in the nested class, sees only instance constructors and
        /// methods.
        /// </summary>
        private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Looks up an instance constructor of HostDescription whose parameter list matches
        /// parameterTypes exactly, using the default binder and no parameter modifiers; the order
        /// of the types matters, so (PlatformID, HostType) and (HostType, PlatformID) are different
        /// lookups.
        /// </summary>
        private static MethodBase Constructor(params Type[] parameterTypes)
        {
            return typeof(global::RoR2.Networking.HostDescription).GetConstructor(AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Exact parameter types pick one overload by name, which is how Equals(HostDescription)
        /// and Equals(object) get separate events. Type.EmptyTypes selects the parameterless
        /// overload.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::RoR2.Networking.HostDescription).GetMethod(name, AllInstance, null, parameterTypes, null);
        }

        /// <summary>
        /// Hooks the constructor taking a PlatformID and a HostType. Remove repeats the same lookup
        /// as add, so detaching needs the same delegate value that was attached.
        /// </summary>
        public static event hook_ctor_PlatformID_HostType ctor_PlatformID_HostType
        {
            add { HookEndpointManager.Add<hook_ctor_PlatformID_HostType>(Constructor(typeof(global::RoR2.PlatformID), typeof(global::RoR2.Networking.HostDescription.HostType)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_PlatformID_HostType>(Constructor(typeof(global::RoR2.PlatformID), typeof(global::RoR2.Networking.HostDescription.HostType)), value); }
        }

        /// <summary>
        /// Hooks the constructor that builds a description from an AddressPortPair; the hook
        /// receives the pair and the instance being constructed.
        /// </summary>
        public static event hook_ctor_AddressPortPair ctor_AddressPortPair
        {
            add { HookEndpointManager.Add<hook_ctor_AddressPortPair>(Constructor(typeof(global::RoR2.Networking.AddressPortPair)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_AddressPortPair>(Constructor(typeof(global::RoR2.Networking.AddressPortPair)), value); }
        }

        /// <summary>
        /// Hooks the constructor that takes a nested HostingParameters value; its type is resolved
        /// from the outer HostDescription type.
        /// </summary>
        public static event hook_ctor_HostingParameters ctor_HostingParameters
        {
            add { HookEndpointManager.Add<hook_ctor_HostingParameters>(Constructor(typeof(global::RoR2.Networking.HostDescription.HostingParameters)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_HostingParameters>(Constructor(typeof(global::RoR2.Networking.HostDescription.HostingParameters)), value); }
        }

        /// <summary>
        /// Hooks the parameterless DescribesCurrentHost; a hook can return its own bool or call
        /// orig and pass on or alter its answer.
        /// </summary>
        public static event hook_DescribesCurrentHost DescribesCurrentHost
        {
            add { HookEndpointManager.Add<hook_DescribesCurrentHost>(Method("DescribesCurrentHost", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_DescribesCurrentHost>(Method("DescribesCurrentHost", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// Hooks the constructor whose single parameter is declared as object, which is a different
        /// overload from the three typed constructors above.
        /// </summary>
        public static event hook_ctor_object ctor_object
        {
            add { HookEndpointManager.Add<hook_ctor_object>(Constructor(typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_ctor_object>(Constructor(typeof(object)), value); }
        }

        /// <summary>
        /// Targets the strongly typed Equals(HostDescription) overload only; calls resolving to
        /// Equals(object) go through Equals_object instead.
        /// </summary>
        public static event hook_Equals_HostDescription Equals_HostDescription
        {
            add { HookEndpointManager.Add<hook_Equals_HostDescription>(Method("Equals", typeof(global::RoR2.Networking.HostDescription)), value); }
            remove { HookEndpointManager.Remove<hook_Equals_HostDescription>(Method("Equals", typeof(global::RoR2.Networking.HostDescription)), value); }
        }

        /// <summary>
        /// Targets Equals(object); hooks on this and on Equals_HostDescription are independent, so
        /// a change to equality may need both.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add { HookEndpointManager.Add<hook_Equals_object>(Method("Equals", typeof(object)), value); }
            remove { HookEndpointManager.Remove<hook_Equals_object>(Method("Equals", typeof(object)), value); }
        }

        /// <summary>
        /// Declared with the same name as object.GetHashCode, this static event hides it inside
        /// this class; the lookup targets HostDescription's own parameterless GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add { HookEndpointManager.Add<hook_GetHashCode>(Method("GetHashCode", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_GetHashCode>(Method("GetHashCode", Type.EmptyTypes), value); }
        }

        /// <summary>
        /// Hooks the parameterless ToString; the hook's returned string is what callers of ToString
        /// receive.
        /// </summary>
        public static event hook_ToString ToString
        {
            add { HookEndpointManager.Add<hook_ToString>(Method("ToString", Type.EmptyTypes), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(Method("ToString", Type.EmptyTypes), value); }
        }

        /// <summary>Provides events for hooking <see cref="T:RoR2.Networking.HostDescription.HostingParameters"/>.</summary>
        public static class HostingParameters
        {
            /// <summary>
            /// Same lookup as the outer Method helper but on the nested HostingParameters type; it
            /// reuses the outer AllInstance flags, so it finds instance methods only.
            /// </summary>
            private static MethodBase Method(string name, params Type[] parameterTypes)
            {
                return typeof(global::RoR2.Networking.HostDescription.HostingParameters).GetMethod(name, AllInstance, null, parameterTypes, null);
            }

            /// <summary>
            /// Hooks HostingParameters.Equals(HostingParameters), chosen over Equals(object) by its
            /// exact parameter type.
            /// </summary>
            public static event hook_Equals_HostingParameters Equals_HostingParameters
            {
                add { HookEndpointManager.Add<hook_Equals_HostingParameters>(Method("Equals", typeof(global::RoR2.Networking.HostDescription.HostingParameters)), value); }
                remove { HookEndpointManager.Remove<hook_Equals_HostingParameters>(Method("Equals", typeof(global::RoR2.Networking.HostDescription.HostingParameters)), value); }
            }

            /// <summary>
            /// Hooks HostingParameters.Equals(object); this event is separate from the typed Equals
            /// event above.
            /// </summary>
            public static event hook_Equals_object Equals_object
            {
                add { HookEndpointManager.Add<hook_Equals_object>(Method("Equals", typeof(object)), value); }
                remove { HookEndpointManager.Remove<hook_Equals_object>(Method("Equals", typeof(object)), value); }
            }

            /// <summary>
            /// Hooks HostingParameters.GetHashCode; a hook that changes equality should keep this
            /// consistent so equal values still hash alike.
            /// </summary>
            public static event hook_GetHashCode GetHashCode
            {
                add { HookEndpointManager.Add<hook_GetHashCode>(Method("GetHashCode", Type.EmptyTypes), value); }
                remove { HookEndpointManager.Remove<hook_GetHashCode>(Method("GetHashCode", Type.EmptyTypes), value); }
            }

            /// <summary>
            /// Signature of the original typed Equals as a hook sees it; self comes by reference,
            /// so calling orig works on the same instance the hook received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_HostingParameters(ref global::RoR2.Networking.HostDescription.HostingParameters self, global::RoR2.Networking.HostDescription.HostingParameters other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.Networking.HostDescription.HostingParameters self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Networking.HostDescription.HostingParameters self);

            /// <summary>
            /// A hook receives orig first and decides whether and when to call it; the bool it
            /// returns is the result of the hooked Equals.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_HostingParameters(orig_Equals_HostingParameters orig, ref global::RoR2.Networking.HostDescription.HostingParameters self, global::RoR2.Networking.HostDescription.HostingParameters other);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Networking.HostDescription.HostingParameters self, object obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Networking.HostDescription.HostingParameters self);
        }

        /// <summary>
        /// Original-call shape for the (PlatformID, HostType) constructor; a hook that does not
        /// call orig leaves constructor initialisation to its own code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PlatformID_HostType(ref global::RoR2.Networking.HostDescription self, global::RoR2.PlatformID id, global::RoR2.Networking.HostDescription.HostType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HostDescription(ref global::RoR2.Networking.HostDescription self, global::RoR2.Networking.HostDescription other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::RoR2.Networking.HostDescription self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::RoR2.Networking.HostDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::RoR2.Networking.HostDescription self);

        /// <summary>
        /// Shape for a static constructor: it takes no instance and no arguments, unlike every
        /// other orig delegate here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_AddressPortPair(ref global::RoR2.Networking.HostDescription self, global::RoR2.Networking.AddressPortPair addressPortPair);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_HostingParameters(ref global::RoR2.Networking.HostDescription self, global::RoR2.Networking.HostDescription.HostingParameters hostingParameters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(ref global::RoR2.Networking.HostDescription self, object o);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DescribesCurrentHost(ref global::RoR2.Networking.HostDescription self);

        /// <summary>
        /// Pairs with orig_cctor; the hook receives only the orig delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// A constructor hook gets the instance being built by reference, so it can call orig and
        /// then change fields on the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PlatformID_HostType(orig_ctor_PlatformID_HostType orig, ref global::RoR2.Networking.HostDescription self, global::RoR2.PlatformID id, global::RoR2.Networking.HostDescription.HostType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_AddressPortPair(orig_ctor_AddressPortPair orig, ref global::RoR2.Networking.HostDescription self, global::RoR2.Networking.AddressPortPair addressPortPair);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_HostingParameters(orig_ctor_HostingParameters orig, ref global::RoR2.Networking.HostDescription self, global::RoR2.Networking.HostDescription.HostingParameters hostingParameters);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(orig_ctor_object orig, ref global::RoR2.Networking.HostDescription self, object o);

        /// <summary>
        /// Hook shape for DescribesCurrentHost; its return value replaces the original answer
        /// unless the hook returns what orig gave.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DescribesCurrentHost(orig_DescribesCurrentHost orig, ref global::RoR2.Networking.HostDescription self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HostDescription(orig_Equals_HostDescription orig, ref global::RoR2.Networking.HostDescription self, global::RoR2.Networking.HostDescription other);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Networking.HostDescription self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Networking.HostDescription self);

        /// <summary>
        /// Hook shape for ToString; calling orig yields the original text, which the hook may
        /// return as is or change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::RoR2.Networking.HostDescription self);
    }
}

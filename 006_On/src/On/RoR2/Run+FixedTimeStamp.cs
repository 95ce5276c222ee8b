/*
 * Exposes hookable members of RoR2.Run.FixedTimeStamp as static events whose add and remove
 * accessors find the target method or constructor by reflection and pass it, with the subscriber's
 * delegate, to MonoMod's HookEndpointManager. Each hook_ delegate takes the matching orig_
 * delegate as its first argument, so a subscriber receives a callable for the next implementation
 * and chooses whether and when to invoke it. Instance members add a ref self parameter ahead of
 * their own arguments, while static members keep only their declared parameters. Adding and
 * removing repeat the same lookup, so both must agree on name, binding flags and parameter types.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
using System.Xml.Linq;
namespace On.RoR2
{
    public static partial class Run
    {
        /// <summary>
        /// Nested static class mirroring the nested FixedTimeStamp type, so subscribers reach the
        /// hooks as On.RoR2.Run.FixedTimeStamp followed by the member name.
        /// </summary>
        public static class FixedTimeStamp
        {

            /// <summary>
            /// Calling orig with self and other yields the stock comparison result, which the hook
            /// may return unchanged or replace with its own int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_CompareTo(orig_CompareTo orig, ref global::RoR2.Run.FixedTimeStamp self, global::RoR2.Run.FixedTimeStamp other);


            /// <summary>
            /// Static member, so there is no self: the hook receives only the NetworkReader and
            /// must return a FixedTimeStamp, either built itself or obtained from orig(reader).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Run.FixedTimeStamp hook_Deserialize(orig_Deserialize orig, NetworkReader reader);


            /// <summary>
            /// The _FixedTimeStamp suffix separates this typed overload from the object overload,
            /// since both events target the method name Equals.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_FixedTimeStamp(orig_Equals_FixedTimeStamp orig, ref global::RoR2.Run.FixedTimeStamp self, global::RoR2.Run.FixedTimeStamp other);


            /// <summary>
            /// obj is typed as object, so any value, including null, can arrive here and is passed
            /// on only if the hook calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::RoR2.Run.FixedTimeStamp self, object obj);


            /// <summary>
            /// dest is a ref parameter, which the FromXml event's lookup reproduces with
            /// MakeByRefType; the bool result can be passed through or replaced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_FromXml(orig_FromXml orig, XElement element, ref global::RoR2.Run.FixedTimeStamp dest);


            /// <summary>
            /// Parameterless apart from self; the hook returns the hash code, from orig or its own
            /// calculation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::RoR2.Run.FixedTimeStamp self);


            /// <summary>
            /// Static with two arguments in writer-then-value order, the same order the Serialize
            /// event's Type array lists them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, NetworkWriter writer, global::RoR2.Run.FixedTimeStamp timeStamp);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ToXml(orig_ToXml orig, XElement element, global::RoR2.Run.FixedTimeStamp src);


            /// <summary>
            /// No self and no arguments, matching the static, parameterless lookup used by the
            /// Update event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig);


            /// <summary>
            /// Static constructor signature; orig takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);


            /// <summary>
            /// self is the value under construction and t its float argument; the ctor event finds
            /// the constructor by that single float parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::RoR2.Run.FixedTimeStamp self, float t);

            /// <summary>
            /// Targets the parameterless instance GetHashCode; the empty Type array is what
            /// excludes any overload that takes parameters.
            /// </summary>
            public static event hook_GetHashCode GetHashCode
            {
                add
                {
                    // Combining Public and NonPublic lets the lookup succeed whatever access
                    // modifier the target carries.
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    // Remove repeats the identical lookup rather than caching it, so each += and
                    // -= performs its own reflection call.
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    }, null), value);
                }
            }

            public static event hook_Update Update
            {
                add
                {
                    // Static replaces Instance here, matching orig_Update having no self
                    // parameter.
                    HookEndpointManager.Add<hook_Update>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                    }, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with a single typeof(float) selects the one-argument
                    // constructor; constructors with other parameter lists do not match.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Run.FixedTimeStamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    // Must resolve to the same constructor as add for the removal to reach the
                    // hook registered there.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Run.FixedTimeStamp).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }

            public static event hook_Equals_FixedTimeStamp Equals_FixedTimeStamp
            {
                add
                {
                    // A Type array holding FixedTimeStamp selects the typed Equals overload rather
                    // than Equals(object).
                    HookEndpointManager.Add<hook_Equals_FixedTimeStamp>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.Run.FixedTimeStamp)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Equals_FixedTimeStamp>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.Run.FixedTimeStamp)
                    }, null), value);
                }
            }

            public static event hook_Equals_object Equals_object
            {
                add
                {
                    // typeof(object) selects Equals(object); this array is the only difference
                    // from the Equals_FixedTimeStamp lookup.
                    HookEndpointManager.Add<hook_Equals_object>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Equals_object>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(object)
                    }, null), value);
                }
            }

            public static event hook_CompareTo CompareTo
            {
                add
                {
                    // Instance lookup with one FixedTimeStamp parameter, the other value being
                    // compared against self.
                    HookEndpointManager.Add<hook_CompareTo>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.Run.FixedTimeStamp)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CompareTo>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                        typeof(global::RoR2.Run.FixedTimeStamp)
                    }, null), value);
                }
            }

            public static event hook_Deserialize Deserialize
            {
                add
                {
                    // Static lookup keyed on a single NetworkReader parameter.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(NetworkReader)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(NetworkReader)
                    }, null), value);
                }
            }

            public static event hook_Serialize Serialize
            {
                add
                {
                    // Parameter types must appear in declaration order, writer first, or GetMethod
                    // finds no match.
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(NetworkWriter),
                        typeof(global::RoR2.Run.FixedTimeStamp)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(NetworkWriter),
                        typeof(global::RoR2.Run.FixedTimeStamp)
                    }, null), value);
                }
            }

            public static event hook_ToXml ToXml
            {
                add
                {
                    // Same two-parameter static shape as Serialize, with XElement in place of
                    // NetworkWriter.
                    HookEndpointManager.Add<hook_ToXml>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(XElement),
                        typeof(global::RoR2.Run.FixedTimeStamp)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ToXml>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(XElement),
                        typeof(global::RoR2.Run.FixedTimeStamp)
                    }, null), value);
                }
            }

            /// <summary>
            /// Uses the fully qualified name of the hook_FromXml delegate declared above; it is the
            /// same type.
            /// </summary>
            public static event On.RoR2.Run.FixedTimeStamp.hook_FromXml FromXml
            {
                add
                {
                    // MakeByRefType is needed because FromXml takes dest by ref; plain
                    // typeof(FixedTimeStamp) would describe a by-value parameter and fail to
                    // match.
                    HookEndpointManager.Add<hook_FromXml>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(XElement),
                        typeof(global::RoR2.Run.FixedTimeStamp).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    // Same by-ref parameter description as add, so removal resolves the same
                    // method.
                    HookEndpointManager.Remove<hook_FromXml>(typeof(global::RoR2.Run.FixedTimeStamp).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                    {
                        typeof(XElement),
                        typeof(global::RoR2.Run.FixedTimeStamp).MakeByRefType()
                    }, null), value);
                }
            }


            /// <summary>
            /// The orig_ delegates describe the next implementation passed to each hook; each
            /// equals its hook signature without the leading orig parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_CompareTo(ref global::RoR2.Run.FixedTimeStamp self, global::RoR2.Run.FixedTimeStamp other);


            /// <summary>
            /// Returns the deserialized value when invoked with the reader.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::RoR2.Run.FixedTimeStamp orig_Deserialize(NetworkReader reader);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_FixedTimeStamp(ref global::RoR2.Run.FixedTimeStamp self, global::RoR2.Run.FixedTimeStamp other);


            /// <summary>
            /// Receives obj exactly as the hook forwards it, which may differ from what the
            /// original caller passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::RoR2.Run.FixedTimeStamp self, object obj);


            /// <summary>
            /// Writes through dest, so a hook calling orig sees the filled value in its own ref
            /// argument afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FromXml(XElement element, ref global::RoR2.Run.FixedTimeStamp dest);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::RoR2.Run.FixedTimeStamp self);


            /// <summary>
            /// Invoked with the writer and the value to serialize, in that order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(NetworkWriter writer, global::RoR2.Run.FixedTimeStamp timeStamp);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ToXml(XElement element, global::RoR2.Run.FixedTimeStamp src);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update();


            /// <summary>
            /// Takes nothing, since a static constructor has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();


            /// <summary>
            /// Runs the constructor on self with t; a ctor hook that skips this call leaves
            /// initialization of self to the hook.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::RoR2.Run.FixedTimeStamp self, float t);
        }
    }
}

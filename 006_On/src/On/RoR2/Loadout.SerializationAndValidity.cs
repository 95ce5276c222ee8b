/*
 * Lets callers intercept methods and the parameterless constructor of RoR2.Loadout itself through
 * static events on this part of the partial Loadout class. Each event's add accessor finds its
 * target by reflection, using its name, binding flags and exact parameter types, and registers the
 * handler with HookEndpointManager.Add. Remove repeats the lookup and calls
 * HookEndpointManager.Remove. Each event has a hook_ delegate that gives the handler's signature
 * and an orig_ delegate for the callable original. Instance targets take self first, and static
 * ones have no self.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System.Reflection;
using System.Collections.Generic;
using System.Runtime;
using System.Xml.Linq;
using RoR2.Skills;

using On.RoR2;
using On;
using UnityEngine.Networking;

namespace On.RoR2
{
    public static partial class Loadout
    {
        /// <summary>
        /// Loadout-level delegates take a global::RoR2.Loadout as self. They share names with the
        /// BodyLoadoutManager delegates, but those are nested one class deeper, so
        /// Loadout.hook_Clear and Loadout.BodyLoadoutManager.hook_Clear are unrelated types.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::RoR2.Loadout self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::RoR2.Loadout self);

        /// <summary>
        /// The Copy delegates pass self and dest, both Loadout instances, in the target's parameter
        /// order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Copy(orig_Copy orig, global::RoR2.Loadout self, global::RoR2.Loadout dest);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Copy(global::RoR2.Loadout self, global::RoR2.Loadout dest);

        /// <summary>
        /// Deserialize spells out global::UnityEngine.Networking.NetworkReader, the same type the
        /// using directive imports.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Deserialize(global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkReader reader);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EnforceUnlockables(orig_EnforceUnlockables orig, global::RoR2.Loadout self, global::RoR2.UserProfile userProfile);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EnforceUnlockables(global::RoR2.Loadout self, global::RoR2.UserProfile userProfile);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_EnforceValidity(orig_EnforceValidity orig, global::RoR2.Loadout self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_EnforceValidity(global::RoR2.Loadout self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_FromXml(orig_FromXml orig, global::RoR2.Loadout self, XElement element);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_FromXml(global::RoR2.Loadout self, XElement element);

        /// <summary>
        /// orig_RequestInstance has no parameters and no self because RequestInstance is static; it
        /// returns a Loadout.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout orig_RequestInstance();

        /// <summary>
        /// orig_ReturnInstance is also static. It takes the Loadout instance as an ordinary
        /// argument rather than as self, and its declared result is a Loadout.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout orig_ReturnInstance(global::RoR2.Loadout instance);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout hook_RequestInstance(orig_RequestInstance orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::RoR2.Loadout hook_ReturnInstance(orig_ReturnInstance orig, global::RoR2.Loadout instance);

        /// <summary>
        /// The Init delegates take no self and no arguments, matching a static parameterless Init
        /// on Loadout.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Init();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoR2.Loadout self);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoR2.Loadout self);

        /// <summary>
        /// GenerateViewables is also static and parameterless, so its hook receives only orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GenerateViewables(orig_GenerateViewables orig);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GenerateViewables();

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_ValueEquals(orig_ValueEquals orig, global::RoR2.Loadout self, global::RoR2.Loadout other);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_ValueEquals(global::RoR2.Loadout self, global::RoR2.Loadout other);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate XElement hook_ToXml(orig_ToXml orig, global::RoR2.Loadout self, string elementName);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate XElement orig_ToXml(global::RoR2.Loadout self, string elementName);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkWriter writer);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Serialize(global::RoR2.Loadout self, global::UnityEngine.Networking.NetworkWriter writer);

        /// <summary>
        /// Targets Loadout.Serialize(NetworkWriter) with instance binding. The add and remove
        /// accessors perform identical lookups, so Remove is given the method that Add hooked.
        /// </summary>
        public static event hook_Serialize Serialize
        {
            add
            {
                HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Loadout).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Loadout).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
            }
        }

        public static event hook_Deserialize Deserialize
        {
            add
            {
                HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Loadout).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Loadout).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkReader) }, null), value);
            }
        }

        /// <summary>
        /// Copy takes one Loadout argument; the Type array { Loadout } rules out any overload with
        /// other parameters.
        /// </summary>
        public static event hook_Copy Copy
        {
            add
            {
                HookEndpointManager.Add<hook_Copy>(typeof(global::RoR2.Loadout).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Copy>(typeof(global::RoR2.Loadout).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }

        public static event hook_Clear Clear
        {
            add
            {
                HookEndpointManager.Add<hook_Clear>(typeof(global::RoR2.Loadout).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clear>(typeof(global::RoR2.Loadout).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ValueEquals compares against another Loadout, and the bool the handler returns becomes
        /// the result for that call.
        /// </summary>
        public static event hook_ValueEquals ValueEquals
        {
            add
            {
                HookEndpointManager.Add<hook_ValueEquals>(typeof(global::RoR2.Loadout).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ValueEquals>(typeof(global::RoR2.Loadout).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }

        public static event hook_ToXml ToXml
        {
            add
            {
                HookEndpointManager.Add<hook_ToXml>(typeof(global::RoR2.Loadout).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ToXml>(typeof(global::RoR2.Loadout).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        public static event hook_FromXml FromXml
        {
            add
            {
                HookEndpointManager.Add<hook_FromXml>(typeof(global::RoR2.Loadout).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XElement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FromXml>(typeof(global::RoR2.Loadout).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XElement) }, null), value);
            }
        }

        /// <summary>
        /// EnforceValidity and EnforceUnlockables here hook the Loadout methods only; the
        /// BodyLoadoutManager and BodyLoadout methods of the same names have their own events.
        /// </summary>
        public static event hook_EnforceValidity EnforceValidity
        {
            add
            {
                HookEndpointManager.Add<hook_EnforceValidity>(typeof(global::RoR2.Loadout).GetMethod("EnforceValidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnforceValidity>(typeof(global::RoR2.Loadout).GetMethod("EnforceValidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        public static event hook_EnforceUnlockables EnforceUnlockables
        {
            add
            {
                HookEndpointManager.Add<hook_EnforceUnlockables>(typeof(global::RoR2.Loadout).GetMethod("EnforceUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EnforceUnlockables>(typeof(global::RoR2.Loadout).GetMethod("EnforceUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
            }
        }

        /// <summary>
        /// Static target: BindingFlags.Static is used because a lookup limited to Instance does not
        /// find static methods.
        /// </summary>
        public static event hook_GenerateViewables GenerateViewables
        {
            add
            {
                HookEndpointManager.Add<hook_GenerateViewables>(typeof(global::RoR2.Loadout).GetMethod("GenerateViewables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GenerateViewables>(typeof(global::RoR2.Loadout).GetMethod("GenerateViewables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// RequestInstance is static and parameterless. Its hook must return a Loadout, for example
        /// the one orig() returns.
        /// </summary>
        public static event hook_RequestInstance RequestInstance
        {
            add
            {
                HookEndpointManager.Add<hook_RequestInstance>(typeof(global::RoR2.Loadout).GetMethod("RequestInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RequestInstance>(typeof(global::RoR2.Loadout).GetMethod("RequestInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ReturnInstance is static with one Loadout parameter, so the Type array is { Loadout }
        /// under Static binding. The instance reaches the handler as a plain argument after orig.
        /// </summary>
        public static event hook_ReturnInstance ReturnInstance
        {
            add
            {
                HookEndpointManager.Add<hook_ReturnInstance>(typeof(global::RoR2.Loadout).GetMethod("ReturnInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ReturnInstance>(typeof(global::RoR2.Loadout).GetMethod("ReturnInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.Loadout) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static parameterless Init on Loadout, a separate target from
        /// BodyLoadoutManager.Init.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Loadout).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Loadout).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor
        /// of Loadout. The hook receives the object under construction as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Loadout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Loadout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}

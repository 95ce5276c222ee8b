/*
 * Lets callers attach and detach IL manipulators on methods and parameterless constructors of
 * RoR2.Loadout and its nested BodyLoadoutManager and BodyLoadout types, each exposed as a static
 * event in nested static classes that mirror that nesting. Adding a handler with += finds the
 * target by reflection from its name, binding flags and parameter types, then passes the
 * MethodBase and the manipulator to HookEndpointManager.Modify. Removing it with -= finds the same
 * target again and passes both to HookEndpointManager.Unmodify. No lookup result or subscriber is
 * stored between calls, so every add and remove repeats the reflection search.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Networking;
using System.Xml.Linq;
using RoR2.Skills;

namespace IL.RoR2
{
    /// <summary>
    /// Inside namespace IL.RoR2 a plain RoR2 resolves to IL.RoR2, and a bare Loadout would name
    /// this static class. That is why every target is written as global::RoR2.Loadout. The events
    /// have custom add and remove accessors and no backing delegate field, so they can never be
    /// raised and each subscription is forwarded at once.
    /// </summary>
    public static class Loadout
    {
        /// <summary>
        /// NonPublic lets private and internal methods of the target be found. Instance without
        /// Static keeps a static method with the same name and parameters from being picked for an
        /// instance hook. FindConstructor also uses these flags, so constructors of any visibility
        /// are searched.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for the static targets, such as both Init methods, GenerateViewables,
        /// RequestInstance, ReturnInstance, GetDefaultLoadoutForBody and GetSkillSlotCountForBody.
        /// Leaving out Instance means an instance method with the same name and parameters cannot
        /// be matched in their place.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Picks one overload by name, flags and parameter types through Type.GetMethod with the
        /// default binder and no modifiers, and returns null when nothing matches. parameterTypes
        /// is a params array, so a call with no trailing types passes an empty array, which matches
        /// only a parameterless method. For example, FindMethod(t, "Clear", InstanceFlags) can find
        /// Clear() but never a Clear(int).
        /// </summary>
        private static MethodBase FindMethod(Type type, string name, BindingFlags flags, params Type[] parameterTypes)
        {
            return type.GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// The empty Type array restricts the search to the parameterless constructor, public or
        /// not. The Instance flag keeps the static type initializer out of the search. All three
        /// ctor events in this file go through here, so a target type with no parameterless
        /// instance constructor yields null.
        /// </summary>
        private static MethodBase FindConstructor(Type type)
        {
            return type.GetConstructor(InstanceFlags, null, new Type[] { }, null);
        }

        /// <summary>
        /// Each event follows the same pattern: add calls Modify and remove calls Unmodify on one
        /// method, resolved afresh each time. This one targets the instance Serialize that takes a
        /// NetworkWriter, the type the UnityEngine.Networking import is used for.
        /// </summary>
        public static event ILContext.Manipulator Serialize
        {
            add
            {
                // value is the ILContext.Manipulator being subscribed. The type argument is the
                // On-namespace delegate type whose name matches this event.
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_Serialize>(FindMethod(typeof(global::RoR2.Loadout), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
            }
            remove
            {
                // The name, flags and types must stay identical to those in add. If the two copies
                // drift apart, the manipulator is removed from a different method, or none, rather
                // than the one it was applied to.
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_Serialize>(FindMethod(typeof(global::RoR2.Loadout), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
            }
        }

        /// <summary>
        /// Resolved by its single NetworkReader parameter. If that parameter type changed,
        /// GetMethod would return null for both accessors.
        /// </summary>
        public static event ILContext.Manipulator Deserialize
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_Deserialize>(FindMethod(typeof(global::RoR2.Loadout), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_Deserialize>(FindMethod(typeof(global::RoR2.Loadout), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
            }
        }

        /// <summary>
        /// The parameter type is the game's Loadout, written with global:: like the declaring type.
        /// A bare Loadout here would mean this static class, and no Copy taking it exists.
        /// </summary>
        public static event ILContext.Manipulator Copy
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_Copy>(FindMethod(typeof(global::RoR2.Loadout), "Copy", InstanceFlags, typeof(global::RoR2.Loadout)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_Copy>(FindMethod(typeof(global::RoR2.Loadout), "Copy", InstanceFlags, typeof(global::RoR2.Loadout)), value);
            }
        }

        /// <summary>
        /// No parameter types follow the flags, so the params array is empty and only a
        /// parameterless instance Clear can match.
        /// </summary>
        public static event ILContext.Manipulator Clear
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_Clear>(FindMethod(typeof(global::RoR2.Loadout), "Clear", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_Clear>(FindMethod(typeof(global::RoR2.Loadout), "Clear", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Same shape as Copy: an instance method found by one parameter of the game's Loadout
        /// type.
        /// </summary>
        public static event ILContext.Manipulator ValueEquals
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_ValueEquals>(FindMethod(typeof(global::RoR2.Loadout), "ValueEquals", InstanceFlags, typeof(global::RoR2.Loadout)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_ValueEquals>(FindMethod(typeof(global::RoR2.Loadout), "ValueEquals", InstanceFlags, typeof(global::RoR2.Loadout)), value);
            }
        }

        /// <summary>
        /// Matched by one string parameter. An overload with a different parameter list would not
        /// be picked.
        /// </summary>
        public static event ILContext.Manipulator ToXml
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_ToXml>(FindMethod(typeof(global::RoR2.Loadout), "ToXml", InstanceFlags, typeof(string)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_ToXml>(FindMethod(typeof(global::RoR2.Loadout), "ToXml", InstanceFlags, typeof(string)), value);
            }
        }

        /// <summary>
        /// Takes an XElement, the type the System.Xml.Linq import is used for. It pairs with ToXml
        /// above the way Deserialize pairs with Serialize.
        /// </summary>
        public static event ILContext.Manipulator FromXml
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_FromXml>(FindMethod(typeof(global::RoR2.Loadout), "FromXml", InstanceFlags, typeof(XElement)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_FromXml>(FindMethod(typeof(global::RoR2.Loadout), "FromXml", InstanceFlags, typeof(XElement)), value);
            }
        }

        /// <summary>
        /// Parameterless instance lookup, like Clear. A version of EnforceValidity with arguments
        /// would not be reached by this event.
        /// </summary>
        public static event ILContext.Manipulator EnforceValidity
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_EnforceValidity>(FindMethod(typeof(global::RoR2.Loadout), "EnforceValidity", InstanceFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_EnforceValidity>(FindMethod(typeof(global::RoR2.Loadout), "EnforceValidity", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Found by one UserProfile parameter. That type sits in the game's RoR2 namespace and so
        /// also needs the global:: prefix.
        /// </summary>
        public static event ILContext.Manipulator EnforceUnlockables
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_EnforceUnlockables>(FindMethod(typeof(global::RoR2.Loadout), "EnforceUnlockables", InstanceFlags, typeof(global::RoR2.UserProfile)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_EnforceUnlockables>(FindMethod(typeof(global::RoR2.Loadout), "EnforceUnlockables", InstanceFlags, typeof(global::RoR2.UserProfile)), value);
            }
        }

        /// <summary>
        /// The first static target. StaticFlags with no parameter types means only a parameterless
        /// static GenerateViewables can be found, never an instance method of that name.
        /// </summary>
        public static event ILContext.Manipulator GenerateViewables
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_GenerateViewables>(FindMethod(typeof(global::RoR2.Loadout), "GenerateViewables", StaticFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_GenerateViewables>(FindMethod(typeof(global::RoR2.Loadout), "GenerateViewables", StaticFlags), value);
            }
        }

        /// <summary>
        /// Static and parameterless, the same lookup shape as GenerateViewables.
        /// </summary>
        public static event ILContext.Manipulator RequestInstance
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_RequestInstance>(FindMethod(typeof(global::RoR2.Loadout), "RequestInstance", StaticFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_RequestInstance>(FindMethod(typeof(global::RoR2.Loadout), "RequestInstance", StaticFlags), value);
            }
        }

        /// <summary>
        /// Also static, but it takes one game Loadout. Both StaticFlags and that single parameter
        /// type have to match, whereas RequestInstance above matches with none.
        /// </summary>
        public static event ILContext.Manipulator ReturnInstance
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_ReturnInstance>(FindMethod(typeof(global::RoR2.Loadout), "ReturnInstance", StaticFlags, typeof(global::RoR2.Loadout)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_ReturnInstance>(FindMethod(typeof(global::RoR2.Loadout), "ReturnInstance", StaticFlags, typeof(global::RoR2.Loadout)), value);
            }
        }

        /// <summary>
        /// Static parameterless Init on the outer type. The Init event inside BodyLoadoutManager
        /// resolves against the nested type, so subscribing to one never touches the other.
        /// </summary>
        public static event ILContext.Manipulator Init
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_Init>(FindMethod(typeof(global::RoR2.Loadout), "Init", StaticFlags), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_Init>(FindMethod(typeof(global::RoR2.Loadout), "Init", StaticFlags), value);
            }
        }

        /// <summary>
        /// Targets a constructor rather than a method, so it is the kind of event that calls
        /// FindConstructor instead of FindMethod. It reaches only the parameterless instance
        /// constructor of the game's Loadout.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.RoR2.Loadout.hook_ctor>(FindConstructor(typeof(global::RoR2.Loadout)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.RoR2.Loadout.hook_ctor>(FindConstructor(typeof(global::RoR2.Loadout)), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type global::RoR2.Loadout.BodyLoadoutManager. As a nested class it
        /// can use the outer private helpers and flag constants without repeating them. Event names
        /// such as Copy, Clear, Serialize and Init recur here, but each one resolves against this
        /// nested type, not the outer one.
        /// </summary>
        public static class BodyLoadoutManager
        {
            public static event ILContext.Manipulator FindModifiedBodyLoadoutIndexByBodyIndex
            {
                add
                {
                    // Each target in this class passes
                    // typeof(global::RoR2.Loadout.BodyLoadoutManager) as the declaring type. This
                    // one is an instance method found by a single BodyIndex parameter.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_FindModifiedBodyLoadoutIndexByBodyIndex>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "FindModifiedBodyLoadoutIndexByBodyIndex", InstanceFlags, typeof(global::RoR2.BodyIndex)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_FindModifiedBodyLoadoutIndexByBodyIndex>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "FindModifiedBodyLoadoutIndexByBodyIndex", InstanceFlags, typeof(global::RoR2.BodyIndex)), value);
                }
            }

            public static event ILContext.Manipulator GetReadOnlyBodyLoadout
            {
                add
                {
                    // Same lookup shape as the method above, one BodyIndex on an instance method,
                    // with only the name telling them apart.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetReadOnlyBodyLoadout>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetReadOnlyBodyLoadout", InstanceFlags, typeof(global::RoR2.BodyIndex)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetReadOnlyBodyLoadout>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetReadOnlyBodyLoadout", InstanceFlags, typeof(global::RoR2.BodyIndex)), value);
                }
            }

            public static event ILContext.Manipulator GetOrCreateModifiedBodyLoadout
            {
                add
                {
                    // Found by one BodyIndex as well. A change to its parameter list would make
                    // both accessors pass null to the endpoint manager.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetOrCreateModifiedBodyLoadout>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetOrCreateModifiedBodyLoadout", InstanceFlags, typeof(global::RoR2.BodyIndex)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetOrCreateModifiedBodyLoadout>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetOrCreateModifiedBodyLoadout", InstanceFlags, typeof(global::RoR2.BodyIndex)), value);
                }
            }

            public static event ILContext.Manipulator GetSkillVariant
            {
                add
                {
                    // Two parameters, BodyIndex then int. The array must follow the declared
                    // order, so listing int first would match nothing.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetSkillVariant>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetSkillVariant", InstanceFlags, typeof(global::RoR2.BodyIndex), typeof(int)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetSkillVariant>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetSkillVariant", InstanceFlags, typeof(global::RoR2.BodyIndex), typeof(int)), value);
                }
            }

            public static event ILContext.Manipulator SetSkillVariant
            {
                add
                {
                    // Three types in declared order: BodyIndex, int, uint. This differs from the
                    // GetSkillVariant lookup by the trailing uint.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_SetSkillVariant>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "SetSkillVariant", InstanceFlags, typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_SetSkillVariant>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "SetSkillVariant", InstanceFlags, typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint)), value);
                }
            }

            public static event ILContext.Manipulator GetSkinIndex
            {
                add
                {
                    // One BodyIndex parameter, the same shape as GetReadOnlyBodyLoadout.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetSkinIndex>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetSkinIndex", InstanceFlags, typeof(global::RoR2.BodyIndex)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetSkinIndex>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetSkinIndex", InstanceFlags, typeof(global::RoR2.BodyIndex)), value);
                }
            }

            public static event ILContext.Manipulator SetSkinIndex
            {
                add
                {
                    // BodyIndex followed by uint. This is the setter shape of GetSkinIndex with
                    // the extra value parameter.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_SetSkinIndex>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "SetSkinIndex", InstanceFlags, typeof(global::RoR2.BodyIndex), typeof(uint)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_SetSkinIndex>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "SetSkinIndex", InstanceFlags, typeof(global::RoR2.BodyIndex), typeof(uint)), value);
                }
            }

            /// <summary>
            /// Two overloads share the name RemoveBodyLoadoutIfDefault, so the event names carry a
            /// suffix while the string passed to FindMethod stays the real method name. Here the
            /// type array holds the nested BodyLoadout type, which picks that overload and not the
            /// int one.
            /// </summary>
            public static event ILContext.Manipulator RemoveBodyLoadoutIfDefault_BodyLoadout
            {
                add
                {
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_RemoveBodyLoadoutIfDefault_BodyLoadout>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "RemoveBodyLoadoutIfDefault", InstanceFlags, typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_RemoveBodyLoadoutIfDefault_BodyLoadout>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "RemoveBodyLoadoutIfDefault", InstanceFlags, typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout)), value);
                }
            }

            public static event ILContext.Manipulator RemoveBodyLoadoutIfDefault_int
            {
                add
                {
                    // Same name string as the event above, but typeof(int) selects the other
                    // overload. The two events therefore modify different methods even though
                    // their name strings are identical.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_RemoveBodyLoadoutIfDefault_int>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "RemoveBodyLoadoutIfDefault", InstanceFlags, typeof(int)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_RemoveBodyLoadoutIfDefault_int>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "RemoveBodyLoadoutIfDefault", InstanceFlags, typeof(int)), value);
                }
            }

            public static event ILContext.Manipulator RemoveBodyLoadoutAt
            {
                add
                {
                    // An instance method found by one int. Its name differs from the int overload
                    // of RemoveBodyLoadoutIfDefault, so the two cannot be confused.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_RemoveBodyLoadoutAt>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "RemoveBodyLoadoutAt", InstanceFlags, typeof(int)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_RemoveBodyLoadoutAt>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "RemoveBodyLoadoutAt", InstanceFlags, typeof(int)), value);
                }
            }

            public static event ILContext.Manipulator GetDefaultLoadoutForBody
            {
                add
                {
                    // A static method on the nested type taking a BodyIndex. StaticFlags keeps any
                    // instance method with the same name out of the match.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetDefaultLoadoutForBody>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetDefaultLoadoutForBody", StaticFlags, typeof(global::RoR2.BodyIndex)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetDefaultLoadoutForBody>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetDefaultLoadoutForBody", StaticFlags, typeof(global::RoR2.BodyIndex)), value);
                }
            }

            public static event ILContext.Manipulator GetSkillSlotCountForBody
            {
                add
                {
                    // Static with one BodyIndex, the same lookup shape as
                    // GetDefaultLoadoutForBody.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetSkillSlotCountForBody>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetSkillSlotCountForBody", StaticFlags, typeof(global::RoR2.BodyIndex)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_GetSkillSlotCountForBody>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "GetSkillSlotCountForBody", StaticFlags, typeof(global::RoR2.BodyIndex)), value);
                }
            }

            public static event ILContext.Manipulator Init
            {
                add
                {
                    // Static parameterless Init of BodyLoadoutManager, kept distinct from the
                    // outer Init only by the declaring type passed to FindMethod.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_Init>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "Init", StaticFlags), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_Init>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "Init", StaticFlags), value);
                }
            }

            public static event ILContext.Manipulator Copy
            {
                add
                {
                    // The parameter type is the nested manager type itself, so this Copy cannot be
                    // confused with the outer Copy taking a Loadout.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_Copy>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "Copy", InstanceFlags, typeof(global::RoR2.Loadout.BodyLoadoutManager)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_Copy>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "Copy", InstanceFlags, typeof(global::RoR2.Loadout.BodyLoadoutManager)), value);
                }
            }

            public static event ILContext.Manipulator Clear
            {
                add
                {
                    // Parameterless instance Clear on the nested type. It has the same lookup
                    // shape as the outer Clear but a different declaring type.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_Clear>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "Clear", InstanceFlags), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_Clear>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "Clear", InstanceFlags), value);
                }
            }

            public static event ILContext.Manipulator Serialize
            {
                add
                {
                    // NetworkWriter parameter, as on the outer Serialize. Hooking the outer
                    // Serialize does not modify this one.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_Serialize>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_Serialize>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
                }
            }

            public static event ILContext.Manipulator Deserialize
            {
                add
                {
                    // Reading counterpart of the nested Serialize, found by one NetworkReader.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_Deserialize>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_Deserialize>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
                }
            }

            public static event ILContext.Manipulator ValueEquals
            {
                add
                {
                    // Found by one parameter of the nested manager type, matching the shape of
                    // this class's Copy.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_ValueEquals>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "ValueEquals", InstanceFlags, typeof(global::RoR2.Loadout.BodyLoadoutManager)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_ValueEquals>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "ValueEquals", InstanceFlags, typeof(global::RoR2.Loadout.BodyLoadoutManager)), value);
                }
            }

            public static event ILContext.Manipulator ToXml
            {
                add
                {
                    // ToXml on the nested type with one string parameter.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_ToXml>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "ToXml", InstanceFlags, typeof(string)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_ToXml>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "ToXml", InstanceFlags, typeof(string)), value);
                }
            }

            public static event ILContext.Manipulator FromXml
            {
                add
                {
                    // FromXml on the nested type with one XElement parameter.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_FromXml>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "FromXml", InstanceFlags, typeof(XElement)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_FromXml>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "FromXml", InstanceFlags, typeof(XElement)), value);
                }
            }

            public static event ILContext.Manipulator EnforceUnlockables
            {
                add
                {
                    // One UserProfile parameter, the same shape as the outer EnforceUnlockables
                    // but resolved on the nested type.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_EnforceUnlockables>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "EnforceUnlockables", InstanceFlags, typeof(global::RoR2.UserProfile)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_EnforceUnlockables>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "EnforceUnlockables", InstanceFlags, typeof(global::RoR2.UserProfile)), value);
                }
            }

            public static event ILContext.Manipulator EnforceValidity
            {
                add
                {
                    // Parameterless instance lookup on the nested type.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_EnforceValidity>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "EnforceValidity", InstanceFlags), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_EnforceValidity>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager), "EnforceValidity", InstanceFlags), value);
                }
            }

            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Parameterless instance constructor of BodyLoadoutManager, found through
                    // FindConstructor with the nested type.
                    HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.hook_ctor>(FindConstructor(typeof(global::RoR2.Loadout.BodyLoadoutManager)), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.hook_ctor>(FindConstructor(typeof(global::RoR2.Loadout.BodyLoadoutManager)), value);
                }
            }
            /// <summary>
            /// Third nesting level, mirroring global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout.
            /// It still reaches the outermost private helpers, because a nested class can use the
            /// private members of every enclosing class.
            /// </summary>
            public static class BodyLoadout
            {
                public static event ILContext.Manipulator Clone
                {
                    add
                    {
                        // Each target here passes
                        // typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout) as the
                        // declaring type. Clone is looked up with no parameters.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_Clone>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "Clone", InstanceFlags), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_Clone>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "Clone", InstanceFlags), value);
                    }
                }

                public static event ILContext.Manipulator ValueEquals
                {
                    add
                    {
                        // Found by one parameter of the BodyLoadout type itself, the same type the
                        // RemoveBodyLoadoutIfDefault_BodyLoadout event uses to pick its overload.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_ValueEquals>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "ValueEquals", InstanceFlags, typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_ValueEquals>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "ValueEquals", InstanceFlags, typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout)), value);
                    }
                }

                public static event ILContext.Manipulator GetSkillVariant
                {
                    add
                    {
                        // Only an int parameter, unlike the manager's GetSkillVariant, which also
                        // takes a BodyIndex. The two events hook separate methods.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_GetSkillVariant>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "GetSkillVariant", InstanceFlags, typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_GetSkillVariant>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "GetSkillVariant", InstanceFlags, typeof(int)), value);
                    }
                }

                public static event ILContext.Manipulator SetSkillVariant
                {
                    add
                    {
                        // int then uint in declared order. The manager's SetSkillVariant has a
                        // BodyIndex in front of these.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_SetSkillVariant>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "SetSkillVariant", InstanceFlags, typeof(int), typeof(uint)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_SetSkillVariant>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "SetSkillVariant", InstanceFlags, typeof(int), typeof(uint)), value);
                    }
                }

                public static event ILContext.Manipulator IsSkillVariantValid
                {
                    add
                    {
                        // An instance method found by one int.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_IsSkillVariantValid>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "IsSkillVariantValid", InstanceFlags, typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_IsSkillVariantValid>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "IsSkillVariantValid", InstanceFlags, typeof(int)), value);
                    }
                }

                public static event ILContext.Manipulator IsSkillVariantLocked
                {
                    add
                    {
                        // int followed by UserProfile. Reversing the two in the array would make
                        // GetMethod return null.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_IsSkillVariantLocked>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "IsSkillVariantLocked", InstanceFlags, typeof(int), typeof(global::RoR2.UserProfile)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_IsSkillVariantLocked>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "IsSkillVariantLocked", InstanceFlags, typeof(int), typeof(global::RoR2.UserProfile)), value);
                    }
                }

                public static event ILContext.Manipulator ResetSkillVariant
                {
                    add
                    {
                        // Found by one int, the same lookup shape as IsSkillVariantValid.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_ResetSkillVariant>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "ResetSkillVariant", InstanceFlags, typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_ResetSkillVariant>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "ResetSkillVariant", InstanceFlags, typeof(int)), value);
                    }
                }

                public static event ILContext.Manipulator IsSkinValid
                {
                    add
                    {
                        // Parameterless, unlike IsSkillVariantValid, which needs an int.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_IsSkinValid>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "IsSkinValid", InstanceFlags), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_IsSkinValid>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "IsSkinValid", InstanceFlags), value);
                    }
                }

                public static event ILContext.Manipulator IsSkinLocked
                {
                    add
                    {
                        // One UserProfile and no int, which sets it apart from
                        // IsSkillVariantLocked.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_IsSkinLocked>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "IsSkinLocked", InstanceFlags, typeof(global::RoR2.UserProfile)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_IsSkinLocked>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "IsSkinLocked", InstanceFlags, typeof(global::RoR2.UserProfile)), value);
                    }
                }

                public static event ILContext.Manipulator ResetSkin
                {
                    add
                    {
                        // Parameterless instance lookup, the same shape as IsSkinValid.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_ResetSkin>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "ResetSkin", InstanceFlags), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_ResetSkin>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "ResetSkin", InstanceFlags), value);
                    }
                }

                public static event ILContext.Manipulator EnforceValidity
                {
                    add
                    {
                        // Parameterless instance method. It has the same name as the
                        // EnforceValidity targets on the outer and manager types, but a different
                        // declaring type.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_EnforceValidity>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "EnforceValidity", InstanceFlags), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_EnforceValidity>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "EnforceValidity", InstanceFlags), value);
                    }
                }

                public static event ILContext.Manipulator EnforceUnlockables
                {
                    add
                    {
                        // One UserProfile parameter, resolved on BodyLoadout rather than on the
                        // manager or the outer type.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_EnforceUnlockables>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "EnforceUnlockables", InstanceFlags, typeof(global::RoR2.UserProfile)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_EnforceUnlockables>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "EnforceUnlockables", InstanceFlags, typeof(global::RoR2.UserProfile)), value);
                    }
                }

                public static event ILContext.Manipulator GetSkillFamily
                {
                    add
                    {
                        // An instance method found by one int.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_GetSkillFamily>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "GetSkillFamily", InstanceFlags, typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_GetSkillFamily>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "GetSkillFamily", InstanceFlags, typeof(int)), value);
                    }
                }

                public static event ILContext.Manipulator LookUpMaxSkillVariants
                {
                    add
                    {
                        // Found by one int, with InstanceFlags. A static LookUpMaxSkillVariants
                        // would not be matched.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_LookUpMaxSkillVariants>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "LookUpMaxSkillVariants", InstanceFlags, typeof(int)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_LookUpMaxSkillVariants>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "LookUpMaxSkillVariants", InstanceFlags, typeof(int)), value);
                    }
                }

                public static event ILContext.Manipulator Serialize
                {
                    add
                    {
                        // Serialize on BodyLoadout with one NetworkWriter. It is separate from the
                        // two Serialize events at the outer levels.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_Serialize>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_Serialize>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "Serialize", InstanceFlags, typeof(NetworkWriter)), value);
                    }
                }

                public static event ILContext.Manipulator Deserialize
                {
                    add
                    {
                        // Deserialize on BodyLoadout with one NetworkReader.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_Deserialize>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_Deserialize>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "Deserialize", InstanceFlags, typeof(NetworkReader)), value);
                    }
                }

                public static event ILContext.Manipulator ToXml
                {
                    add
                    {
                        // ToXml on BodyLoadout with one string parameter.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_ToXml>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "ToXml", InstanceFlags, typeof(string)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_ToXml>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "ToXml", InstanceFlags, typeof(string)), value);
                    }
                }

                public static event ILContext.Manipulator FromXml
                {
                    add
                    {
                        // FromXml on BodyLoadout with one XElement parameter.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_FromXml>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "FromXml", InstanceFlags, typeof(XElement)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_FromXml>(FindMethod(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout), "FromXml", InstanceFlags, typeof(XElement)), value);
                    }
                }

                public static event ILContext.Manipulator ctor
                {
                    add
                    {
                        // Parameterless instance constructor of BodyLoadout, the last of the three
                        // ctor events routed through FindConstructor.
                        HookEndpointManager.Modify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_ctor>(FindConstructor(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout)), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.RoR2.Loadout.BodyLoadoutManager.BodyLoadout.hook_ctor>(FindConstructor(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout)), value);
                    }
                }
            }
        }
    }
}

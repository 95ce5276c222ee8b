/*
 * Lets callers intercept methods and constructors of RoR2.Loadout.BodyLoadoutManager and its
 * nested BodyLoadout type by subscribing delegates to static events. Each event's add accessor
 * finds the target method or constructor by reflection, using its name, binding flags and exact
 * parameter types. It then passes that MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add, and remove repeats the same lookup and calls
 * HookEndpointManager.Remove. Each target has a paired hook_ delegate, which the handler
 * implements, and an orig_ delegate, which the handler receives and may call to run the original.
 * These classes hold no fields of their own.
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
        /// Mirrors the nested type global::RoR2.Loadout.BodyLoadoutManager: every event in this
        /// class outside the nested BodyLoadout class looks its target up on that type. This class
        /// declares its own hook_ and orig_ delegates with the same names as those in the outer
        /// Loadout class. C# name lookup inside this class picks these nested ones, so a hook_Clear
        /// written here is the variant whose self is a BodyLoadoutManager, not the Loadout one.
        /// </summary>
        public static class BodyLoadoutManager
        {
            /// <summary>
            /// Declared with explicit add and remove accessors and no backing delegate field, so
            /// the event cannot be invoked or inspected from here; += runs add and -= runs remove.
            /// The target is the instance method FindModifiedBodyLoadoutIndexByBodyIndex taking one
            /// BodyIndex. Its hook returns an int, so a handler must produce one, either from
            /// orig(self, bodyIndex) or on its own.
            /// </summary>
            public static event hook_FindModifiedBodyLoadoutIndexByBodyIndex FindModifiedBodyLoadoutIndexByBodyIndex
            {
                add
                {
                    // The reflection lookup runs on every subscription rather than once. Public |
                    // NonPublic | Instance lets both private and public instance methods match,
                    // and the Type array must list the parameter types exactly and in order; with
                    // any other list GetMethod finds no method. The resulting MethodInfo and the
                    // handler are then handed to HookEndpointManager.Add.
                    HookEndpointManager.Add<hook_FindModifiedBodyLoadoutIndexByBodyIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("FindModifiedBodyLoadoutIndexByBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove
                {
                    // Repeats the exact lookup used by add, so Remove is given the same target
                    // method. Pass the same delegate that was added: a second lambda with the same
                    // body compiles to a different method and so is not an equal delegate. Keep
                    // the handler in a variable if it must be removed later.
                    HookEndpointManager.Remove<hook_FindModifiedBodyLoadoutIndexByBodyIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("FindModifiedBodyLoadoutIndexByBodyIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }

            /// <summary>
            /// Targets the instance method GetReadOnlyBodyLoadout(BodyIndex). The hook must return
            /// a BodyLoadout, so a handler that only observes should return orig(self, bodyIndex)
            /// unchanged; callers then still receive the original result.
            /// </summary>
            public static event hook_GetReadOnlyBodyLoadout GetReadOnlyBodyLoadout
            {
                add
                {
                    HookEndpointManager.Add<hook_GetReadOnlyBodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetReadOnlyBodyLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetReadOnlyBodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetReadOnlyBodyLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }

            /// <summary>
            /// Same lookup shape as GetReadOnlyBodyLoadout: one BodyIndex parameter, instance
            /// binding and a BodyLoadout result. The two are separate targets with separate
            /// subscriptions.
            /// </summary>
            public static event hook_GetOrCreateModifiedBodyLoadout GetOrCreateModifiedBodyLoadout
            {
                add
                {
                    HookEndpointManager.Add<hook_GetOrCreateModifiedBodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetOrCreateModifiedBodyLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetOrCreateModifiedBodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetOrCreateModifiedBodyLoadout", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }

            /// <summary>
            /// Targets GetSkillVariant(BodyIndex, int) on the manager, which returns a uint. The
            /// order in the Type array matters: { BodyIndex, int } matches, while { int, BodyIndex
            /// } would not. For example, a handler called with bodyIndex b and skillSlot 2 can
            /// return orig(self, b, 2) to keep the stored variant, or return another uint to
            /// replace it for that call.
            /// </summary>
            public static event hook_GetSkillVariant GetSkillVariant
            {
                add
                {
                    HookEndpointManager.Add<hook_GetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Targets SetSkillVariant(BodyIndex, int, uint). At this level the method returns
            /// void, unlike the nested BodyLoadout.SetSkillVariant, whose delegates return bool;
            /// they are distinct delegate types and distinct targets. A handler that skips orig
            /// leaves the original method body unexecuted for that call.
            /// </summary>
            public static event hook_SetSkillVariant SetSkillVariant
            {
                add
                {
                    HookEndpointManager.Add<hook_SetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("SetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("SetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(int), typeof(uint) }, null), value);
                }
            }

            /// <summary>
            /// Targets GetSkinIndex(BodyIndex), which returns a uint; the handler's return value is
            /// what the caller sees.
            /// </summary>
            public static event hook_GetSkinIndex GetSkinIndex
            {
                add
                {
                    HookEndpointManager.Add<hook_GetSkinIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkinIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetSkinIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkinIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }

            /// <summary>
            /// Targets SetSkinIndex(BodyIndex, uint). The handler receives bodyIndex and skinIndex
            /// in that order and may pass altered values on to orig.
            /// </summary>
            public static event hook_SetSkinIndex SetSkinIndex
            {
                add
                {
                    HookEndpointManager.Add<hook_SetSkinIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("SetSkinIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(uint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_SetSkinIndex>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("SetSkinIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.BodyIndex), typeof(uint) }, null), value);
                }
            }

            /// <summary>
            /// The target class has two overloads named RemoveBodyLoadoutIfDefault, so the event
            /// names carry a suffix for the parameter type. This one passes {
            /// BodyLoadoutManager.BodyLoadout } and so picks the overload taking a BodyLoadout; the
            /// name string alone would not tell the two apart.
            /// </summary>
            public static event hook_RemoveBodyLoadoutIfDefault_BodyLoadout RemoveBodyLoadoutIfDefault_BodyLoadout
            {
                add
                {
                    HookEndpointManager.Add<hook_RemoveBodyLoadoutIfDefault_BodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutIfDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RemoveBodyLoadoutIfDefault_BodyLoadout>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutIfDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout) }, null), value);
                }
            }

            /// <summary>
            /// Picks the RemoveBodyLoadoutIfDefault overload whose single parameter is an int,
            /// named modifiedBodyLoadoutIndex in the delegates below. Subscribing here does not
            /// hook the BodyLoadout overload, nor the reverse; to catch both, subscribe to both
            /// events.
            /// </summary>
            public static event hook_RemoveBodyLoadoutIfDefault_int RemoveBodyLoadoutIfDefault_int
            {
                add
                {
                    HookEndpointManager.Add<hook_RemoveBodyLoadoutIfDefault_int>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutIfDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RemoveBodyLoadoutIfDefault_int>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutIfDefault", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Targets RemoveBodyLoadoutAt(int); the delegates below name the index i.
            /// </summary>
            public static event hook_RemoveBodyLoadoutAt RemoveBodyLoadoutAt
            {
                add
                {
                    HookEndpointManager.Add<hook_RemoveBodyLoadoutAt>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_RemoveBodyLoadoutAt>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("RemoveBodyLoadoutAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Static target: the flags use BindingFlags.Static instead of Instance, because a
            /// lookup with Instance would not find a static method. Its delegates therefore carry
            /// no self parameter; the hook gets orig and bodyIndex and must return a BodyLoadout.
            /// </summary>
            public static event hook_GetDefaultLoadoutForBody GetDefaultLoadoutForBody
            {
                add
                {
                    HookEndpointManager.Add<hook_GetDefaultLoadoutForBody>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetDefaultLoadoutForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetDefaultLoadoutForBody>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetDefaultLoadoutForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }

            /// <summary>
            /// Also static, taking one BodyIndex and returning an int; like
            /// GetDefaultLoadoutForBody, its hook has no self argument.
            /// </summary>
            public static event hook_GetSkillSlotCountForBody GetSkillSlotCountForBody
            {
                add
                {
                    HookEndpointManager.Add<hook_GetSkillSlotCountForBody>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkillSlotCountForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_GetSkillSlotCountForBody>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("GetSkillSlotCountForBody", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::RoR2.BodyIndex) }, null), value);
                }
            }

            /// <summary>
            /// Static and parameterless: the empty Type array matches only an Init overload with no
            /// parameters. hook_Init receives just orig, and calling orig() runs the original Init.
            /// </summary>
            public static event hook_Init Init
            {
                add
                {
                    HookEndpointManager.Add<hook_Init>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Init>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Targets the instance method Copy, whose only parameter is another
            /// BodyLoadoutManager. The handler gets self and dest as separate arguments and passes
            /// both on to orig in the same order.
            /// </summary>
            public static event hook_Copy Copy
            {
                add
                {
                    HookEndpointManager.Add<hook_Copy>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Copy>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Copy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance method Clear; the empty Type array excludes any
            /// overload that takes arguments.
            /// </summary>
            public static event hook_Clear Clear
            {
                add
                {
                    HookEndpointManager.Add<hook_Clear>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Clear>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Serialize takes a NetworkWriter, written here with its
            /// global::UnityEngine.Networking qualification; it is the same type the using
            /// directive imports.
            /// </summary>
            public static event hook_Serialize Serialize
            {
                add
                {
                    HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                }
            }

            /// <summary>
            /// NetworkReader here is resolved through the using UnityEngine.Networking directive.
            /// The manager's Deserialize must take exactly one such reader for the lookup to match.
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                add
                {
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
                }
            }

            /// <summary>
            /// Targets ValueEquals(BodyLoadoutManager). The bool the handler returns becomes the
            /// comparison result for that call.
            /// </summary>
            public static event hook_ValueEquals ValueEquals
            {
                add
                {
                    HookEndpointManager.Add<hook_ValueEquals>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ValueEquals>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager) }, null), value);
                }
            }

            /// <summary>
            /// ToXml takes a string and returns an XElement, a type from System.Xml.Linq.
            /// </summary>
            public static event hook_ToXml ToXml
            {
                add
                {
                    HookEndpointManager.Add<hook_ToXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ToXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                }
            }

            /// <summary>
            /// FromXml takes an XElement and returns a bool.
            /// </summary>
            public static event hook_FromXml FromXml
            {
                add
                {
                    HookEndpointManager.Add<hook_FromXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XElement) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_FromXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XElement) }, null), value);
                }
            }

            /// <summary>
            /// Targets EnforceUnlockables(UserProfile) on the manager. BodyLoadout has its own
            /// EnforceUnlockables event further down; the two hook different methods, so this one
            /// does not intercept direct calls to the BodyLoadout method.
            /// </summary>
            public static event hook_EnforceUnlockables EnforceUnlockables
            {
                add
                {
                    HookEndpointManager.Add<hook_EnforceUnlockables>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("EnforceUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EnforceUnlockables>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("EnforceUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance EnforceValidity on the manager, a different
            /// method from BodyLoadout.EnforceValidity below.
            /// </summary>
            public static event hook_EnforceValidity EnforceValidity
            {
                add
                {
                    HookEndpointManager.Add<hook_EnforceValidity>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("EnforceValidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EnforceValidity>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetMethod("EnforceValidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Constructors are found with GetConstructor instead of GetMethod, so no name string
            /// is given; the empty Type array selects the parameterless instance constructor. The
            /// handler receives the object under construction as self, and calling orig(self) runs
            /// the original constructor body on it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Loadout.BodyLoadoutManager).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Mirrors the type nested one level deeper,
            /// global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout, and every event here looks its
            /// target up on that type. Its delegate names repeat those of BodyLoadoutManager.
            /// Inside this class they resolve to the declarations below, whose self parameter is a
            /// BodyLoadout; outside code must qualify them, for example
            /// BodyLoadoutManager.BodyLoadout.hook_GetSkillVariant.
            /// </summary>
            public static class BodyLoadout
            {
                /// <summary>
                /// Clone takes no parameters and returns a BodyLoadout. A handler can return
                /// orig(self) or build the result itself.
                /// </summary>
                public static event hook_Clone Clone
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Clone>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Clone>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// ValueEquals here compares against another BodyLoadout, not a BodyLoadoutManager,
                /// so it is a separate target from the manager's ValueEquals.
                /// </summary>
                public static event hook_ValueEquals ValueEquals
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ValueEquals>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ValueEquals>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("ValueEquals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout) }, null), value);
                    }
                }

                /// <summary>
                /// The BodyLoadout GetSkillVariant takes only an int slot index, unlike the
                /// manager's version, which also takes a BodyIndex, so the Type array here is { int
                /// }.
                /// </summary>
                public static event hook_GetSkillVariant GetSkillVariant
                {
                    add
                    {
                        HookEndpointManager.Add<hook_GetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("GetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("GetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Here SetSkillVariant(int, uint) returns a bool, so a handler has to return one,
                /// for example the value from orig(self, skillSlotIndex, skillVariant).
                /// </summary>
                public static event hook_SetSkillVariant SetSkillVariant
                {
                    add
                    {
                        HookEndpointManager.Add<hook_SetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("SetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(uint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_SetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("SetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(uint) }, null), value);
                    }
                }

                /// <summary>
                /// IsSkillVariantValid takes one int slot index and returns a bool.
                /// </summary>
                public static event hook_IsSkillVariantValid IsSkillVariantValid
                {
                    add
                    {
                        HookEndpointManager.Add<hook_IsSkillVariantValid>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("IsSkillVariantValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_IsSkillVariantValid>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("IsSkillVariantValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Takes two parameters in the order int, then UserProfile; a Type array with that
                /// order reversed would match nothing.
                /// </summary>
                public static event hook_IsSkillVariantLocked IsSkillVariantLocked
                {
                    add
                    {
                        HookEndpointManager.Add<hook_IsSkillVariantLocked>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("IsSkillVariantLocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoR2.UserProfile) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_IsSkillVariantLocked>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("IsSkillVariantLocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::RoR2.UserProfile) }, null), value);
                    }
                }

                /// <summary>
                /// ResetSkillVariant takes an int slot index and returns void.
                /// </summary>
                public static event hook_ResetSkillVariant ResetSkillVariant
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ResetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("ResetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ResetSkillVariant>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("ResetSkillVariant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// IsSkinValid has no parameters and returns a bool, so the Type array is empty.
                /// </summary>
                public static event hook_IsSkinValid IsSkinValid
                {
                    add
                    {
                        HookEndpointManager.Add<hook_IsSkinValid>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("IsSkinValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_IsSkinValid>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("IsSkinValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// IsSkinLocked takes a UserProfile and returns a bool.
                /// </summary>
                public static event hook_IsSkinLocked IsSkinLocked
                {
                    add
                    {
                        HookEndpointManager.Add<hook_IsSkinLocked>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("IsSkinLocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_IsSkinLocked>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("IsSkinLocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                    }
                }

                /// <summary>
                /// ResetSkin is parameterless and returns void.
                /// </summary>
                public static event hook_ResetSkin ResetSkin
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ResetSkin>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("ResetSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ResetSkin>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("ResetSkin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Targets BodyLoadout.EnforceValidity, a separate method from the manager's
                /// EnforceValidity above.
                /// </summary>
                public static event hook_EnforceValidity EnforceValidity
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EnforceValidity>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("EnforceValidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EnforceValidity>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("EnforceValidity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Targets BodyLoadout.EnforceUnlockables(UserProfile); the method of the same name
                /// on BodyLoadoutManager has its own event above.
                /// </summary>
                public static event hook_EnforceUnlockables EnforceUnlockables
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EnforceUnlockables>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("EnforceUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EnforceUnlockables>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("EnforceUnlockables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoR2.UserProfile) }, null), value);
                    }
                }

                /// <summary>
                /// GetSkillFamily(int) returns a SkillFamily, the type imported from RoR2.Skills at
                /// the top of the file.
                /// </summary>
                public static event hook_GetSkillFamily GetSkillFamily
                {
                    add
                    {
                        HookEndpointManager.Add<hook_GetSkillFamily>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("GetSkillFamily", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_GetSkillFamily>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("GetSkillFamily", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// LookUpMaxSkillVariants takes an int slot index and returns an int.
                /// </summary>
                public static event hook_LookUpMaxSkillVariants LookUpMaxSkillVariants
                {
                    add
                    {
                        HookEndpointManager.Add<hook_LookUpMaxSkillVariants>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("LookUpMaxSkillVariants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_LookUpMaxSkillVariants>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("LookUpMaxSkillVariants", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Serialize and Deserialize on BodyLoadout take the same writer and reader types
                /// as the manager's versions, but they are separate targets with their own
                /// delegates.
                /// </summary>
                public static event hook_Serialize Serialize
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Serialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Serialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("Serialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Networking.NetworkWriter) }, null), value);
                    }
                }

                public static event hook_Deserialize Deserialize
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Deserialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Deserialize>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(NetworkReader) }, null), value);
                    }
                }

                /// <summary>
                /// ToXml(string) and FromXml(XElement) here act on a single BodyLoadout; the
                /// manager's XML events above hook different methods.
                /// </summary>
                public static event hook_ToXml ToXml
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ToXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ToXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("ToXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
                    }
                }

                public static event hook_FromXml FromXml
                {
                    add
                    {
                        HookEndpointManager.Add<hook_FromXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XElement) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_FromXml>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetMethod("FromXml", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(XElement) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks the parameterless BodyLoadout constructor, found with GetConstructor in
                /// the same way as the manager's.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }

                /// <summary>
                /// Each hook_ delegate is the signature a subscriber implements: first the matching
                /// orig_ delegate, then self (the instance the call was made on), then the target's
                /// own parameters in order. EditorBrowsable(Never) asks editors to hide these types
                /// from completion lists; they stay public and usable.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout hook_Clone(orig_Clone orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, NetworkReader reader);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_EnforceUnlockables(orig_EnforceUnlockables orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.UserProfile userProfile);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_EnforceValidity(orig_EnforceValidity orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_FromXml(orig_FromXml orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, XElement element);

                /// <summary>
                /// hook_GetSkillFamily must return a SkillFamily; returning orig(self,
                /// skillSlotIndex) keeps the original lookup.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::RoR2.Skills.SkillFamily hook_GetSkillFamily(orig_GetSkillFamily orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);

                /// <summary>
                /// skillSlotIndex is the only argument besides self. The uint returned stands as
                /// the result of GetSkillVariant for that call.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate uint hook_GetSkillVariant(orig_GetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_IsSkillVariantLocked(orig_IsSkillVariantLocked orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex, global::RoR2.UserProfile userProfile);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_IsSkillVariantValid(orig_IsSkillVariantValid orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_IsSkinLocked(orig_IsSkinLocked orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.UserProfile userProfile);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_IsSkinValid(orig_IsSkinValid orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int hook_LookUpMaxSkillVariants(orig_LookUpMaxSkillVariants orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ResetSkillVariant(orig_ResetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ResetSkin(orig_ResetSkin orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::UnityEngine.Networking.NetworkWriter writer);

                /// <summary>
                /// hook_SetSkillVariant returns bool at this level, matching the BodyLoadout
                /// target; the manager's hook_SetSkillVariant further down returns void.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_SetSkillVariant(orig_SetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex, uint skillVariant);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate XElement hook_ToXml(orig_ToXml orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, string elementName);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool hook_ValueEquals(orig_ValueEquals orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout other);

                /// <summary>
                /// hook_ctor returns void. Any change the handler makes to self after orig(self)
                /// returns applies to the newly built object.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);

                /// <summary>
                /// Each orig_ delegate has the target's parameters with self prepended, and the
                /// target's return type. The handler calls it to run the original method with the
                /// arguments it chooses, such as orig(self) for Clone.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout orig_Clone(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_Deserialize(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, NetworkReader reader);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_EnforceUnlockables(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.UserProfile userProfile);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_EnforceValidity(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_FromXml(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, XElement element);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate global::RoR2.Skills.SkillFamily orig_GetSkillFamily(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate uint orig_GetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_IsSkillVariantLocked(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex, global::RoR2.UserProfile userProfile);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_IsSkillVariantValid(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_IsSkinLocked(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.UserProfile userProfile);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_IsSkinValid(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate int orig_LookUpMaxSkillVariants(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ResetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ResetSkin(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_Serialize(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::UnityEngine.Networking.NetworkWriter writer);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_SetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, int skillSlotIndex, uint skillVariant);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate XElement orig_ToXml(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, string elementName);

                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate bool orig_ValueEquals(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout other);

                /// <summary>
                /// orig_ctor takes only the instance being constructed.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout self);
            }

            /// <summary>
            /// Delegates for the manager-level targets start here. hook_Clear and orig_Clear take a
            /// BodyLoadoutManager as self; the Loadout-level delegates of the same name are
            /// different types.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Clear(orig_Clear orig, global::RoR2.Loadout.BodyLoadoutManager self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Clear(global::RoR2.Loadout.BodyLoadoutManager self);

            /// <summary>
            /// hook_Copy gets self and dest. A handler that does not call orig(self, dest) leaves
            /// the original Copy unrun for that call.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Copy(orig_Copy orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager dest);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Copy(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager dest);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::RoR2.Loadout.BodyLoadoutManager self, NetworkReader reader);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::RoR2.Loadout.BodyLoadoutManager self, NetworkReader reader);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_EnforceUnlockables(orig_EnforceUnlockables orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.UserProfile userProfile);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_EnforceUnlockables(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.UserProfile userProfile);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_EnforceValidity(orig_EnforceValidity orig, global::RoR2.Loadout.BodyLoadoutManager self);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_EnforceValidity(global::RoR2.Loadout.BodyLoadoutManager self);

            /// <summary>
            /// The FindModifiedBodyLoadoutIndexByBodyIndex delegates return int; a handler
            /// returning a different int changes what callers get back for that bodyIndex.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_FindModifiedBodyLoadoutIndexByBodyIndex(orig_FindModifiedBodyLoadoutIndexByBodyIndex orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_FindModifiedBodyLoadoutIndexByBodyIndex(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_FromXml(orig_FromXml orig, global::RoR2.Loadout.BodyLoadoutManager self, XElement element);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_FromXml(global::RoR2.Loadout.BodyLoadoutManager self, XElement element);

            /// <summary>
            /// orig_GetDefaultLoadoutForBody has no self because its target is static; only
            /// bodyIndex is passed.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout orig_GetDefaultLoadoutForBody(global::RoR2.BodyIndex bodyIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout hook_GetDefaultLoadoutForBody(orig_GetDefaultLoadoutForBody orig, global::RoR2.BodyIndex bodyIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout orig_GetOrCreateModifiedBodyLoadout(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout hook_GetOrCreateModifiedBodyLoadout(orig_GetOrCreateModifiedBodyLoadout orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout orig_GetReadOnlyBodyLoadout(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout hook_GetReadOnlyBodyLoadout(orig_GetReadOnlyBodyLoadout orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);

            /// <summary>
            /// orig_GetSkillSlotCountForBody and its hook likewise omit self, because their target
            /// is static.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int orig_GetSkillSlotCountForBody(global::RoR2.BodyIndex bodyIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate int hook_GetSkillSlotCountForBody(orig_GetSkillSlotCountForBody orig, global::RoR2.BodyIndex bodyIndex);

            /// <summary>
            /// The manager's GetSkillVariant delegates take bodyIndex and skillSlot after self,
            /// matching the Type array { BodyIndex, int } used by its event.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate uint orig_GetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate uint hook_GetSkillVariant(orig_GetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate uint orig_GetSkinIndex(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate uint hook_GetSkinIndex(orig_GetSkinIndex orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex);

            /// <summary>
            /// orig_Init and hook_Init have no self and no other arguments, matching the static
            /// parameterless Init.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Init();

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig);

            /// <summary>
            /// The RemoveBodyLoadoutAt delegates pass the int index i after self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_RemoveBodyLoadoutAt(global::RoR2.Loadout.BodyLoadoutManager self, int i);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_RemoveBodyLoadoutAt(orig_RemoveBodyLoadoutAt orig, global::RoR2.Loadout.BodyLoadoutManager self, int i);

            /// <summary>
            /// The two RemoveBodyLoadoutIfDefault overloads need separate delegate types because
            /// their second parameter differs: int modifiedBodyLoadoutIndex here, BodyLoadout
            /// bodyLoadout in the next pair.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_RemoveBodyLoadoutIfDefault_int(global::RoR2.Loadout.BodyLoadoutManager self, int modifiedBodyLoadoutIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_RemoveBodyLoadoutIfDefault_BodyLoadout(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout bodyLoadout);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_RemoveBodyLoadoutIfDefault_BodyLoadout(orig_RemoveBodyLoadoutIfDefault_BodyLoadout orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager.BodyLoadout bodyLoadout);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_RemoveBodyLoadoutIfDefault_int(orig_RemoveBodyLoadoutIfDefault_int orig, global::RoR2.Loadout.BodyLoadoutManager self, int modifiedBodyLoadoutIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Serialize(global::RoR2.Loadout.BodyLoadoutManager self, global::UnityEngine.Networking.NetworkWriter writer);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Serialize(orig_Serialize orig, global::RoR2.Loadout.BodyLoadoutManager self, global::UnityEngine.Networking.NetworkWriter writer);

            /// <summary>
            /// orig_SetSkillVariant at manager level returns void and takes bodyIndex, skillSlot
            /// and skillVariant in that order.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetSkillVariant(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot, uint skillVariant);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetSkillVariant(orig_SetSkillVariant orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, int skillSlot, uint skillVariant);

            /// <summary>
            /// orig_SetSkinIndex takes bodyIndex, then skinIndex.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SetSkinIndex(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SetSkinIndex(orig_SetSkinIndex orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.BodyIndex bodyIndex, uint skinIndex);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate XElement orig_ToXml(global::RoR2.Loadout.BodyLoadoutManager self, string elementName);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate XElement hook_ToXml(orig_ToXml orig, global::RoR2.Loadout.BodyLoadoutManager self, string elementName);

            /// <summary>
            /// The ValueEquals delegates compare self with other, both BodyLoadoutManager
            /// instances.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_ValueEquals(global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager other);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_ValueEquals(orig_ValueEquals orig, global::RoR2.Loadout.BodyLoadoutManager self, global::RoR2.Loadout.BodyLoadoutManager other);

            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoR2.Loadout.BodyLoadoutManager self);

            /// <summary>
            /// The manager's hook_ctor takes orig and the BodyLoadoutManager under construction.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoR2.Loadout.BodyLoadoutManager self);
        }
    }
}
